/*
 * Tests the program's start and its login box. StartTests works on a fresh database. It runs the
 * assembly's entry point under a chosen culture and checks the purge of old Records and Accounts
 * rows and the windows shown. It also calls RegistrationService.regInfo directly to check the
 * DES-encrypted record in Recharge.RegInfo and the value it leaves in SystemState.reg. LoginTests,
 * built on TestBase, covers a wrong activation code, login and logout.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Crypto;
using Xunit;

namespace RechargeCard.Tests
{
    // The start: the purge, the registration record's branches, the configuration step
    public class StartTests
    {
        // de-DE: a regional date format with dots, which an Access date literal cannot hold
        [Theory]
        [InlineData("en-US")]
        [InlineData("de-DE")]
        public void MainPurgesOldRowsRegistersAndOpensTheLoginWindow(string culture)
        {
            CultureInfo machine = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The culture is swapped for the whole run and restored in finally, so a failure
            // cannot leave later tests running in de-DE.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
            {
                TestBase.FreshDatabase();
                // Both times are written as the culture's DateTime text. The old one lies six
                // months and three days back, and only it must be removed.
                string old = DateTime.Now.AddMonths(-6).AddDays(-3).ToString(), now = DateTime.Now.ToString();
                foreach (var table in new[] { "Records", "Accounts" })
                {
                    DataAccess.ExecuteSql("insert into " + table + " (ID, CreateTime) values ('old', ?);", old);
                    DataAccess.ExecuteSql("insert into " + table + " (ID, CreateTime) values ('new', ?);", now);
                }
                bool login = false, reg = false;
                string serial = null;
                var timer = new Timer { Interval = 200 };
                // The entry point does not return while its form is open. This timer checks every
                // 200 ms, records what the Manager form shows, and closes the form so Invoke can
                // return.
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is Manager)
                        {
                            login = f.Controls["groupBoxLogin"].Visible;
                            reg = f.Controls["panelReg"].Visible;
                            serial = f.Controls["panelReg"].Controls["RegStr"].Text;
                            timer.Stop();
                            f.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                // Passing null arguments matches an entry point that takes no parameters.
                typeof(Manager).Assembly.EntryPoint.Invoke(null, null);

                foreach (var table in new[] { "Records", "Accounts" })
                {
                    Assert.Equal("new", DataAccess.Query("select ID from " + table + ";").Tables[0].Rows[0][0]);
                    Assert.Single(DataAccess.Query("select ID from " + table + ";").Tables[0].Rows);
                }
                Assert.Equal(9, SystemState.reg);
                Assert.True(login && reg);
                Assert.Equal(SystemState.regStr, serial);
                // The serial shown is an upper-case GUID string of 36 characters.
                Assert.Matches("^[0-9A-F-]{36}$", serial);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = machine;
            }
        }

        [Fact]
        public void FirstRunStoresAnEncryptedTrialRecord()
        {
            TestBase.FreshDatabase();
            RegistrationService.regInfo();
            Assert.Equal(9, SystemState.reg);
            string stored = DataAccess.Query("select RegInfo from Recharge where ID=1;").Tables[0].Rows[0][0].ToString();
            // The stored record decrypts to three comma-separated fields: the first-run date, the
            // serial and an empty code.
            string[] fields = StrEnc.DecryptDES(stored).Split(',');
            Assert.Equal(DateTime.Today, Convert.ToDateTime(fields[0]));
            Assert.Equal(SystemState.regStr, fields[1]);
            Assert.Equal("", fields[2]);
        }

        [Theory]
        [InlineData(29, 0)]
        [InlineData(30, 9)]
        public void StoredRecordWithoutCodeGivesStateByAge(int daysAgo, int state)
        {
            TestBase.FreshDatabase();
            // A record dated 29 days back gives state 0, and one dated 30 days back gives 9, the
            // same value a first run gets. Only the date part of the culture text is kept.
            string record = DateTime.Today.AddDays(-daysAgo).ToString().Split(' ')[0] + "," + Guid.NewGuid().ToString().ToUpper() + ",";
            DataAccess.ExecuteSql("update Recharge set RegInfo=? where ID=1;", StrEnc.EncryptDES(record));
            RegistrationService.regInfo();
            Assert.Equal(state, SystemState.reg);
        }

        [Fact]
        public void LnkOptDoesNotStopTheStart()
        {
            // The test passes as long as the call throws nothing.
            ConfigHelper.lnkOpt();
        }
    }

    // Activation, login and logout
    public class LoginTests : TestBase
    {
        [Fact]
        public void WrongActivationCodeIsRefused()
        {
            string before = Scalar("select RegInfo from Recharge where ID=1;");
            Set("RegCode", "0123456789ABCDEF");
            Assert.Equal(new[] { "激活码错误！" }, Click("buttonReg"));
            Assert.Equal(9, SystemState.reg);
            // A refused code leaves the stored record and the state unchanged, and the activation
            // panel stays open.
            Assert.Equal(before, Scalar("select RegInfo from Recharge where ID=1;"));
            Assert.True(Ctl<Panel>("panelReg").Visible);
        }

        [Fact]
        public void LoginShowsTheTabsAndPersonalInfo()
        {
            Assert.Empty(Login());
            Assert.True(Ctl<TabControl>("tabControlLoginOK").Visible);
            Assert.False(Ctl<GroupBox>("groupBoxLogin").Visible);
            Assert.True(Ctl<Button>("buttonLoginOut").Visible);
            Assert.Equal("admin", Text("labelSysAdminLogin"));
            Assert.Equal("超级管理员", Text("labelSysAdminRank"));
            Assert.Equal("1", SystemState.adminId);
        }

        [Theory]
        [InlineData("", "", "请输入账号和密码！")]
        [InlineData("nobody", "admin123", "账号不存在！")]
        [InlineData("admin", "admin124", "密码错误！")]
        public void BadLoginStaysOnTheLoginBox(string admin, string pwd, string message)
        {
            // adminId is cleared first, so the final check shows the failed login set nothing.
            SystemState.adminId = string.Empty;
            Assert.Equal(new[] { message }, Login(admin, pwd));
            Assert.True(Ctl<GroupBox>("groupBoxLogin").Visible);
            Assert.False(Ctl<TabControl>("tabControlLoginOK").Visible);
            Assert.Equal(string.Empty, SystemState.adminId);
        }

        [Fact]
        public void LogoutReturnsToTheLoginBox()
        {
            Login();
            Assert.Empty(Click("buttonLoginOut"));
            Assert.True(Ctl<GroupBox>("groupBoxLogin").Visible);
            Assert.False(Ctl<TabControl>("tabControlLoginOK").Visible);
            Assert.False(Ctl<Button>("buttonLoginOut").Visible);
            Assert.Equal(string.Empty, SystemState.adminId);
            Assert.Equal(string.Empty, SystemState.adminRank);
        }
    }
}
