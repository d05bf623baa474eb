/*
 * Drives the administrator tab of the Manager form through TestBase helpers. Each test seeds rows
 * with DataAccess, logs in, fills the add or edit boxes and clicks a button. It then checks the
 * messages Click returns, the Admin and Records rows read back with Scalar, the grid's DataTable
 * and the logged-in values in SystemState. The account admin has ID 1 and SeedClerk adds an
 * ordinary one with ID 2. Relogin proves a stored password works by logging out and back in.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RechargeCard.Tests
{
    // The 管理员列表 tab: the list, adding and editing an administrator
    public class AdminTests : TestBase
    {
        // an ordinary admin, clerk1 / clerk123
        private static void SeedClerk()
        {
            string now = DateTime.Now.ToString();
            // The fixed ID '2' lets later queries address this row directly. The password is
            // stored as ConfigHelper.md5 of the plain text, the form the later logins succeed
            // against.
            DataAccess.ExecuteSql("insert into Admin (ID, Admin, Pwd, IsName, Phone, IsRank, CreateTime, UpdateTime) values ('2', 'clerk1', ?, '店员', '139', '普通管理员', ?, ?);",
                ConfigHelper.md5("clerk123"), now, now);
        }

        private DataTable Grid()
        {
            return (DataTable)Ctl<DataGridView>("dataGridViewAdmin").DataSource;
        }

        private Color Paint(int row, int column)
        {
            var dgv = Ctl<DataGridView>("dataGridViewAdmin");
            var style = new DataGridViewCellStyle();
            using (var bmp = new Bitmap(10, 10))
            using (var g = Graphics.FromImage(bmp))
            {
                // Calls the grid's protected OnCellPainting by reflection, with a fresh style and
                // a 10×10 bitmap's Graphics, so the form's CellPainting handler runs for that
                // cell. Empty rectangles are enough because only the foreground colour left in the
                // style is read.
                var args = new DataGridViewCellPaintingEventArgs(dgv, g, Rectangle.Empty, Rectangle.Empty, row, column, DataGridViewElementStates.None,
                    null, null, string.Empty, style, new DataGridViewAdvancedBorderStyle(), DataGridViewPaintParts.All);
                typeof(DataGridView).GetMethod("OnCellPainting", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { args });
            }
            return style.ForeColor;
        }

        private void FillEdit(string admin, string pwd, string rank, string name, string phone)
        {
            Set("textBoxAdmEdtAdmin", admin);
            Set("textBoxAdmEdtPwd", pwd);
            Ctl<ComboBox>("comboBoxAdmEdtRank").SelectedItem = rank;
            Set("textBoxAdmEdtName", name);
            Set("textBoxAdmEdtPhone", phone);
        }

        private void FillAdd(string admin, string pwd)
        {
            Set("textBoxAdmAddAdmin", admin);
            Set("textBoxAdmAddPwd", pwd);
            Ctl<ComboBox>("comboBoxAdmAddRank").SelectedItem = "普通管理员";
            Set("textBoxAdmAddName", "小王");
            Set("textBoxAdmAddPhone", "13800000000");
        }

        private void Relogin(string admin, string pwd)
        {
            Click("buttonLoginOut");
            // An empty message list from Login means the login succeeded.
            Assert.Empty(Login(admin, pwd));
        }

        [Fact]
        public void SuperAdminSeesEveryAdminOrdinaryOnlyThemselfColouredByRank()
        {
            SeedClerk();
            Login();
            // The grid's source table carries the Chinese column names used by the row lookups
            // below, in this order.
            Assert.Equal(new[] { "ID", "账号", "姓名", "手机", "权限", "创建时间", "修改时间" }, Grid().Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new object[] { "admin", "clerk1" }, new[] { Grid().Rows[0]["账号"], Grid().Rows[1]["账号"] });
            Assert.Equal(2, Ctl<DataGridView>("dataGridViewAdmin").Rows.Count);
            // Ranks are painted in different colours: the admin row is red at column 4 and the
            // clerk row is blue at column 1.
            Assert.Equal(Color.Red, Paint(0, 4));
            Assert.Equal(Color.Blue, Paint(1, 1));

            Relogin("clerk1", "clerk123");
            // Logged in as the ordinary clerk, the list holds only the clerk's own row.
            Assert.Single(Grid().Rows);
            Assert.Equal("clerk1", Grid().Rows[0]["账号"]);
        }

        [Fact]
        public void SuperAdminAddsAnAdminWhoCanLogIn()
        {
            Login();
            FillAdd("clerk_2", "abc123!");
            Assert.Equal(new[] { "新增管理员成功！" }, Click("buttonAdmAdd"));

            string id = Scalar("select ID from Admin where Admin='clerk_2';");
            // A new ID is twenty digits, unlike the one-character IDs seeded here.
            Assert.Matches("^[0-9]{20}$", id);
            Assert.Equal(ConfigHelper.md5("abc123!"), Scalar("select Pwd from Admin where ID=?;", id));
            Assert.Equal("普通管理员|小王|13800000000", Scalar("select IsRank || '|' || IsName || '|' || Phone from Admin where ID=?;", id));
            Assert.NotNull(Scalar("select UpdateTime from Admin where ID=?;", id));
            // The 新增管理员 record is written by admin (AdminID 1) against the new ID. It names the
            // account and leaves out the plain password.
            string details = Scalar("select Details from Records where Class='新增管理员' and EditID=? and AdminID='1';", id);
            Assert.Contains("clerk_2", details);
            Assert.DoesNotContain("abc123!", details);
            // A successful add empties the account, password, rank and name boxes.
            Assert.Equal("", Text("textBoxAdmAddAdmin") + Text("textBoxAdmAddPwd") + Text("comboBoxAdmAddRank") + Text("textBoxAdmAddName"));
            Assert.Equal(2, Grid().Rows.Count);

            Relogin("clerk_2", "abc123!");
            Assert.Equal("普通管理员", SystemState.adminRank);
        }

        [Fact]
        public void SuperAdminEditsAnotherAdmin()
        {
            SeedClerk();
            Login();
            FillEdit("clerk1", "new_pwd1", "超级管理员", "店长", "137");
            Assert.Equal(new[] { "修改管理员成功！" }, Click("buttonAdmEdt"));

            Assert.Equal("超级管理员|店长|137", Scalar("select IsRank || '|' || IsName || '|' || Phone from Admin where ID='2';"));
            string details = Scalar("select Details from Records where Class='修改管理员' and EditID='2' and AdminID='1';");
            // The log shows each changed field as old => new.
            Assert.Contains("店员 => 店长", details);
            Assert.Contains("普通管理员 => 超级管理员", details);
            Assert.DoesNotContain("new_pwd1", details);
            Assert.Equal("超级管理员", Grid().Rows[1]["权限"]);
            // Editing someone else leaves the logged-in admin's own name label unchanged.
            Assert.Equal("管理员", Text("labelSysAdminName"));

            Relogin("clerk1", "new_pwd1");
        }

        [Fact]
        public void EditingOneselfWithEmptyPasswordKeepsItAndUpdatesPersonalInfo()
        {
            Login();
            string pwd = SystemState.adminPwd;
            FillEdit("admin", "", "超级管理员", "老板", "13900000000");
            Assert.Equal(new[] { "修改管理员成功！" }, Click("buttonAdmEdt"));

            // An empty password box keeps the stored hash. Name and phone still change, and
            // SystemState and the labels follow at once.
            Assert.Equal(pwd, Scalar("select Pwd from Admin where ID='1';"));
            Assert.Equal("老板", SystemState.adminName);
            Assert.Equal("13900000000", SystemState.adminPhone);
            Assert.Equal(pwd, SystemState.adminPwd);
            Assert.Equal("老板", Text("labelSysAdminName"));
            Assert.Equal("13900000000", Text("labelSysAdminPhone"));
            // The edit label shows the row's new UpdateTime text exactly.
            Assert.Equal(Scalar("select UpdateTime from Admin where ID='1';"), Text("labelSysAdminEdit"));

            Relogin("admin", "admin123");
            Assert.Equal("老板", Text("labelSysAdminName"));
        }

        [Fact]
        public void OrdinaryAdminEditsThemself()
        {
            SeedClerk();
            Login("clerk1", "clerk123");
            FillEdit("clerk1", "clerk456", "普通管理员", "店员甲", "139");
            Assert.Equal(new[] { "修改管理员成功！" }, Click("buttonAdmEdt"));
            // A new password given when editing oneself reaches SystemState.adminPwd as its md5
            // straight away.
            Assert.Equal(ConfigHelper.md5("clerk456"), SystemState.adminPwd);
            Assert.Equal("店员甲", Grid().Rows[0]["姓名"]);
        }

        [Fact]
        public void DuplicateAccountIsRefused()
        {
            Login();
            FillAdd("admin", "abc123");
            Assert.Equal(new[] { "账号已存在！" }, Click("buttonAdmAdd"));
            Assert.Equal("1", Scalar("select count(*) from Admin;"));
        }

        [Theory]
        [InlineData("abc", "abc123", "账号格式错误！")]
        [InlineData("clerk2", "abcdef", "密码格式错误！")]
        [InlineData("clerk2", "", "请输入账号、密码和权限！")]
        public void AddBreakingARuleIsRefused(string admin, string pwd, string message)
        {
            // The cases are a three-letter account, a letters-only password, and an empty password
            // with a valid account. Each is refused with its own message, and nothing reaches
            // Admin or Records.
            Login();
            FillAdd(admin, pwd);
            Assert.Equal(new[] { message }, Click("buttonAdmAdd"));
            Assert.Equal("1", Scalar("select count(*) from Admin;"));
            Assert.Null(Scalar("select ID from Records;"));
        }

        [Fact]
        public void EditWithABadPasswordIsRefused()
        {
            Login();
            // A digits-only password is refused and none of the edit is kept, not even the name.
            FillEdit("admin", "123456", "超级管理员", "老板", "");
            Assert.Equal(new[] { "密码格式错误！" }, Click("buttonAdmEdt"));
            Assert.Equal("管理员", Scalar("select IsName from Admin where ID='1';"));
        }

        [Fact]
        public void OrdinaryAdminCannotAdd()
        {
            SeedClerk();
            Login("clerk1", "clerk123");
            FillAdd("clerk2", "abc123");
            // The ordinary admin is refused and the Admin table keeps its two rows.
            Assert.Equal(new[] { "您没有权限！" }, Click("buttonAdmAdd"));
            Assert.Equal("2", Scalar("select count(*) from Admin;"));
        }

        [Theory]
        [InlineData("admin", "普通管理员")]
        [InlineData("admin", "超级管理员")]
        [InlineData("clerk1", "超级管理员")]
        public void OrdinaryAdminCannotEditAnotherOrTheirRank(string admin, string rank)
        {
            // The cases are editing admin at its own rank, editing admin up to 超级管理员, and the
            // clerk raising its own rank. Every one is refused, and neither name nor the clerk's
            // rank changes.
            SeedClerk();
            Login("clerk1", "clerk123");
            FillEdit(admin, "", rank, "x", "1");
            Assert.Equal(new[] { "您没有权限！" }, Click("buttonAdmEdt"));
            Assert.Equal("管理员|店员", Scalar("select (select IsName from Admin where ID='1') || '|' || (select IsName from Admin where ID='2');"));
            Assert.Equal("普通管理员", Scalar("select IsRank from Admin where ID='2';"));
        }
    }
}
