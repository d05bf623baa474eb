/*
 * Builds filtered SQL for the member, accounts and records tabs from the Manager form's search
 * controls, runs it through DataAccess.Query, and passes the whole result to pageTable. pageTable
 * cuts one page of pageSize rows out of that result in memory and writes the page number, page
 * count, row count and page size back to the tab's labels. The current page is kept only in the
 * text of the page label, so every page move re-runs the full query and reads that label again.
 * pageSystemMemberEdit instead looks up one member by exact phone and fills or clears the edit
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace RechargeCard
{
    public partial class Manager
    {
        /// <summary>
        /// 数据绑定：客户、账目、记录列表的分页，和常用功能的客户编辑框
        /// </summary>
        private class BindDataSource
        {
            //窗口
            private readonly Manager m;

            /// <summary>
            /// Keeps the owning form so every method can read its filter controls and write to its
            /// grids and labels.
            /// </summary>
            public BindDataSource(Manager manager)
            {
                m = manager;
            }

            //每页条数
            private const int pageSize = 20;

            /// <summary>
            /// 客户列表，opt: 0 首页或查询，1 上一页，2 下一页，3 尾页；step: 翻页数
            /// </summary>
            public void pageMemberList(int opt, int step)
            {
                //查询条件：手机号，开启日期时创建日期
                string sql = "select ID, Card as 卡号, IsName as 姓名, Sex as 性别, Phone as 手机号, Balance as 余额, Recharge as 累计充值, Buy as 累计消费, CreateTime as 创建时间, UpdateTime as 修改时间 from Member where 1=1";
                // Each condition and its value are appended together because DataAccess binds
                // parameters by position: the nth value fills the nth ? in the final SQL, so the
                // order of these blocks must match.
                List<object> values = new List<object>();
                if (m.memScPhone.Text.Trim().Length > 0)
                {
                    sql += " and Phone like ?";
                    // The phone filter matches any substring, so typing 138 finds every phone that
                    // contains those digits anywhere.
                    values.Add("%" + m.memScPhone.Text.Trim() + "%");
                }
                if (m.memScFlag.Text == "开启日期")
                {
                    sql += " and CreateTime>=? and CreateTime<?";
                    values.Add(m.memScStart.Value.Date);
                    // The upper bound is the day after the picked end date and is exclusive, so
                    // picking the same start and end day covers that whole day from midnight to
                    // midnight.
                    values.Add(m.memScEnd.Value.Date.AddDays(1));
                }
                //修改、删除按钮，先于数据列加，固定在第 0、1 列
                if (!m.dataGridViewMember.Columns.Contains("memberEdit"))
                {
                    // The Contains check means only the first search adds these button columns, so
                    // repeated searches do not add duplicate buttons.
                    m.dataGridViewMember.Columns.Add(new DataGridViewButtonColumn { Name = "memberEdit", HeaderText = "修改", Text = "修改", UseColumnTextForButtonValue = true });
                    m.dataGridViewMember.Columns.Add(new DataGridViewButtonColumn { Name = "memberDel", HeaderText = "删除", Text = "删除", UseColumnTextForButtonValue = true });
                }
                // Rows with equal CreateTime are also ordered by ID, newest first.
                DataSet ds = DataAccess.Query(sql + " order by CreateTime desc, ID desc;", values.ToArray());
                // opt and step are applied to the page number read from memPage, so the new page
                // is relative to the page that was shown last.
                pageTable(m.dataGridViewMember, ds.Tables[0], opt, step, m.memPage, m.memPages, m.memNums, m.memPageNums);
                ds.Dispose();
                ds.Clear();
            }

            /// <summary>
            /// 账目明细，opt 同上
            /// </summary>
            public void pageAccounts(int opt)
            {
                //查询条件：类型、管理员账号、客户手机号，开启日期时创建日期
                string sql = "select Accounts.ID, Accounts.Class as 类型, Member.Phone as 客户手机号, Accounts.Amount as 金额, Accounts.Balance as 余额, Member.IsName as 客户姓名, Admin.Admin as 管理员账号, Accounts.Remark as 备注, Accounts.CreateTime as 时间"
                           + " from (Accounts left join Member on Accounts.MemberID=Member.ID) left join Admin on Accounts.AdminID=Admin.ID where 1=1";
                List<object> values = new List<object>();
                // accClass is a drop-down list whose text is empty until an item is chosen, and no
                // class filter applies then.
                if (m.accClass.Text.Length > 0)
                {
                    sql += " and Accounts.Class=?";
                    values.Add(m.accClass.Text);
                }
                if (m.accAdmin.Text.Trim().Length > 0)
                {
                    // The administrator account must match exactly, unlike the customer phone
                    // below, which matches any substring.
                    sql += " and Admin.Admin=?";
                    values.Add(m.accAdmin.Text.Trim());
                }
                if (m.accPhone.Text.Trim().Length > 0)
                {
                    sql += " and Member.Phone like ?";
                    values.Add("%" + m.accPhone.Text.Trim() + "%");
                }
                if (m.accScFlag.Text == "开启日期")
                {
                    sql += " and Accounts.CreateTime>=? and Accounts.CreateTime<?";
                    values.Add(m.accStart.Value.Date);
                    values.Add(m.accEnd.Value.Date.AddDays(1));
                }
                //普通管理员只看当天
                if (SystemState.adminRank != "超级管理员")
                {
                    // This range is added on top of any picked date range, so both must hold: a
                    // non-super administrator who picks last week gets no rows, because today lies
                    // outside that range.
                    sql += " and Accounts.CreateTime>=? and Accounts.CreateTime<?";
                    values.Add(DateTime.Today);
                    values.Add(DateTime.Today.AddDays(1));
                }
                DataSet ds = DataAccess.Query(sql + " order by Accounts.CreateTime desc, Accounts.ID desc;", values.ToArray());
                // step is fixed at 1 here, so previous and next always move a single page.
                pageTable(m.dataGridViewAccounts, ds.Tables[0], opt, 1, m.accPage, m.accPages, m.accNums, m.accPageNums);
                ds.Dispose();
                ds.Clear();
            }

            /// <summary>
            /// 操作记录，opt、step 同上
            /// </summary>
            public void pageRecords(int opt, int step)
            {
                //查询条件：类型、管理员账号、受操作客户手机号或管理员账号，开启日期时创建日期
                string sql = "select Records.ID, Member.Phone as 受操作客户, B.Admin as 受操作管理员, Records.Class as 类型, Records.Details as 详情, Admin.Admin as 管理员账号, Records.CreateTime as 时间"
                           + " from ((Records left join Admin on Records.AdminID=Admin.ID) left join Member on Records.EditID=Member.ID) left join Admin as B on Records.EditID=B.ID where 1=1";
                List<object> values = new List<object>();
                if (m.rcdClass.Text.Length > 0)
                {
                    sql += " and Records.Class=?";
                    values.Add(m.rcdClass.Text);
                }
                if (m.rcdAdmin.Text.Trim().Length > 0)
                {
                    sql += " and Admin.Admin=?";
                    values.Add(m.rcdAdmin.Text.Trim());
                }
                // The target filter needs both a chosen target kind and a value. The same EditID
                // is joined to Member and to Admin as B, and rcdTo decides which of the two must
                // match the value exactly.
                if (m.rcdTo.Text.Length > 0 && m.rcdToIs.Text.Trim().Length > 0)
                {
                    sql += m.rcdTo.Text == "客户手机号" ? " and Member.Phone=?" : " and B.Admin=?";
                    values.Add(m.rcdToIs.Text.Trim());
                }
                if (m.rcdScFlag.Text == "开启日期")
                {
                    sql += " and Records.CreateTime>=? and Records.CreateTime<?";
                    values.Add(m.rcdStart.Value.Date);
                    values.Add(m.rcdEnd.Value.Date.AddDays(1));
                }
                //详情按钮，先于数据列加，固定在第 0 列
                if (!m.dataGridViewRecords.Columns.Contains("rcdContent"))
                {
                    // The Contains check keeps repeated searches from adding a second details
                    // button.
                    m.dataGridViewRecords.Columns.Add(new DataGridViewButtonColumn { Name = "rcdContent", HeaderText = "查看", Text = "详情", UseColumnTextForButtonValue = true });
                }
                DataSet ds = DataAccess.Query(sql + " order by Records.CreateTime desc, Records.ID desc;", values.ToArray());
                pageTable(m.dataGridViewRecords, ds.Tables[0], opt, step, m.rcdPage, m.rcdPages, m.rcdNums, m.rcdPageNums);
                ds.Dispose();
                ds.Clear();
            }

            /// <summary>
            /// 翻页：算出页码，取该页的行绑定到表格，填页码、页数、条数、每页条数
            /// </summary>
            private void pageTable(DataGridView dgv, DataTable table, int opt, int step, Label page, Label pages, Label nums, Label pageNums)
            {
                // Page count is rounded up and is at least 1: 45 rows give (45 + 19) / 20 = 3
                // pages, and 0 rows still give 1 page.
                int count = table.Rows.Count;
                int last = Math.Max((count + pageSize - 1) / pageSize, 1);
                int p;
                // The page label starts as blank spaces, so parsing fails and p is 0 until a first
                // query writes a number; the clamp below then turns a move from 0 into page 1.
                int.TryParse(page.Text, out p);
                switch (opt)
                {
                    case 1:
                        p -= step;
                        break;
                    case 2:
                        p += step;
                        break;
                    case 3:
                        p = last;
                        break;
                    default:
                        p = 1;
                        break;
                }
                //到头到尾即停
                p = Math.Min(Math.Max(p, 1), last);
                // Clone copies only the schema, so every page table has the same columns.
                DataTable dt = table.Clone();
                // Page p takes rows (p - 1) * 20 up to min(p * 20, count) - 1: page 3 of 45 rows
                // takes rows 40 to 44, and an empty result copies nothing.
                for (int i = (p - 1) * pageSize; i < Math.Min(p * pageSize, count); i++)
                {
                    dt.ImportRow(table.Rows[i]);
                }
                // Turning off the new-row line keeps the grid to the copied rows only.
                dgv.AllowUserToAddRows = false;
                dgv.DataSource = dt;
                page.Text = p.ToString();
                pages.Text = last.ToString();
                nums.Text = count.ToString();
                pageNums.Text = pageSize.ToString();
            }

            /// <summary>
            /// 手机号精确查询客户，填入客户修改、消费、充值框
            /// </summary>
            public void pageSystemMemberEdit(string phone)
            {
                // The phone must match exactly here, unlike the substring search on the member
                // list.
                DataSet ds = DataAccess.Query("select * from Member where Phone=?;", phone);
                // Only a single match fills the fields; no match and several matches both clear
                // them and show the not-found message.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    string sex = row["Sex"].ToString().Trim();
                    m.labelSysMemEdtId.Text = row["ID"].ToString().Trim();
                    // moneys shows amounts with two decimals, and text that does not parse as a
                    // number shows as 0.00.
                    m.labelSysMemEdtBalance.Text = ConfigHelper.moneys(row["Balance"].ToString());
                    m.labelSysMemEdtRecharge.Text = ConfigHelper.moneys(row["Recharge"].ToString());
                    m.labelSysMemEdtBuy.Text = ConfigHelper.moneys(row["Buy"].ToString());
                    m.labelSysMemEdtAdd.Text = row["CreateTime"].ToString().Trim();
                    m.labelSysMemEdtEdit.Text = row["UpdateTime"].ToString().Trim();
                    m.labelSysMemEdtIsName.Text = row["IsName"].ToString().Trim();
                    m.labelSysMemEdtIsCard.Text = row["Card"].ToString().Trim();
                    m.labelSysMemEdtIsSex.Text = sex;
                    m.labelSysMemEdtIsPhone.Text = phone;
                    m.textBoxSysMemEdtName.Text = row["IsName"].ToString().Trim();
                    // IndexOf gives -1 when the stored sex is not one of the combo items, which
                    // leaves nothing selected.
                    m.comboBoxSysMemEdtSex.SelectedIndex = m.comboBoxSysMemEdtSex.Items.IndexOf(sex);
                    m.textBoxSysMemEdtCard.Text = row["Card"].ToString().Trim();
                    m.textBoxSysMemEdtPhone.Text = phone;
                    // The phone is also copied into the search box and labelEdtPhone, so they show
                    // the member that was found.
                    m.textBoxSysMemScPhone.Text = phone;
                    m.labelEdtPhone.Text = phone;
                    ds.Dispose();
                    ds.Clear();
                    return;
                }
                ds.Dispose();
                ds.Clear();
                // Every field is cleared so that a previous member's details do not stay on screen
                // after a failed lookup.
                m.labelSysMemEdtId.Text = string.Empty;
                m.labelSysMemEdtBalance.Text = string.Empty;
                m.labelSysMemEdtRecharge.Text = string.Empty;
                m.labelSysMemEdtBuy.Text = string.Empty;
                m.labelSysMemEdtAdd.Text = string.Empty;
                m.labelSysMemEdtEdit.Text = string.Empty;
                m.labelSysMemEdtIsName.Text = string.Empty;
                m.labelSysMemEdtIsCard.Text = string.Empty;
                m.labelSysMemEdtIsSex.Text = string.Empty;
                m.labelSysMemEdtIsPhone.Text = string.Empty;
                m.textBoxSysMemEdtName.Text = string.Empty;
                m.comboBoxSysMemEdtSex.SelectedIndex = -1;
                m.textBoxSysMemEdtCard.Text = string.Empty;
                m.textBoxSysMemEdtPhone.Text = string.Empty;
                m.labelEdtPhone.Text = string.Empty;
                MessageBox.Show("找不到客户！");
            }
        }
    }
}
