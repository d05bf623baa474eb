using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RechargeCard.Tests
{
    /// <summary>
    /// Each test starts on a fresh database file, runs the start's registration step (a first run:
    /// trial state) and shows the Manager window, whose controls it drives as a user would.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected readonly Manager form;

        protected TestBase()
        {
            FreshDatabase();
            RegistrationService.regInfo();
            form = new Manager();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        public static void FreshDatabase()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RechargeCard.db"));
        }

        protected T Ctl<T>(string name) where T : class
        {
            return (T)typeof(Manager).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected string Text(string name)
        {
            return Ctl<Control>(name).Text;
        }

        protected void Set(string name, string text)
        {
            Ctl<Control>(name).Text = text;
        }

        /// <summary>
        /// Clicks a control through its Click event; returns the texts of the message boxes it opened.
        /// </summary>
        protected List<string> Click(string name)
        {
            Control c = Ctl<Control>(name);
            return Answer(() => Raise(c, "OnClick", EventArgs.Empty));
        }

        /// <summary>
        /// Clicks a grid cell's content (the grid's button columns) on the given row.
        /// </summary>
        protected List<string> ClickCell(string grid, int row, string column)
        {
            DataGridView dgv = Ctl<DataGridView>(grid);
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            var args = new DataGridViewCellEventArgs(dgv.Columns[column].Index, row);
            return Answer(() => Raise(dgv, "OnCellContentClick", args));
        }

        protected List<string> Login(string admin = "admin", string pwd = "admin123")
        {
            Set("textBoxLoginAdmin", admin);
            Set("textBoxLoginPwd", pwd);
            return Click("buttonLogin");
        }

        private static void Raise(Control c, string method, EventArgs args)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null)
                .Invoke(c, new object[] { args });
        }

        /// <summary>
        /// Runs the action while a timer answers every message box with OK and keeps its text.
        /// </summary>
        protected List<string> Answer(Action act)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                var open = new List<Form>();
                foreach (Form f in Application.OpenForms)
                {
                    if (f != form)
                    {
                        open.Add(f);
                    }
                }
                foreach (Form f in open)
                {
                    var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(field == null ? f.Text : (string)field.GetValue(f));
                    f.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// One value from the database.
        /// </summary>
        protected static string Scalar(string sql, params object[] values)
        {
            var t = DataAccess.Query(sql, values).Tables[0];
            return t.Rows.Count == 0 ? null : t.Rows[0][0].ToString();
        }
    }
}
