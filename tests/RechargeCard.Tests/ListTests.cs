/*
 * Covers the paged lists of members, accounts and the operation log. Seed fills all three tables
 * with one row per index at a chosen time. Each test then logs in and drives the search boxes,
 * paging labels and cell buttons. It reads back the grid IDs in display order and the four labels
 * Labels gathers: page, page count, row count and page size. Lists come newest first, twenty rows
 * per page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RechargeCard.Tests
{
    // The member list, the accounts list and the operation log
    public class ListTests : TestBase
    {
        /// <summary>
        /// Members from..to-1 (ID m{i}, phone 139000000{i}), each with one Accounts row (a{i}, 充值 for even i,
        /// else 消费) and one Records row (r{i}, 新增客户 for even i, else 修改客户), all made at time(i).
        /// </summary>
        private static void Seed(int from, int to, Func<int, DateTime> time)
        {
            for (int i = from; i < to; i++)
            {
                // t is the current culture's DateTime text. The phone is 13900000000 + i, so i = 7
                // gives 13900000007.
                string t = time(i).ToString(), phone = (13900000000L + i).ToString();
                DataAccess.ExecuteSql("insert into Member (ID, Card, IsName, Sex, Phone, Balance, Recharge, Buy, CreateTime, UpdateTime) values (?, ?, ?, '男', ?, 0, 0, 0, ?, ?);",
                    "m" + i, "c" + i, "客户" + i, phone, t, t);
                DataAccess.ExecuteSql("insert into Accounts (ID, Class, MemberID, AdminID, Amount, Balance, Remark, CreateTime) values (?, ?, ?, '1', 10, 10, '', ?);",
                    "a" + i, i % 2 == 0 ? "充值" : "消费", "m" + i, t);
                DataAccess.ExecuteSql("insert into Records (ID, Class, AdminID, EditID, CreateTime, Details) values (?, ?, '1', ?, ?, ?);",
                    "r" + i, i % 2 == 0 ? "新增客户" : "修改客户", "m" + i, t, "详情" + i);
            }
        }

        private string[] Labels(string tab)
        {
            return new[] { Text(tab + "Page"), Text(tab + "Pages"), Text(tab + "Nums"), Text(tab + "PageNums") };
        }

        private string[] Ids(string grid)
        {
            // Reading IDs in display order checks the sort as well as the filter.
            return Ctl<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ID"].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Shows the tab as a user would (the grid builds its columns again when first shown) and
        /// returns the grid's column names and headers by position.
        /// </summary>
        private string[] Show(string page, string grid)
        {
            Ctl<TabControl>("tabControlLoginOK").SelectedTab = Ctl<TabPage>(page);
            // DoEvents processes the messages queued by the tab change, so the grid has been shown
            // before its columns are read.
            Application.DoEvents();
            return Ctl<DataGridView>(grid).Columns.Cast<DataGridViewColumn>().Select(c => c.Name + ":" + c.HeaderText).ToArray();
        }

        private void Search(string flag, string start, string end, DateTime from, DateTime to, string button)
        {
            // With 開启日期 chosen in the flag box the pickers apply, and the search must raise no
            // message.
            Ctl<ComboBox>(flag).SelectedItem = "开启日期";
            Ctl<DateTimePicker>(start).Value = from;
            Ctl<DateTimePicker>(end).Value = to;
            Assert.Empty(Click(button));
        }

        [Theory]
        [InlineData("mem", "m", "dataGridViewMember", "labelMemStart", "labelMemPrevious", "labelMemNext", "labelMemEnd")]
        [InlineData("acc", "a", "dataGridViewAccounts", "labelAccStart", "labelAccPrevious", "labelAccNext", "labelAccEnd")]
        [InlineData("rcd", "r", "dataGridViewRecords", "rcdOne", "rcdPrevious", "rcdNext", "rcdOver")]
        public void PagesMoveAndStopAtEitherEnd(string tab, string id, string grid, string first, string previous, string next, string last)
        {
            // 45 rows one minute apart give ceil(45 / 20) = 3 pages. Page 1 starts at index 44,
            // page 2 at 44 - 20 = 24, and page 3 holds the last 45 - 40 = 5 rows, indexes 4 down
            // to 0.
            Seed(0, 45, i => DateTime.Today.AddMinutes(i));
            Login();
            Assert.Equal(new[] { "1", "3", "45", "20" }, Labels(tab));
            Assert.Equal(20, Ids(grid).Length);
            Assert.Equal(id + "44", Ids(grid)[0]);
            // Previous on page 1, and later Next on the last page, leave the page where it is.
            Click(previous);
            Assert.Equal("1", Text(tab + "Page"));
            Click(next);
            Assert.Equal("2", Text(tab + "Page"));
            Assert.Equal(id + "24", Ids(grid)[0]);
            Click(last);
            Assert.Equal(new[] { id + "4", id + "3", id + "2", id + "1", id + "0" }, Ids(grid));
            Click(next);
            Assert.Equal(new[] { "3", "3", "45", "20" }, Labels(tab));
            Click(first);
            Assert.Equal("1", Text(tab + "Page"));
            Assert.Equal(20, Ids(grid).Length);
        }

        [Fact]
        public void MemberSearchByPhoneAndRowEdit()
        {
            Seed(0, 45, i => DateTime.Today.AddMinutes(i));
            Login();
            var columns = Show("tabPageMemberList", "dataGridViewMember");
            Assert.Equal(new[] { "memberEdit:修改", "memberDel:删除", "ID:ID" }, columns.Take(3));
            Assert.Equal(new[] { "余额:余额", "累计充值:累计充值", "累计消费:累计消费" }, columns.Skip(7).Take(3));
            // The partial phone 1390000001 is found in the ten phones of members 10 to 19: one
            // page, with 19 first.
            Set("memScPhone", "1390000001");
            Click("memBtn");
            Assert.Equal(new[] { "1", "1", "10", "20" }, Labels("mem"));
            Assert.Equal("13900000019", Ctl<DataGridView>("dataGridViewMember").Rows[0].Cells["手机号"].Value.ToString());
            // Showing the tab again must give the same column names and headers in the same order.
            Assert.Equal(columns, Show("tabPageMemberList", "dataGridViewMember"));

            // Row 1 is member 18. Its edit button switches to the system tab with that member's
            // phone and name loaded.
            Assert.Empty(ClickCell("dataGridViewMember", 1, "memberEdit"));
            Assert.Same(Ctl<TabPage>("tabPageSystem"), Ctl<TabControl>("tabControlLoginOK").SelectedTab);
            Assert.Equal("13900000018", Text("textBoxSysMemEdtPhone"));
            Assert.Equal("客户18", Text("textBoxSysMemEdtName"));
        }

        [Theory]
        [InlineData("超级管理员", 0, "删除客户成功！")]
        [InlineData("超级管理员", 5, "客户余额大于零，不能删除！")]
        [InlineData("普通管理员", 0, "您没有权限！")]
        public void MemberRowDeleteFollowsRankAndBalance(string rank, double balance, string message)
        {
            Seed(0, 2, i => DateTime.Today.AddMinutes(i));
            DataAccess.ExecuteSql("update Member set Balance=? where ID='m1';", balance);
            DataAccess.ExecuteSql("update Admin set IsRank=? where ID='1';", rank);
            Login();
            // Row 0 is m1, the newer of the two members, so the confirmation names phone
            // 13900000001 and the outcome message follows it.
            Assert.Equal(new[] { "确认删除手机号13900000001的客户吗？", message }, ClickCell("dataGridViewMember", 0, "memberDel"));
            bool gone = message == "删除客户成功！";
            Assert.Equal(gone ? null : "m1", Scalar("select ID from Member where ID='m1';"));
            Assert.Equal(gone ? "m1" : null, Scalar("select EditID from Records where Class='删除客户';"));
            // After a delete one member is left, and there are three log rows: the two seeded plus
            // the 删除客户 entry. A refused delete leaves both counts at two.
            Assert.Equal(gone ? "1" : "2", Text("memNums"));
            Assert.Equal(gone ? "3" : "2", Text("rcdNums"));
        }

        [Fact]
        public void AccountsNewestFirstAndSearch()
        {
            Seed(0, 45, i => DateTime.Today.AddMinutes(i));
            Login();
            // Skip(1) passes over the first column. The next four are type, member phone, amount
            // and balance.
            Assert.Equal(new[] { "类型:类型", "客户手机号:客户手机号", "金额:金额", "余额:余额" }, Show("tabPageAccounts", "dataGridViewAccounts").Skip(1).Take(4));
            Assert.Equal("充值", Ctl<DataGridView>("dataGridViewAccounts").Rows[0].Cells["类型"].Value);
            Ctl<ComboBox>("accClass").SelectedItem = "消费";
            Click("buttonAccScBtn");
            // Odd indexes are 消费, which gives 22 rows from 1 to 43: two pages with a43 first.
            Assert.Equal(new[] { "1", "2", "22", "20" }, Labels("acc"));
            Assert.Equal("a43", Ids("dataGridViewAccounts")[0]);
            Set("accPhone", "13900000007");
            Set("accAdmin", "admin");
            Click("buttonAccScBtn");
            // The phone and admin filters combine with the type filter, and only a7 is an
            // odd-index 消费 row with that phone.
            Assert.Equal(new[] { "a7" }, Ids("dataGridViewAccounts"));
            Set("accAdmin", "nobody");
            Click("buttonAccScBtn");
            Assert.Empty(Ids("dataGridViewAccounts"));
            // With no matches the labels still show page 1 of 1, with a count of 0.
            Assert.Equal(new[] { "1", "1", "0", "20" }, Labels("acc"));
        }

        [Fact]
        public void OrdinaryAdminSeesTodaysAccountsOnly()
        {
            Seed(0, 3, i => DateTime.Today.AddMinutes(i));
            // Rows 3 and 4 fall in the last seconds of yesterday.
            Seed(3, 5, i => DateTime.Today.AddSeconds(-i));
            DataAccess.ExecuteSql("update Admin set IsRank='普通管理员' where ID='1';");
            Login();
            Assert.Equal(new[] { "a2", "a1", "a0" }, Ids("dataGridViewAccounts"));
            // Even with a range covering yesterday, the ordinary admin still gets only today's
            // three rows.
            Search("accScFlag", "accStart", "accEnd", DateTime.Today.AddDays(-1), DateTime.Today, "buttonAccScBtn");
            Assert.Equal("3", Text("accNums"));
        }

        [Fact]
        public void RecordsSearchAndFullDetails()
        {
            Seed(0, 45, i => DateTime.Today.AddMinutes(i));
            // p is a 个人密码 entry by admin whose EditID is admin's own ID 1, not a member ID.
            DataAccess.ExecuteSql("insert into Records (ID, Class, AdminID, EditID, CreateTime, Details) values ('p', '个人密码', '1', '1', ?, '修改密码');", DateTime.Today.ToString());
            Login();
            var columns = Show("tabPageRecords", "dataGridViewRecords");
            Assert.Equal(new[] { "rcdContent:查看", "ID:ID" }, columns.Take(2));
            Assert.Equal(new[] { "类型:类型", "详情:详情" }, columns.Skip(4).Take(2));
            // The 查看 button shows the row's full Details as its only message: row 0 is r44 and row
            // 1 is r43.
            Assert.Equal(new[] { "详情44" }, ClickCell("dataGridViewRecords", 0, "rcdContent"));
            Assert.Equal(new[] { "详情43" }, ClickCell("dataGridViewRecords", 1, "rcdContent"));

            Ctl<ComboBox>("rcdClass").SelectedItem = "修改客户";
            Click("rcdScBtn");
            Assert.Equal(new[] { "1", "2", "22", "20" }, Labels("rcd"));
            Ctl<ComboBox>("rcdTo").SelectedItem = "客户手机号";
            Set("rcdToIs", "13900000007");
            Set("rcdAdmin", "admin");
            Click("rcdScBtn");
            Assert.Equal(new[] { "r7" }, Ids("dataGridViewRecords"));
            // SelectedIndex -1 clears the type filter. The 管理员账号 target with admin then matches
            // only p, the one row whose EditID is admin's ID.
            Ctl<ComboBox>("rcdClass").SelectedIndex = -1;
            Ctl<ComboBox>("rcdTo").SelectedItem = "管理员账号";
            Set("rcdToIs", "admin");
            Click("rcdScBtn");
            Assert.Equal(new[] { "p" }, Ids("dataGridViewRecords"));
            Set("rcdAdmin", "nobody");
            Click("rcdScBtn");
            Assert.Empty(Ids("dataGridViewRecords"));
        }

        [Theory]
        [InlineData("m", "dataGridViewMember", "memScFlag", "memScStart", "memScEnd", "memBtn")]
        [InlineData("a", "dataGridViewAccounts", "accScFlag", "accStart", "accEnd", "buttonAccScBtn")]
        [InlineData("r", "dataGridViewRecords", "rcdScFlag", "rcdStart", "rcdEnd", "rcdScBtn")]
        public void DateFilterIncludesBothEnds(string id, string grid, string flag, string start, string end, string button)
        {
            DateTime d = DateTime.Today.AddDays(-10);
            // With d = today - 10, the rows are at d - 1s, d, d + 2 days - 1s and d + 2 days. The
            // range 15:00 on d to 03:00 the next day selects rows 1 and 2, so the filter spans
            // from the start of the first day to the end of the last and ignores the clock times.
            // Rows 0 and 3 lie just outside.
            var times = new[] { d.AddSeconds(-1), d, d.AddDays(2).AddSeconds(-1), d.AddDays(2) };
            Seed(0, 4, i => times[i]);
            Login();
            Search(flag, start, end, d.AddHours(15), d.AddDays(1).AddHours(3), button);
            Assert.Equal(new[] { id + "2", id + "1" }, Ids(grid));
        }
    }
}
