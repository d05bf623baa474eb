/*
 * Drives the common-functions tab of the form through TestBase helpers: each test logs in, fills
 * controls by name, clicks a button and compares the returned messages with the expected ones,
 * then checks the database through DataAccess and the controls' text. Private helpers bundle the
 * inputs for adding, finding and paying for a member. Account seeds ledger rows directly so that
 * totals can be checked without the UI. Edit and pay only act after a phone lookup, and the
 * single-row and count checks assume each test starts with no members, records or accounts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace RechargeCard.Tests
{
    // The 常用功能 tab
    public class SystemTabTests : TestBase
    {
        private void Pick(string combo, string item)
        {
            // Selects by item text. IndexOf gives -1 for text not in the list, which leaves the
            // combo with no selection, and the empty sex and type cases rely on that to reach the
            // "please choose" messages.
            Ctl<ComboBox>(combo).SelectedIndex = Ctl<ComboBox>(combo).Items.IndexOf(item);
        }

        /// <summary>
        /// Callers that ignore the returned messages use this only as setup.
        /// </summary>
        private List<string> AddMember(string name, string sex, string phone)
        {
            Set("textBoxSysMemAddName", name);
            Pick("comboBoxSysMemAddSex", sex);
            Set("textBoxSysMemAddPhone", phone);
            return Click("buttonSysMemAdd");
        }

        /// <summary>
        /// A hit fills the edit fields and returns no messages. A miss returns one message.
        /// </summary>
        private List<string> LookUp(string phone)
        {
            Set("textBoxSysMemScPhone", phone);
            return Click("buttonSysMemSc");
        }

        /// <summary>
        /// The remark defaults to empty and is always set, so a remark typed for an earlier payment
        /// never carries into the next one.
        /// </summary>
        private List<string> Pay(string type, string amount, string remark = "")
        {
            Pick("comboBoxRechargeClass", type);
            Set("textBoxRechargeAmount", amount);
            Set("textBoxRechargeRemark", remark);
            return Click("buttonRecharge");
        }

        // one row's values, joined by spaces
        private static string Row(string sql, params object[] values)
        {
            // The values bind to the ? placeholders in order.
            var t = DataAccess.Query(sql, values).Tables[0];
            // Gives null when nothing matches. Numbers join unformatted, so Balance 70.5, Recharge
            // 100.5, Buy 30 reads "70.5 100.5 30", unlike the two-decimal labels.
            return t.Rows.Count == 0 ? null : string.Join(" ", t.Rows[0].ItemArray);
        }

        private static void Account(string type, double amount, DateTime time)
        {
            // Fixed member 'm', admin '1' and balance 0 suffice because only the totals tests read
            // these rows, and they look at Class, Amount and CreateTime; the time is stored as
            // DateTime.ToString() text.
            DataAccess.ExecuteSql("insert into Accounts (ID, Class, MemberID, AdminID, Amount, Balance, Remark, CreateTime) values (?, ?, 'm', '1', ?, 0, '', ?);",
                Guid.NewGuid().ToString(), type, amount, time.ToString());
        }

        [Fact]
        public void OwnPasswordChanges()
        {
            Login();
            Set("textBoxAdminOldPwd", "admin123");
            Set("textBoxAdminNewPwd", "new_pwd9");
            Set("textBoxAdminNewsPwd", "new_pwd9");
            Assert.Equal(new[] { "修改密码成功！" }, Click("buttonSysAdmEditPwd"));
            // Both the stored password and SystemState.adminPwd hold the ConfigHelper.md5 hash,
            // not the plain text.
            Assert.Equal(ConfigHelper.md5("new_pwd9"), Scalar("select Pwd from Admin where ID='1';"));
            Assert.Equal(ConfigHelper.md5("new_pwd9"), SystemState.adminPwd);
            Assert.Equal("", Text("textBoxAdminOldPwd") + Text("textBoxAdminNewPwd") + Text("textBoxAdminNewsPwd"));
            // The record's EditID is the admin's own ID, and its details must not contain the new
            // plain password.
            Assert.Equal("1", Scalar("select EditID from Records where Class='个人密码' and AdminID='1';"));
            Assert.DoesNotContain("new_pwd9", Scalar("select Details from Records where Class='个人密码';"));
            Click("buttonLoginOut");
            // The default Login uses the old password, so refusing it proves the change took
            // effect.
            Assert.Equal(new[] { "密码错误！" }, Login());
            Assert.Empty(Login("admin", "new_pwd9"));
        }

        /// <summary>
        /// Rejected cases are a wrong old password, a mismatched confirmation, a new password of
        /// one character kind only, and empty inputs.
        /// </summary>
        [Theory]
        [InlineData("admin124", "new_pwd9", "new_pwd9", "原密码错误！")]
        [InlineData("admin123", "new_pwd9", "new_pwd8", "两次输入的新密码不一致！")]
        [InlineData("admin123", "abcdefg", "abcdefg", "密码必须是5-20个英文、数字、特殊字符其中两种的组合！")]
        [InlineData("admin123", "", "", "请输入原密码、新密码和确认密码！")]
        public void BadPasswordChangeIsRefused(string old, string pwd, string confirm, string message)
        {
            Login();
            Set("textBoxAdminOldPwd", old);
            Set("textBoxAdminNewPwd", pwd);
            Set("textBoxAdminNewsPwd", confirm);
            Assert.Equal(new[] { message }, Click("buttonSysAdmEditPwd"));
            Assert.Equal(ConfigHelper.md5("admin123"), Scalar("select Pwd from Admin where ID='1';"));
            // Scalar yields null when no row exists, so a refused change writes no record at all.
            Assert.Null(Scalar("select ID from Records;"));
        }

        [Fact]
        public void AddMemberStoresAZeroAccountAndARecord()
        {
            Login();
            Assert.Equal(new[] { "新增客户成功！" }, AddMember("张三_a.1", "女士", "13800000001"));
            var t = DataAccess.Query("select * from Member;").Tables[0];
            Assert.Single(t.Rows);
            // The generated member ID is exactly 20 digits.
            Assert.Matches("^[0-9]{20}$", t.Rows[0]["ID"].ToString());
            // A new member starts with zero balance, recharge and consumption, and underscore, dot
            // and digits are accepted in names.
            Assert.Equal("张三_a.1 女士 13800000001 0 0 0", Row("select IsName, Sex, Phone, Balance, Recharge, Buy from Member;"));
            Assert.NotEqual("", t.Rows[0]["CreateTime"].ToString());
            // The add record points at the new member through EditID.
            Assert.Equal(t.Rows[0]["ID"].ToString(), Scalar("select EditID from Records where Class='新增客户' and AdminID='1';"));
            Assert.Equal("", Text("textBoxSysMemAddName") + Text("textBoxSysMemAddPhone") + Text("comboBoxSysMemAddSex"));
        }

        /// <summary>
        /// Setup first adds a member with phone 13800000001, so the first case is a duplicate; the
        /// others are a letter in the phone, a space in the name and no sex selected.
        /// </summary>
        [Theory]
        [InlineData("李四", "先生", "13800000001", "手机号已存在！")]
        [InlineData("李四", "先生", "1380000000a", "手机号必须都是半角数字！")]
        [InlineData("李 四", "先生", "13900000001", "姓名只能是中文、英文、数字和 _.,- ！")]
        [InlineData("李四", "", "13900000001", "请输入姓名、性别和手机！")]
        public void BadMemberIsNotAdded(string name, string sex, string phone, string message)
        {
            Login();
            AddMember("张三", "先生", "13800000001");
            Assert.Equal(new[] { message }, AddMember(name, sex, phone));
            Assert.Equal("1", Scalar("select count(*) from Member;"));
        }

        [Fact]
        public void LookUpFillsTheBoxAndAMissClearsIt()
        {
            Login();
            AddMember("张三", "先生", "13800000001");
            Assert.Empty(LookUp("13800000001"));
            Assert.Equal(Scalar("select ID from Member;"), Text("labelSysMemEdtId"));
            Assert.Equal("13800000001", Text("labelEdtPhone"));
            Assert.Equal("张三", Text("textBoxSysMemEdtName"));
            Assert.Equal("先生", Text("comboBoxSysMemEdtSex"));
            Assert.Equal("0.00", Text("labelSysMemEdtBalance"));
            // A ten-digit prefix of the stored phone is a miss, so the lookup matches whole
            // numbers only.
            Assert.Equal(new[] { "找不到客户！" }, LookUp("1380000000"));
            // A miss clears what the previous hit filled in.
            Assert.Equal("", Text("labelSysMemEdtId") + Text("labelEdtPhone") + Text("textBoxSysMemEdtName"));
        }

        [Fact]
        public void EditChangesTheMemberAndLogsOldAndNew()
        {
            Login();
            AddMember("张三", "先生", "13800000001");
            LookUp("13800000001");
            Set("textBoxSysMemEdtName", "王五");
            Pick("comboBoxSysMemEdtSex", "女士");
            Set("textBoxSysMemEdtPhone", "13900000002");
            Assert.Equal(new[] { "修改客户成功！" }, Click("buttonSysMemEdt"));
            Assert.Equal("王五 女士", Row("select IsName, Sex from Member where Phone='13900000002';"));
            // Details log each changed field as "old -> new".
            string details = Scalar("select Details from Records where Class='修改客户';");
            Assert.Contains("张三 -> 王五", details);
            Assert.Contains("13800000001 -> 13900000002", details);
            // After saving, both phone labels show the new number.
            Assert.Equal("13900000002", Text("labelSysMemEdtIsPhone"));
            Assert.Equal("13900000002", Text("labelEdtPhone"));
        }

        /// <summary>
        /// A phone belonging to another member and a full-width digit are both refused, and the
        /// name stays as it was.
        /// </summary>
        [Theory]
        [InlineData("13800000002", "手机号已存在！")]
        [InlineData("1380000000１", "手机号必须都是半角数字！")]
        public void BadEditIsRefused(string phone, string message)
        {
            Login();
            AddMember("张三", "先生", "13800000001");
            AddMember("李四", "先生", "13800000002");
            LookUp("13800000001");
            Set("textBoxSysMemEdtPhone", phone);
            Assert.Equal(new[] { message }, Click("buttonSysMemEdt"));
            Assert.Equal("张三", Scalar("select IsName from Member where Phone='13800000001';"));
        }

        [Theory]
        [InlineData("buttonSysMemEdt")]
        [InlineData("buttonRecharge")]
        public void EditAndPayNeedALookUpFirst(string button)
        {
            // No lookup is done, so both buttons must refuse even though every input is filled.
            Login();
            AddMember("张三", "先生", "13800000001");
            Set("textBoxSysMemEdtName", "王五");
            Set("textBoxSysMemEdtPhone", "13800000001");
            Pick("comboBoxRechargeClass", "充值");
            Set("textBoxRechargeAmount", "10");
            Assert.Equal(new[] { "请先用手机号查询客户！" }, Click(button));
            Assert.Equal("张三 0", Row("select IsName, Balance from Member;"));
        }

        [Fact]
        public void RechargeAndConsumeMoveTheBalanceAndWriteAccounts()
        {
            Login();
            AddMember("张三", "先生", "13800000001");
            LookUp("13800000001");
            string id = Text("labelSysMemEdtId");
            // Recharge then consume: balance 0 + 100.5 = 100.5, then 100.5 − 30 = 70.5, while
            // Recharge and Buy accumulate separately.
            Assert.Equal(new[] { "充值成功！" }, Pay("充值", "100.5", "首充"));
            Assert.Equal(new[] { "消费成功！" }, Pay("消费", "30"));
            Assert.Equal("70.5 100.5 30", Row("select Balance, Recharge, Buy from Member;"));
            // Each Accounts row keeps the balance after that transaction: 100.5 after the
            // recharge, 70.5 after the consumption.
            Assert.Equal("1 100.5 100.5 首充", Row("select AdminID, Amount, Balance, Remark from Accounts where Class='充值' and MemberID=?;", id));
            Assert.Equal("30 70.5", Row("select Amount, Balance from Accounts where Class='消费' and MemberID=?;", id));
            Assert.Equal("70.50", Text("labelSysMemEdtBalance"));
            // The system total labels are refreshed too, and they match the member's figures
            // because these are the only accounts.
            Assert.Equal("100.50", Text("labelSysRcgRecharge"));
            Assert.Equal("30.00", Text("labelSysRcgBuy"));
            Assert.Equal("", Text("textBoxRechargeAmount"));
        }

        /// <summary>
        /// After a 10 recharge, consuming 10.01 exceeds the balance by one cent. Zero and
        /// non-numeric amounts, and no type selected, are also refused.
        /// </summary>
        [Theory]
        [InlineData("消费", "10.01", "余额不足！")]
        [InlineData("充值", "0", "金额必须是大于零的数字，最多两位小数！")]
        [InlineData("充值", "abc", "金额必须是大于零的数字，最多两位小数！")]
        [InlineData("", "5", "请选择类型！")]
        public void BadPaymentIsRefused(string type, string amount, string message)
        {
            Login();
            AddMember("张三", "先生", "13800000001");
            LookUp("13800000001");
            Pay("充值", "10");
            Assert.Equal(new[] { message }, Pay(type, amount));
            Assert.Equal("10 10 0", Row("select Balance, Recharge, Buy from Member;"));
            // Only the setup recharge row exists, so a refused payment writes nothing.
            Assert.Equal("1", Scalar("select count(*) from Accounts;"));
        }

        [Fact]
        public void LoginComputesTheSystemTotals()
        {
            // For the default login, totals ignore age: recharges 100 from 40 days ago + 20.25 =
            // 120.25, consumption 7.50.
            Account("充值", 100, DateTime.Now.AddDays(-40));
            Account("充值", 20.25, DateTime.Now);
            Account("消费", 7.5, DateTime.Now.AddDays(-1));
            Login();
            Assert.Equal("120.25", Text("labelSysRcgRecharge"));
            Assert.Equal("7.50", Text("labelSysRcgBuy"));
        }

        [Fact]
        public void PeriodTotalsCountBothEndDates()
        {
            // The range is whole days, both ends included. The 1 at 23:00 the day before the start
            // and the 1000 on the day after the end fall outside; the 10 at the start's midnight
            // and the 100 at 23:59 on the end day count. Recharge is 110.00 and consumption 3.00.
            Account("充值", 1, DateTime.Today.AddDays(-11).AddHours(23));
            Account("充值", 10, DateTime.Today.AddDays(-10));
            Account("充值", 100, DateTime.Today.AddDays(-5).AddHours(23).AddMinutes(59));
            Account("消费", 3, DateTime.Today.AddDays(-7).AddHours(12));
            Account("消费", 1000, DateTime.Today.AddDays(-4));
            Login();
            Ctl<DateTimePicker>("dateTimePickerSysScStart").Value = DateTime.Today.AddDays(-10);
            Ctl<DateTimePicker>("dateTimePickerSysScEnd").Value = DateTime.Today.AddDays(-5);
            Assert.Empty(Click("buttonSysScStartEnd"));
            Assert.Equal("110.00", Text("labelSysScRecharge"));
            Assert.Equal("3.00", Text("labelSysScBuy"));
        }

        [Fact]
        public void OrdinaryAdminTotalsCoverTodayOnly()
        {
            // Adds a second admin whose rank is 普通管理员, with an MD5-hashed password so it can log
            // in.
            DataAccess.ExecuteSql("insert into Admin (ID, Admin, Pwd, IsName, Phone, IsRank, CreateTime, UpdateTime) values ('2', 'clerk', ?, '店员', '', '普通管理员', ?, ?);",
                ConfigHelper.md5("clerk123"), DateTime.Now.ToString(), DateTime.Now.ToString());
            Account("充值", 50, DateTime.Now.AddDays(-1));
            Account("消费", 5, DateTime.Now.AddDays(-1));
            Account("充值", 8, DateTime.Now);
            Assert.Empty(Login("clerk", "clerk123"));
            // Only today's 8 counts, although it was seeded with AdminID '1', so these totals are
            // not limited to the clerk's own entries.
            Assert.Equal("8.00", Text("labelSysRcgRecharge"));
            Assert.Equal("0.00", Text("labelSysRcgBuy"));
            // Moving the start back three days still leaves out yesterday's 50 and 5 for this
            // rank.
            Ctl<DateTimePicker>("dateTimePickerSysScStart").Value = DateTime.Today.AddDays(-3);
            Click("buttonSysScStartEnd");
            Assert.Equal("8.00", Text("labelSysScRecharge"));
            Assert.Equal("0.00", Text("labelSysScBuy"));
        }
    }
}
