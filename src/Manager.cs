/*
 * A Windows Forms back office for a stored-value card system. An administrator logs in against the
 * Admin table, then works in tabs for customers, account entries, the operation log and
 * administrators. A successful login fills the static SystemState with the current admin's ID,
 * login, name, phone, password hash and rank; later handlers read adminRank to grant rights and
 * adminId to stamp the rows they write. Most handlers first re-apply the layout for
 * SystemState.reg, then change data through DataAccess, add a Records row describing the change,
 * and reload the affected grids through the shared BindDataSource. The CellPainting handlers
 * colour cells by each row's type or rank text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RechargeCard
{
    /// <summary>
    /// 充值卡管理系统【管理系统】
    /// </summary>
    public partial class Manager : Form
    {
        #region 登录
        //数据绑定
        private BindDataSource bds;

        /// <summary>
        /// Builds the logged-out layout. Only the login box and, unless reg is 1, the registration
        /// panel are visible. The three search areas start with the "禁用日期" flag selected and page
        /// "1", the same values the delete and admin handlers reset them to later.
        /// </summary>
        public Manager()
        {
            //设计时的窗口字体（net48 默认字体不同，界面会被缩放）
            Font = new Font("Microsoft YaHei UI", 9F);
            // Creates every designer control, so no control may be touched before this call.
            InitializeComponent();
            // The paging and member-loading handlers below all share this single instance, and it
            // is handed the form only after the controls exist.
            bds = new BindDataSource(this);
            //序列号
            RegStr.Text = SystemState.regStr;
            //初始界面
            groupBoxLogin.Visible = true;
            // The tab control and the logout button stay hidden until buttonLogin_Click succeeds
            // and reg is not 0.
            tabControlLoginOK.Visible = false;
            buttonLoginOut.Visible = false;
            // Hidden only when reg is exactly 1. Any other value, 0 or anything else, shows the
            // panel.
            panelReg.Visible = SystemState.reg != 1;
            //查询默认
            memScFlag.SelectedIndex = memScFlag.Items.IndexOf("禁用日期");
            accScFlag.SelectedIndex = accScFlag.Items.IndexOf("禁用日期");
            rcdScFlag.SelectedIndex = rcdScFlag.Items.IndexOf("禁用日期");
            // The page boxes hold text, not numbers. They are set back to "1" wherever a handler
            // reloads a list from its start.
            memPage.Text = "1";
            accPage.Text = "1";
            rcdPage.Text = "1";
        }

        /// <summary>
        /// 登录：账号、密码（MD5）与 Admin 表核对，成功后按注册状态显示界面并加载数据
        /// </summary>
        private void buttonLogin_Click(object sender, EventArgs e)
        {
            // Both fields are trimmed, so a password typed with leading or trailing spaces is
            // checked without them.
            string admin = textBoxLoginAdmin.Text.Trim();
            string pwd = textBoxLoginPwd.Text.Trim();
            // An empty account or password never reaches the database.
            if (admin.Length == 0 || pwd.Length == 0)
            {
                MessageBox.Show("请输入账号和密码！");
                return;
            }
            // The account name goes in as a "?" parameter. An empty result table means the login
            // is unknown.
            DataSet ds = DataAccess.Query("select * from Admin where Admin=?;", admin);
            if (ds.Tables[0].Rows.Count == 0)
            {
                // The DataSet is released on every exit path of this handler before the message
                // box appears.
                ds.Dispose();
                ds.Clear();
                MessageBox.Show("账号不存在！");
                return;
            }
            // Only the first returned row is used. If Admin held the same login twice, the first
            // row would decide.
            DataRow row = ds.Tables[0].Rows[0];
            // The stored hash is trimmed before it is compared with ConfigHelper.md5 of the typed
            // password. The plain password is never stored or compared.
            if (row["Pwd"].ToString().Trim() != ConfigHelper.md5(pwd))
            {
                ds.Dispose();
                ds.Clear();
                MessageBox.Show("密码错误！");
                return;
            }
            //当前管理员
            SystemState.adminId = row["ID"].ToString().Trim();
            SystemState.adminLogin = row["Admin"].ToString().Trim();
            SystemState.adminName = row["IsName"].ToString().Trim();
            SystemState.adminPhone = row["Phone"].ToString().Trim();
            // The stored hash is kept, not the typed text. The change-password handler can then
            // compare md5 of the old password with it without another query.
            SystemState.adminPwd = row["Pwd"].ToString().Trim();
            SystemState.adminRank = row["IsRank"].ToString().Trim();
            //个人信息
            labelSysAdminId.Text = SystemState.adminId;
            labelSysAdminLogin.Text = SystemState.adminLogin;
            labelSysAdminName.Text = SystemState.adminName;
            labelSysAdminPhone.Text = SystemState.adminPhone;
            labelSysAdminRank.Text = SystemState.adminRank;
            // CreateTime and UpdateTime are shown as the database returns them. Password and admin
            // edits later overwrite only labelSysAdminEdit.
            labelSysAdminAdd.Text = row["CreateTime"].ToString().Trim();
            labelSysAdminEdit.Text = row["UpdateTime"].ToString().Trim();
            ds.Dispose();
            ds.Clear();
            // Only the password box is emptied, so the account name stays filled if the admin logs
            // out and back in.
            textBoxLoginPwd.Text = string.Empty;

            // Chooses the layout by registration state. With 0, only the registration panel shows,
            // even after a correct password, and logout stays hidden. With 1, the tabs and logout
            // show. Any other value shows the tabs together with the registration panel.
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    // SetChildIndex with 0 moves the logout button to the front of the form's
                    // z-order, so it is drawn above sibling controls such as the tab control.
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            //加载数据
            sysRcgTotal();
            admList();
            // The first argument 0 is the one the first-page and search handlers pass. Every
            // pageMemberList and pageRecords call in this form passes 1 as the second argument.
            bds.pageMemberList(0, 1);
            bds.pageAccounts(0);
            bds.pageRecords(0, 1);
        }

        /// <summary>
        /// 退出：清空当前管理员，回到登录框
        /// </summary>
        private void buttonLoginOut_Click(object sender, EventArgs e)
        {
            // Clears every admin field in SystemState. Rank checks compare against "超级管理员", so an
            // empty rank carries no super rights until the next login.
            SystemState.adminId = string.Empty;
            SystemState.adminLogin = string.Empty;
            SystemState.adminName = string.Empty;
            SystemState.adminPhone = string.Empty;
            SystemState.adminPwd = string.Empty;
            SystemState.adminRank = string.Empty;
            textBoxLoginAdmin.Text = string.Empty;
            textBoxLoginPwd.Text = string.Empty;
            // Selects the system tab so the next login opens there. The grids are not cleared
            // here; they stay hidden and the next login reloads each of them.
            tabControlLoginOK.SelectedTab = tabPageSystem;
            tabControlLoginOK.Visible = false;
            buttonLoginOut.Visible = false;
            groupBoxLogin.Visible = true;
            // Same rule as in the constructor: the registration panel shows unless reg is exactly
            // 1.
            panelReg.Visible = SystemState.reg != 1;
        }
        #endregion

        #region 系统管理
        /// <summary>
        /// Shows the next page of the member list. The reg switch ahead does not return, so the
        /// paging call runs in every state.
        /// </summary>
        private void labelMemNext_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // 2 is the value this form passes for "next", next to 0 for first/search, 1 for
            // previous and 3 for last.
            bds.pageMemberList(2, 1);
        }

        /// <summary>
        /// Jumps to the last page of the member list.
        /// </summary>
        private void labelMemEnd_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // 3 is the "last page" value.
            bds.pageMemberList(3, 1);
        }

        /// <summary>
        /// Returns the member list to its first page.
        /// </summary>
        private void labelMemStart_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // 0 is the same value the search button and the login load use.
            bds.pageMemberList(0, 1);
        }

        /// <summary>
        /// Steps the member list back one page.
        /// </summary>
        private void labelMemPrevious_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // 1 is the "previous" value.
            bds.pageMemberList(1, 1);
        }

        /// <summary>
        /// The member search button makes the same call as the first-page link, so a search is
        /// shown from page one.
        /// </summary>
        private void memBtn_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageMemberList(0, 1);
        }

        /// <summary>
        /// 客户列表颜色：余额、累计充值（第 7、8 列）红色，累计消费（第 9 列）绿色；第 0、1 列是修改、删除按钮
        /// </summary>
        private void dataGridViewMember_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex -1 is the header row, so column titles keep their own style.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Columns are picked by position, not name. A change to the column order in the list
            // shifts which figures are coloured.
            try
            {
                // Balance and total recharge (columns 7 and 8) are red. Only ForeColor changes, so
                // the cell still paints normally.
                if (e.ColumnIndex == 7 || e.ColumnIndex == 8)
                {
                    e.CellStyle.ForeColor = Color.Red;
                }

                if (e.ColumnIndex == 9)
                {
                    e.CellStyle.ForeColor = Color.Green;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles the edit and delete buttons in the member grid. The row comes from the first
        /// selected cell, not from e.RowIndex. The phone in column "手机号" is read before the clicked
        /// column is checked, so every content click reads it.
        /// </summary>
        private void dataGridViewMember_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = dataGridViewMember;
            var rowIndex = dgv.SelectedCells[0].RowIndex;
            var mPhone = dgv.Rows[rowIndex].Cells["手机号"].Value.ToString().Trim();
            // With reg 0 the edit button only re-applies the layout. In the other states the
            // customer is loaded into the edit panel and the system tab is brought forward.
            if (dgv.Columns[e.ColumnIndex].Name == "memberEdit")
            {
                switch (SystemState.reg)
                {
                    case 0:
                        tabControlLoginOK.Visible = false;
                        groupBoxLogin.Visible = false;
                        panelReg.Visible = true;
                        buttonLoginOut.Visible = false;
                        break;
                    case 1:
                        tabControlLoginOK.Visible = true;
                        groupBoxLogin.Visible = false;
                        panelReg.Visible = false;
                        buttonLoginOut.Visible = true;
                        this.Controls.SetChildIndex(buttonLoginOut, 0);
                        // Loads the edit panel by phone number. The edit and recharge handlers
                        // later depend on the ID label that this load fills.
                        bds.pageSystemMemberEdit(mPhone);
                        tabControlLoginOK.SelectedTab = tabPageSystem;
                        break;
                    default:
                        tabControlLoginOK.Visible = true;
                        groupBoxLogin.Visible = false;
                        panelReg.Visible = true;
                        buttonLoginOut.Visible = true;
                        this.Controls.SetChildIndex(buttonLoginOut, 0);
                        bds.pageSystemMemberEdit(mPhone);
                        tabControlLoginOK.SelectedTab = tabPageSystem;
                        break;
                }
            }
            else if (dgv.Columns[e.ColumnIndex].Name == "memberDel")
            {
                // The confirmation shows the phone so the user can check the row. Cancel ends the
                // click with no change.
                if (MessageBox.Show("确认删除手机号" + dgv.Rows[rowIndex].Cells["手机号"].Value.ToString().Trim() + "的客户吗？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Only a super admin may delete. Others get the "no permission" message only
                    // after confirming.
                    if (SystemState.adminRank == "超级管理员")
                    {
                        // Doubling single quotes keeps the phone inside its SQL literal. For
                        // example, a'b becomes a''b.
                        var sql = "select * from Member where Phone='" + mPhone.Replace("'", "''") + "';";
                        DataSet ds = DataAccess.Query(sql);
                        // Branches on how many customers share the phone: 0 means not found,
                        // exactly 1 is deleted, and more than 1 is refused in the default branch.
                        switch (ds.Tables[0].Rows.Count)
                        {
                            case 0:
                                ds.Dispose();
                                ds.Clear();
                                MessageBox.Show("找不到客户！");
                                break;
                            case 1:
                                // ID, name, sex and the three money figures are captured before
                                // the delete, so the log text below can still describe the removed
                                // customer.
                                var mId = ds.Tables[0].Rows[0]["ID"].ToString();
                                var mIsName = ds.Tables[0].Rows[0]["IsName"].ToString();
                                var mSex = ds.Tables[0].Rows[0]["Sex"].ToString();
                                // Money figures go through ConfigHelper.moneys for the log text.
                                // The balance check below parses the raw column again.
                                var mIsBalance = ConfigHelper.moneys(ds.Tables[0].Rows[0]["Balance"].ToString());
                                var mIsMoney = ConfigHelper.moneys(ds.Tables[0].Rows[0]["Recharge"].ToString());
                                var mIsSpend = ConfigHelper.moneys(ds.Tables[0].Rows[0]["Buy"].ToString());

                                if (Convert.ToDouble(ds.Tables[0].Rows[0]["Balance"].ToString()) > 0)
                                {
                                    ds.Dispose();
                                    ds.Clear();
                                    MessageBox.Show("客户余额大于零，不能删除！");
                                    return;
                                }

                                // Deletes by the matched ID rather than the phone, so exactly the
                                // row that was found and checked is removed.
                                var del = "delete from Member where ID='" + mId.Replace("'", "''") + "';";
                                var data = DataAccess.ExecuteSql(del);
                                // ExecuteSql's result is compared against zero. Zero rows removed
                                // leads to the unknown-error message.
                                if (data > 0)
                                {
                                    switch (SystemState.reg)
                                    {
                                        case 0:
                                            tabControlLoginOK.Visible = false;
                                            groupBoxLogin.Visible = false;
                                            panelReg.Visible = true;
                                            buttonLoginOut.Visible = false;
                                            break;
                                        case 1:
                                            tabControlLoginOK.Visible = true;
                                            groupBoxLogin.Visible = false;
                                            panelReg.Visible = false;
                                            buttonLoginOut.Visible = true;
                                            this.Controls.SetChildIndex(buttonLoginOut, 0);
                                            break;
                                        default:
                                            tabControlLoginOK.Visible = true;
                                            groupBoxLogin.Visible = false;
                                            panelReg.Visible = true;
                                            buttonLoginOut.Visible = true;
                                            this.Controls.SetChildIndex(buttonLoginOut, 0);
                                            break;
                                    }

                                    // Clears the add, search and edit fields on the system tab. An
                                    // empty labelSysMemEdtId is what the edit and recharge
                                    // handlers treat as "no customer loaded", so the deleted
                                    // customer can no longer be edited or charged.
                                    textBoxSysMemAddName.Text = string.Empty;
                                    comboBoxSysMemAddSex.SelectedIndex = comboBoxSysMemAddSex.Items.IndexOf(string.Empty);
                                    textBoxSysMemAddPhone.Text = string.Empty;
                                    textBoxSysMemAddCard.Text = string.Empty;
                                    textBoxSysMemScPhone.Text = string.Empty;
                                    labelSysMemEdtId.Text = string.Empty;
                                    labelSysMemEdtBalance.Text = string.Empty;
                                    labelSysMemEdtRecharge.Text = string.Empty;
                                    labelSysMemEdtBuy.Text = string.Empty;
                                    labelSysMemEdtAdd.Text = string.Empty;
                                    labelSysMemEdtEdit.Text = string.Empty;
                                    labelSysMemEdtIsName.Text = string.Empty;
                                    labelSysMemEdtIsCard.Text = string.Empty;
                                    labelSysMemEdtIsSex.Text = string.Empty;
                                    labelSysMemEdtIsPhone.Text = string.Empty;
                                    textBoxSysMemEdtName.Text = string.Empty;
                                    comboBoxSysMemEdtSex.SelectedIndex = comboBoxSysMemEdtSex.Items.IndexOf(string.Empty);
                                    textBoxSysMemEdtCard.Text = string.Empty;
                                    textBoxSysMemEdtPhone.Text = string.Empty;
                                    memScPhone.Text = string.Empty;
                                    memScStart.Text = string.Empty;
                                    memScEnd.Text = string.Empty;
                                    // Resets the member search to its defaults before reloading,
                                    // so the list is requested from page one with no filters.
                                    memScFlag.SelectedIndex = memScFlag.Items.IndexOf("禁用日期");
                                    memPage.Text = "1";
                                    bds.pageMemberList(0, 1);

                                    // DateTime.Now.ToString() uses the current culture's date
                                    // format, and that text is stored in CreateTime as is.
                                    var cTime = DateTime.Now.ToString();
                                    // The log line lists every captured value, for example "删除-ID:
                                    // …, 姓名: …, 余额: …".
                                    var details1 = "删除-ID: " + mId + ", 姓名: " + mIsName + ", 性别: " + mSex + ", 手机: " + mPhone + ", 余额: " + mIsBalance + ", 累计充值: " + mIsMoney + ", 累计消费: " + mIsSpend;
                                    // The log ID is the current millisecond timestamp as text
                                    // followed by ConfigHelper.rdStr(7, 0). The same pattern makes
                                    // every new ID in this form.
                                    var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
                                    // Class is "删除客户", AdminID is the acting admin and EditID is
                                    // the removed customer. Quotes in the ID and details are
                                    // doubled as in the delete.
                                    var wSql = "insert into Records (ID,Class,AdminID,EditID,CreateTime,Details) values"
                                             + " ('" + wMyId + "','删除客户','" + SystemState.adminId + "','" + mId.Replace("'", "''") + "','" + cTime + "','" + details1.Replace("'", "''") + "');";
                                    DataAccess.ExecuteSql(wSql);

                                    // Clears the record search controls, sets the flag back to
                                    // "禁用日期" and reloads the log from its first page.
                                    rcdClass.SelectedIndex = rcdClass.Items.IndexOf(string.Empty);
                                    rcdAdmin.Text = string.Empty;
                                    rcdTo.SelectedIndex = rcdTo.Items.IndexOf(string.Empty);
                                    rcdToIs.Text = string.Empty;
                                    rcdStart.Text = string.Empty;
                                    rcdEnd.Text = string.Empty;
                                    rcdScFlag.SelectedIndex = rcdScFlag.Items.IndexOf("禁用日期");
                                    rcdPage.Text = "1";
                                    bds.pageRecords(0, 1);

                                    // Releases the DataSet and returns, so the cleanup after the
                                    // switch is not reached on this path.
                                    ds.Dispose();
                                    ds.Clear();
                                    MessageBox.Show("删除客户成功！");
                                    return;
                                }
                                else
                                {
                                    ds.Dispose();
                                    ds.Clear();
                                    MessageBox.Show("删除客户出现未知错误！");
                                    return;
                                }
                            // More than one customer shares this phone. Nothing is deleted.
                            default:
                                ds.Dispose();
                                ds.Clear();
                                MessageBox.Show("客户记录超出范围！");
                                break;
                        }
                        // Reached after the not-found and too-many branches. The success and
                        // failure branches of the delete return earlier.
                        ds.Dispose();
                        ds.Clear();
                    }
                    else
                    {
                        // The message a non-super admin gets after confirming a delete.
                        MessageBox.Show("您没有权限！");
                    }
                }
            }
        }
        #endregion

        #region 客户账户
        private void dataGridViewAccounts_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The row is looked up so the painter can read its "类型" cell while painting another
            // column.
            DataGridView dgv = dataGridViewAccounts;
            DataGridViewRow row = dgv.Rows[e.RowIndex];

            try
            {
                // The amount and balance columns (3 and 4) are coloured by the entry's type: "充值"
                // red, "消费" green. Any other type keeps the default colour.
                if (e.ColumnIndex == 3)
                {
                    // A null "类型" value throws inside ToString. The empty catch then leaves the
                    // cell in its default colour.
                    switch (row.Cells["类型"].Value.ToString().Trim())
                    {
                        case "充值":
                            e.CellStyle.ForeColor = Color.Red;
                            break;
                        case "消费":
                            e.CellStyle.ForeColor = Color.Green;
                            break;
                    }
                }

                // Column 4 follows the same rule as column 3.
                if (e.ColumnIndex == 4)
                {
                    switch (row.Cells["类型"].Value.ToString().Trim())
                    {
                        case "充值":
                            e.CellStyle.ForeColor = Color.Red;
                            break;
                        case "消费":
                            e.CellStyle.ForeColor = Color.Green;
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The account search button reloads the account list with 0, the first-page value.
        /// </summary>
        private void buttonAccScBtn_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // pageAccounts takes a single argument: 0 first/search, 1 previous, 2 next, 3 last, as
            // the handlers below use it.
            bds.pageAccounts(0);
        }

        /// <summary>
        /// Returns the account list to its first page.
        /// </summary>
        private void labelAccStart_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageAccounts(0);
        }

        /// <summary>
        /// Steps the account list back one page.
        /// </summary>
        private void labelAccPrevious_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageAccounts(1);
        }

        /// <summary>
        /// Advances the account list one page.
        /// </summary>
        private void labelAccNext_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageAccounts(2);
        }

        /// <summary>
        /// Jumps to the last page of the account list.
        /// </summary>
        private void labelAccEnd_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageAccounts(3);
        }
        #endregion

        #region 历史记录
        /// <summary>
        /// Colours log columns 4 and 5 by the text of the row's "类型" cell. Header rows are skipped.
        /// </summary>
        private void dataGridViewRecords_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridView dgv = dataGridViewRecords;
            DataGridViewRow row = dgv.Rows[e.RowIndex];

            try
            {
                if (e.ColumnIndex == 4)
                {
                    // Types containing "客户" get blues: "新增客户" is Blue, "修改客户" is MidnightBlue, and
                    // anything else with "客户", such as "删除客户", is CornflowerBlue. The test for
                    // "新增" comes before "修改", so a type containing both would be Blue.
                    var cl = row.Cells["类型"].Value.ToString().Trim();
                    if (cl.Contains("客户"))
                    {
                        if(cl.Contains("新增"))
                        {
                            e.CellStyle.ForeColor = Color.Blue;
                        }
                        else if (cl.Contains("修改"))
                        {
                            e.CellStyle.ForeColor = Color.MidnightBlue;
                        }
                        else
                        {
                            e.CellStyle.ForeColor = Color.CornflowerBlue;
                        }
                    }
                    else
                    {
                        // All other types get warm colours: "新增管理员" is Red, "修改管理员" is Coral, a
                        // type with "删除" is Goldenrod, and "个人密码", which matches none of them, is
                        // Sienna.
                        if (cl.Contains("新增"))
                        {
                            e.CellStyle.ForeColor = Color.Red;
                        }
                        else if (cl.Contains("修改"))
                        {
                            e.CellStyle.ForeColor = Color.Coral;
                        }
                        else if (cl.Contains("删除"))
                        {
                            e.CellStyle.ForeColor = Color.Goldenrod;
                        }
                        else
                        {
                            e.CellStyle.ForeColor = Color.Sienna;
                        }
                    }
                }

                // Column 5 repeats the column 4 rules, so both cells of a row always share one
                // colour.
                if (e.ColumnIndex == 5)
                {
                    var cl = row.Cells["类型"].Value.ToString().Trim();
                    if (cl.Contains("客户"))
                    {
                        if (cl.Contains("新增"))
                        {
                            e.CellStyle.ForeColor = Color.Blue;
                        }
                        else if (cl.Contains("修改"))
                        {
                            e.CellStyle.ForeColor = Color.MidnightBlue;
                        }
                        else
                        {
                            e.CellStyle.ForeColor = Color.CornflowerBlue;
                        }
                    }
                    else
                    {
                        if (cl.Contains("新增"))
                        {
                            e.CellStyle.ForeColor = Color.Red;
                        }
                        else if (cl.Contains("修改"))
                        {
                            e.CellStyle.ForeColor = Color.Coral;
                        }
                        else if (cl.Contains("删除"))
                        {
                            e.CellStyle.ForeColor = Color.Goldenrod;
                        }
                        else
                        {
                            e.CellStyle.ForeColor = Color.Sienna;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The log search button reloads the records with 0, the first-page value.
        /// </summary>
        private void rcdScBtn_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageRecords(0, 1);
        }

        /// <summary>
        /// Returns the log to its first page, the same call the search button makes.
        /// </summary>
        private void rcdOne_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageRecords(0, 1);
        }

        /// <summary>
        /// Steps the log back one page.
        /// </summary>
        private void rcdPrevious_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageRecords(1, 1);
        }

        /// <summary>
        /// Advances the log one page.
        /// </summary>
        private void rcdNext_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageRecords(2, 1);
        }

        /// <summary>
        /// Jumps to the last page of the log.
        /// </summary>
        private void rcdOver_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            bds.pageRecords(3, 1);
        }

        /// <summary>
        /// Shows the full details of a log entry when its content cell is clicked. The layout
        /// switch runs first, for every content click on this grid.
        /// </summary>
        private void dataGridViewRecords_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            DataGridView dgv = dataGridViewRecords;
            // The row comes from the first selected cell. The ID is read from the grid's "ID"
            // column whichever column was clicked.
            var rowIndex = dgv.SelectedCells[0].RowIndex;
            var rcdId = dgv.Rows[rowIndex].Cells["ID"].Value.ToString().Trim();
            // Only the "rcdContent" column does anything beyond the layout switch.
            if (dgv.Columns[e.ColumnIndex].Name == "rcdContent")
            {
                string details = string.Empty;
                // The Details text is fetched from the database by ID rather than taken from the
                // grid. The quotes in the ID are doubled as in the delete path.
                var sql = "select Details from Records where ID='" + rcdId.Replace("'", "''") + "';";
                DataSet ds = DataAccess.Query(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    details = ds.Tables[0].Rows[0]["Details"].ToString().Trim();
                    // An entry with empty details shows no message box at all.
                    if (details.Length > 0)
                    {
                        MessageBox.Show(details);
                    }
                }
            }
        }
        #endregion

        #region 常用功能
        /// <summary>
        /// 修改个人密码：原密码核对，新密码两次一致并符合规则
        /// </summary>
        private void buttonSysAdmEditPwd_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // All three boxes are trimmed, so spaces around a new password are dropped before it
            // is checked and hashed.
            var oldPwd = textBoxAdminOldPwd.Text.Trim();
            var newPwd = textBoxAdminNewPwd.Text.Trim();
            var newsPwd = textBoxAdminNewsPwd.Text.Trim();
            if (oldPwd.Length == 0 || newPwd.Length == 0 || newsPwd.Length == 0)
            {
                MessageBox.Show("请输入原密码、新密码和确认密码！");
                return;
            }
            // Compares against the hash held in SystemState. Login sets it, and this handler and
            // the admin edit update it, so a second change in the same session checks against the
            // newest password.
            if (ConfigHelper.md5(oldPwd) != SystemState.adminPwd)
            {
                MessageBox.Show("原密码错误！");
                return;
            }
            if (newPwd != newsPwd)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }
            //5-20个半角字符，英文、数字、特殊字符至少两种
            if (!System.Text.RegularExpressions.Regex.IsMatch(newPwd, @"^(?![a-zA-Z]+$)(?![0-9]+$)(?![^a-zA-Z0-9]+$)[\x21-\x7e]{5,20}$"))
            {
                MessageBox.Show("密码必须是5-20个英文、数字、特殊字符其中两种的组合！");
                return;
            }
            var cTime = DateTime.Now.ToString();
            var pwd = ConfigHelper.md5(newPwd);
            // Updates only the logged-in admin's row, chosen by SystemState.adminId, with the new
            // hash and the current time.
            var data = DataAccess.ExecuteSql("update Admin set Pwd=?,UpdateTime=? where ID=?;", pwd, cTime, SystemState.adminId);
            if (data > 0)
            {
                // SystemState is updated only after the database accepts the change. The old
                // password then stops matching for later changes in this session.
                SystemState.adminPwd = pwd;
                labelSysAdminEdit.Text = cTime;
                textBoxAdminOldPwd.Text = string.Empty;
                textBoxAdminNewPwd.Text = string.Empty;
                textBoxAdminNewsPwd.Text = string.Empty;
                //记录，不写密码
                var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
                var details1 = "修改个人密码-ID: " + SystemState.adminId + ", 账号: " + SystemState.adminLogin;
                // Class is "个人密码" and AdminID and EditID are both the current admin. The details
                // name the account but never the password or its hash.
                DataAccess.ExecuteSql("insert into Records (ID,Class,AdminID,EditID,CreateTime,Details) values (?,?,?,?,?,?);", wMyId, "个人密码", SystemState.adminId, SystemState.adminId, cTime, details1);
                // The admin list is reloaded so its UpdateTime column shows the new time. The log
                // is reloaded so the new entry is fetched.
                admList();
                bds.pageRecords(0, 1);
                MessageBox.Show("修改密码成功！");
            }
            else
            {
                MessageBox.Show("修改密码出现未知错误！");
            }
        }

        /// <summary>
        /// 新增客户：姓名、性别、手机必填，手机不能重复
        /// </summary>
        private void buttonSysMemAdd_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // Name, sex and phone are required. Sex is taken from the combo's text, so the
            // displayed value is what gets stored.
            var mIsName = textBoxSysMemAddName.Text.Trim();
            var mSex = comboBoxSysMemAddSex.Text.Trim();
            var mPhone = textBoxSysMemAddPhone.Text.Trim();
            // The card number is optional and is stored as typed with no format check.
            var mCard = textBoxSysMemAddCard.Text.Trim();
            if (mIsName.Length == 0 || mSex.Length == 0 || mPhone.Length == 0)
            {
                MessageBox.Show("请输入姓名、性别和手机！");
                return;
            }
            // Allows CJK characters in the range U+4E00 to U+9FA5, ASCII letters, digits and
            // "_.,-". For example "张三" and "Li.Si" pass, while "Li Si" fails because of the space.
            if (!System.Text.RegularExpressions.Regex.IsMatch(mIsName, @"^[\u4e00-\u9fa5a-zA-Z0-9_.,\-]+$"))
            {
                MessageBox.Show("姓名只能是中文、英文、数字和 _.,- ！");
                return;
            }
            // The phone must be ASCII digits only, with no length rule, so "138" is accepted and
            // "+86138…" is not.
            if (!System.Text.RegularExpressions.Regex.IsMatch(mPhone, "^[0-9]+$"))
            {
                MessageBox.Show("手机号必须都是半角数字！");
                return;
            }
            // Any existing customer with this phone blocks the insert, so a phone identifies at
            // most one customer created here.
            DataSet ds = DataAccess.Query("select ID from Member where Phone=?;", mPhone);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ds.Dispose();
                ds.Clear();
                MessageBox.Show("手机号已存在！");
                return;
            }
            ds.Dispose();
            ds.Clear();
            var cTime = DateTime.Now.ToString();
            // The new customer ID uses the timestamp-plus-rdStr pattern.
            var mId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
            // Balance, Recharge and Buy start at 0. Only buttonRecharge_Click changes them
            // afterwards. CreateTime and UpdateTime get the same text.
            var data = DataAccess.ExecuteSql("insert into Member (ID,Card,IsName,Sex,Phone,Balance,Recharge,Buy,CreateTime,UpdateTime) values (?,?,?,?,?,0,0,0,?,?);", mId, mCard, mIsName, mSex, mPhone, cTime, cTime);
            if (data > 0)
            {
                textBoxSysMemAddName.Text = string.Empty;
                // SelectedIndex -1 clears the sex combo completely. The delete path instead looks
                // up an empty item.
                comboBoxSysMemAddSex.SelectedIndex = -1;
                textBoxSysMemAddPhone.Text = string.Empty;
                textBoxSysMemAddCard.Text = string.Empty;
                //记录
                var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
                var details1 = "新增-ID: " + mId + ", 姓名: " + mIsName + ", 性别: " + mSex + ", 手机: " + mPhone;
                // Logs "新增客户" with the new customer's ID as EditID.
                DataAccess.ExecuteSql("insert into Records (ID,Class,AdminID,EditID,CreateTime,Details) values (?,?,?,?,?,?);", wMyId, "新增客户", SystemState.adminId, mId, cTime, details1);
                // The member list and the log are both reloaded from their first page.
                bds.pageMemberList(0, 1);
                bds.pageRecords(0, 1);
                MessageBox.Show("新增客户成功！");
            }
            else
            {
                MessageBox.Show("新增客户出现未知错误！");
            }
        }

        private void buttonSysMemSc_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // Loads the customer with the typed phone into the edit panel. The edit and recharge
            // buttons then work on the ID that this load writes to labelSysMemEdtId.
            bds.pageSystemMemberEdit(textBoxSysMemScPhone.Text.Trim());
        }

        /// <summary>
        /// 修改客户：先查询成功，姓名、性别、手机必填，手机不能和其他客户重复
        /// </summary>
        private void buttonSysMemEdt_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // An empty ID label means no customer is loaded, whether none was looked up yet or the
            // last one was deleted.
            var mId = labelSysMemEdtId.Text.Trim();
            if (mId.Length == 0)
            {
                MessageBox.Show("请先用手机号查询客户！");
                return;
            }
            var mIsName = textBoxSysMemEdtName.Text.Trim();
            var mSex = comboBoxSysMemEdtSex.Text.Trim();
            var mPhone = textBoxSysMemEdtPhone.Text.Trim();
            // Uses the same required fields and the same name and phone patterns as adding a
            // customer.
            if (mIsName.Length == 0 || mSex.Length == 0 || mPhone.Length == 0)
            {
                MessageBox.Show("请输入姓名、性别和手机！");
                return;
            }
            if (!System.Text.RegularExpressions.Regex.IsMatch(mIsName, @"^[\u4e00-\u9fa5a-zA-Z0-9_.,\-]+$"))
            {
                MessageBox.Show("姓名只能是中文、英文、数字和 _.,- ！");
                return;
            }
            if (!System.Text.RegularExpressions.Regex.IsMatch(mPhone, "^[0-9]+$"))
            {
                MessageBox.Show("手机号必须都是半角数字！");
                return;
            }
            // The duplicate check excludes this customer's own ID, so saving with an unchanged
            // phone is allowed, while taking another customer's phone is refused.
            DataSet ds = DataAccess.Query("select ID from Member where Phone=? and ID<>?;", mPhone, mId);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ds.Dispose();
                ds.Clear();
                MessageBox.Show("手机号已存在！");
                return;
            }
            ds.Dispose();
            ds.Clear();
            var cTime = DateTime.Now.ToString();
            // Only name, sex, phone and UpdateTime are written. The card number and the money
            // columns are not part of this update.
            var data = DataAccess.ExecuteSql("update Member set IsName=?,Sex=?,Phone=?,UpdateTime=? where ID=?;", mIsName, mSex, mPhone, cTime, mId);
            if (data > 0)
            {
                //记录，原值取自查询结果
                var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
                // The old values come from the labels filled by the last lookup. The details must
                // be built before pageSystemMemberEdit below reloads those labels. For example
                // "姓名: 张三 -> 张四".
                var details1 = "修改-ID: " + mId + ", 姓名: " + labelSysMemEdtIsName.Text.Trim() + " -> " + mIsName + ", 性别: " + labelSysMemEdtIsSex.Text.Trim() + " -> " + mSex + ", 手机: " + labelSysMemEdtIsPhone.Text.Trim() + " -> " + mPhone;
                DataAccess.ExecuteSql("insert into Records (ID,Class,AdminID,EditID,CreateTime,Details) values (?,?,?,?,?,?);", wMyId, "修改客户", SystemState.adminId, mId, cTime, details1);
                // Reloads by the new phone, because the old phone may no longer match this
                // customer.
                bds.pageSystemMemberEdit(mPhone);
                bds.pageMemberList(0, 1);
                bds.pageRecords(0, 1);
                MessageBox.Show("修改客户成功！");
            }
            else
            {
                MessageBox.Show("修改客户出现未知错误！");
            }
        }

        /// <summary>
        /// 充值、消费：先查询成功，金额大于零，消费不能超过余额，写账目
        /// </summary>
        private void buttonRecharge_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // Recharge and spend work on the customer loaded in the edit panel. With none loaded,
            // nothing is read from the database.
            var mId = labelSysMemEdtId.Text.Trim();
            if (mId.Length == 0)
            {
                MessageBox.Show("请先用手机号查询客户！");
                return;
            }
            // Only the exact texts "充值" and "消费" are accepted. Any other combo text stops here.
            var rClass = comboBoxRechargeClass.Text.Trim();
            if (rClass != "充值" && rClass != "消费")
            {
                MessageBox.Show("请选择类型！");
                return;
            }
            //金额：半角数字，最多两位小数
            var mAmount = textBoxRechargeAmount.Text.Trim();
            // Accepts digits with up to two decimals and rejects zero. "12", "12.5" and "12.50"
            // pass, while "12.345", ".5", "1e3", "0" and "0.00" are refused.
            if (!System.Text.RegularExpressions.Regex.IsMatch(mAmount, @"^[0-9]+(\.[0-9]{1,2})?$") || Convert.ToDouble(mAmount) <= 0)
            {
                MessageBox.Show("金额必须是大于零的数字，最多两位小数！");
                return;
            }
            var amount = Convert.ToDouble(mAmount);
            // The balance is read fresh from the database by ID, not from the edit panel, so the
            // sum starts from the stored value.
            DataSet ds = DataAccess.Query("select Balance from Member where ID=?;", mId);
            if (ds.Tables[0].Rows.Count == 0)
            {
                ds.Dispose();
                ds.Clear();
                MessageBox.Show("找不到客户！");
                return;
            }
            var balance = Convert.ToDouble(ds.Tables[0].Rows[0]["Balance"].ToString());
            ds.Dispose();
            ds.Clear();
            //充值加、消费减，余额保留两位小数
            var mBalance = Math.Round(rClass == "充值" ? balance + amount : balance - amount, 2);
            // For example, a balance of 15.35 with a spend of 20 gives -4.65, which is refused. A
            // spend equal to the balance gives 0 and is allowed. A recharge of 5.25 on 10.10
            // stores 15.35 after rounding to two places.
            if (mBalance < 0)
            {
                MessageBox.Show("余额不足！");
                return;
            }
            // Balance is set to the computed value, not adjusted in SQL. The running total,
            // Recharge for "充值" or Buy for "消费", is increased by the amount.
            var data = rClass == "充值"
                ? DataAccess.ExecuteSql("update Member set Balance=?,Recharge=Recharge+? where ID=?;", mBalance, amount, mId)
                : DataAccess.ExecuteSql("update Member set Balance=?,Buy=Buy+? where ID=?;", mBalance, amount, mId);
            if (data > 0)
            {
                //账目
                var cTime = DateTime.Now.ToString();
                var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
                // The account entry records the type, customer, admin, amount and resulting
                // balance, with the trimmed remark. It is written only after the member update
                // succeeds.
                DataAccess.ExecuteSql("insert into Accounts (ID,Class,MemberID,AdminID,Amount,Balance,Remark,CreateTime) values (?,?,?,?,?,?,?,?);", wMyId, rClass, mId, SystemState.adminId, amount, mBalance, textBoxRechargeRemark.Text.Trim(), cTime);
                textBoxRechargeAmount.Text = string.Empty;
                textBoxRechargeRemark.Text = string.Empty;
                // Reloads the edit panel by the phone in labelEdtPhone, so the new balance shows
                // at once.
                bds.pageSystemMemberEdit(labelEdtPhone.Text.Trim());
                // Refreshes the overall totals and the member and account lists so every view
                // shows the new figures.
                sysRcgTotal();
                bds.pageMemberList(0, 1);
                bds.pageAccounts(0);
                MessageBox.Show(rClass + "成功！");
            }
            else
            {
                MessageBox.Show(rClass + "出现未知错误！");
            }
        }

        /// <summary>
        /// 时段充值、消费累计，日期含首尾；普通管理员只查当天
        /// </summary>
        private void buttonSysScStartEnd_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // Time of day is dropped from both pickers, so the range works on whole days.
            var start = dateTimePickerSysScStart.Value.Date;
            var end = dateTimePickerSysScEnd.Value.Date;
            // A non-super admin gets today only, whatever the pickers show.
            if (SystemState.adminRank != "超级管理员")
            {
                start = DateTime.Today;
                end = DateTime.Today;
            }
            // The range is half-open from start up to the day after end, so the end day is
            // included in full. For example, 1st to 3rd covers 1st 00:00 up to but not including
            // 4th 00:00. If start is after end, the range is empty.
            DataSet ds = DataAccess.Query("select Class, sum(Amount) as Total from Accounts where CreateTime>=? and CreateTime<? group by Class;", start, end.AddDays(1));
            // Both labels are reset to zero first, so a type with no rows in the range still shows
            // zero instead of the previous result.
            labelSysScRecharge.Text = ConfigHelper.moneys("0");
            labelSysScBuy.Text = ConfigHelper.moneys("0");
            // The query returns at most one row per Class. Only "充值" and "消费" rows reach the
            // labels.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row["Class"].ToString().Trim() == "充值")
                {
                    labelSysScRecharge.Text = ConfigHelper.moneys(row["Total"].ToString());
                }
                else if (row["Class"].ToString().Trim() == "消费")
                {
                    labelSysScBuy.Text = ConfigHelper.moneys(row["Total"].ToString());
                }
            }
            ds.Dispose();
            ds.Clear();
        }

        /// <summary>
        /// 系统充值、消费累计；普通管理员只统计当天
        /// </summary>
        private void sysRcgTotal()
        {
            // A super admin sees all-time totals. Any other rank sees totals from today's midnight
            // to tomorrow's, the same half-open form as the date search.
            DataSet ds = SystemState.adminRank == "超级管理员"
                ? DataAccess.Query("select Class, sum(Amount) as Total from Accounts group by Class;")
                : DataAccess.Query("select Class, sum(Amount) as Total from Accounts where CreateTime>=? and CreateTime<? group by Class;", DateTime.Today, DateTime.Today.AddDays(1));
            // Zeroed first, so a missing type shows zero rather than a stale figure.
            labelSysRcgRecharge.Text = ConfigHelper.moneys("0");
            labelSysRcgBuy.Text = ConfigHelper.moneys("0");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row["Class"].ToString().Trim() == "充值")
                {
                    labelSysRcgRecharge.Text = ConfigHelper.moneys(row["Total"].ToString());
                }
                else if (row["Class"].ToString().Trim() == "消费")
                {
                    labelSysRcgBuy.Text = ConfigHelper.moneys(row["Total"].ToString());
                }
            }
            ds.Dispose();
            ds.Clear();
        }
        #endregion

        #region 管理员
        /// <summary>
        /// 新增管理员：仅超级管理员；账号、密码、权限必填，账号不能重复，密码存 MD5
        /// </summary>
        private void buttonAdmAdd_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // Only a super admin can add administrators, and the check runs before any input is
            // read.
            if (SystemState.adminRank != "超级管理员")
            {
                MessageBox.Show("您没有权限！");
                return;
            }
            var aAdmin = textBoxAdmAddAdmin.Text.Trim();
            var aPwd = textBoxAdmAddPwd.Text.Trim();
            var aRank = comboBoxAdmAddRank.Text.Trim();
            var aName = textBoxAdmAddName.Text.Trim();
            var aPhone = textBoxAdmAddPhone.Text.Trim();
            // Account, password and rank are required. Name and phone may be empty and are stored
            // as given.
            if (aAdmin.Length == 0 || aPwd.Length == 0 || aRank.Length == 0)
            {
                MessageBox.Show("请输入账号、密码和权限！");
                return;
            }
            //账号: 5-10个英文、数字、下划线
            if (!System.Text.RegularExpressions.Regex.IsMatch(aAdmin, @"^[a-zA-Z0-9_]{5,10}$"))
            {
                // The account must be 5 to 10 ASCII letters, digits or underscores. "ab_1" is too
                // short and "admin-01" has a hyphen, so both fail.
                MessageBox.Show("账号格式错误！");
                return;
            }
            //密码: 5-20个半角字符，英文、数字、特殊字符至少两种
            if (!System.Text.RegularExpressions.Regex.IsMatch(aPwd, @"^(?![a-zA-Z]+$)(?![0-9]+$)(?![^a-zA-Z0-9]+$)[\x21-\x7e]{5,20}$"))
            {
                // Uses the same password rule as the change-password handler: 5 to 20 printable
                // non-space ASCII characters, not all of one kind.
                MessageBox.Show("密码格式错误！");
                return;
            }
            // The lookup is used only for its row count, so the DataSet is released before the
            // result is acted on.
            DataSet ds = DataAccess.Query("select * from Admin where Admin=?;", aAdmin);
            var aCount = ds.Tables[0].Rows.Count;
            ds.Dispose();
            ds.Clear();
            if (aCount > 0)
            {
                MessageBox.Show("账号已存在！");
                return;
            }

            var cTime = DateTime.Now.ToString();
            var aId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
            // Stores the MD5 hash through ConfigHelper.md5, never the plain password. The rank is
            // the combo's text as shown.
            var data = DataAccess.ExecuteSql("insert into Admin (ID,Admin,Pwd,IsName,Phone,IsRank,CreateTime,UpdateTime) values (?,?,?,?,?,?,?,?);",
                aId, aAdmin, ConfigHelper.md5(aPwd), aName, aPhone, aRank, cTime, cTime);
            // Zero affected rows ends the handler before the form is cleared, so the typed values
            // remain for another try.
            if (data == 0)
            {
                MessageBox.Show("新增管理员出现未知错误！");
                return;
            }
            textBoxAdmAddAdmin.Text = string.Empty;
            textBoxAdmAddPwd.Text = string.Empty;
            comboBoxAdmAddRank.SelectedIndex = -1;
            textBoxAdmAddName.Text = string.Empty;
            textBoxAdmAddPhone.Text = string.Empty;
            // Reloads the admin grid so a super admin sees the new account.
            admList();

            //记录，不含密码
            var details1 = "新增-ID: " + aId + ", 账号: " + aAdmin + ", 姓名: " + aName + ", 手机: " + aPhone + ", 权限: " + aRank;
            var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
            // The log Class "新增管理员" is written into the SQL text. The details hold account, name,
            // phone and rank, never the password.
            DataAccess.ExecuteSql("insert into Records (ID,Class,AdminID,EditID,CreateTime,Details) values (?,'新增管理员',?,?,?,?);",
                wMyId, SystemState.adminId, aId, cTime, details1);
            //操作记录刷新
            rcdClass.SelectedIndex = rcdClass.Items.IndexOf(string.Empty);
            // Clears the record search and reloads the log from page one, like the customer delete
            // path.
            rcdAdmin.Text = string.Empty;
            rcdTo.SelectedIndex = rcdTo.Items.IndexOf(string.Empty);
            rcdToIs.Text = string.Empty;
            rcdStart.Text = string.Empty;
            rcdEnd.Text = string.Empty;
            rcdScFlag.SelectedIndex = rcdScFlag.Items.IndexOf("禁用日期");
            rcdPage.Text = "1";
            bds.pageRecords(0, 1);
            MessageBox.Show("新增管理员成功！");
        }

        /// <summary>
        /// 修改管理员：按账号；超级管理员可改任何人，普通管理员只改自己且不能改权限；密码为空不修改
        /// </summary>
        private void buttonAdmEdt_Click(object sender, EventArgs e)
        {
            switch (SystemState.reg)
            {
                case 0:
                    tabControlLoginOK.Visible = false;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = false;
                    break;
                case 1:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = false;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
                default:
                    tabControlLoginOK.Visible = true;
                    groupBoxLogin.Visible = false;
                    panelReg.Visible = true;
                    buttonLoginOut.Visible = true;
                    this.Controls.SetChildIndex(buttonLoginOut, 0);
                    break;
            }

            // Works by account name. The password box may be left empty to keep the current
            // password.
            var aAdmin = textBoxAdmEdtAdmin.Text.Trim();
            var aPwd = textBoxAdmEdtPwd.Text.Trim();
            var aRank = comboBoxAdmEdtRank.Text.Trim();
            var aName = textBoxAdmEdtName.Text.Trim();
            var aPhone = textBoxAdmEdtPhone.Text.Trim();
            if (aAdmin.Length == 0 || aRank.Length == 0)
            {
                MessageBox.Show("请输入账号和权限！");
                return;
            }
            // A non-super admin may only save their own account with their current rank. For
            // example, a "普通管理员" editing their own login with rank "普通管理员" passes, while changing
            // the rank to "超级管理员" or naming another login is refused.
            if (SystemState.adminRank != "超级管理员" && (aAdmin != SystemState.adminLogin || aRank != SystemState.adminRank))
            {
                MessageBox.Show("您没有权限！");
                return;
            }
            // A new password is checked only when one is typed, using the same rule as elsewhere.
            if (aPwd.Length > 0 && !System.Text.RegularExpressions.Regex.IsMatch(aPwd, @"^(?![a-zA-Z]+$)(?![0-9]+$)(?![^a-zA-Z0-9]+$)[\x21-\x7e]{5,20}$"))
            {
                MessageBox.Show("密码格式错误！");
                return;
            }
            DataSet ds = DataAccess.Query("select * from Admin where Admin=?;", aAdmin);
            // Anything other than exactly one matching row, none or several, is reported as a
            // missing account.
            if (ds.Tables[0].Rows.Count != 1)
            {
                ds.Dispose();
                ds.Clear();
                MessageBox.Show("账号不存在！");
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            var aId = row["ID"].ToString().Trim();
            var oName = row["IsName"].ToString().Trim();
            var oPhone = row["Phone"].ToString().Trim();
            var oRank = row["IsRank"].ToString().Trim();
            //密码为空不修改
            var nPwd = aPwd.Length == 0 ? row["Pwd"].ToString().Trim() : ConfigHelper.md5(aPwd);
            // Old name, phone and rank and the resulting hash are captured before the DataSet is
            // released. With an empty box the stored hash is written back unchanged.
            ds.Dispose();
            ds.Clear();

            var cTime = DateTime.Now.ToString();
            // Name and phone are overwritten with the box contents, so empty boxes store empty
            // values. The row is chosen by the looked-up ID.
            var data = DataAccess.ExecuteSql("update Admin set Pwd=?,IsName=?,Phone=?,IsRank=?,UpdateTime=? where ID=?;",
                nPwd, aName, aPhone, aRank, cTime, aId);
            if (data == 0)
            {
                MessageBox.Show("修改管理员出现未知错误！");
                return;
            }
            //当前管理员
            if (aId == SystemState.adminId)
            {
                // When the edited account is the logged-in one, SystemState follows at once. A
                // super admin who sets their own rank to "普通管理员" loses super rights for the
                // following checks, and admList below then lists only their own row.
                SystemState.adminName = aName;
                SystemState.adminPhone = aPhone;
                SystemState.adminRank = aRank;
                SystemState.adminPwd = nPwd;
                labelSysAdminName.Text = aName;
                labelSysAdminPhone.Text = aPhone;
                labelSysAdminRank.Text = aRank;
                labelSysAdminEdit.Text = cTime;
            }
            // Clears the edit fields and the ID label only after a successful update.
            textBoxAdmEdtAdmin.Text = string.Empty;
            textBoxAdmEdtPwd.Text = string.Empty;
            comboBoxAdmEdtRank.SelectedIndex = -1;
            textBoxAdmEdtName.Text = string.Empty;
            textBoxAdmEdtPhone.Text = string.Empty;
            labelAdmEdtId.Text = string.Empty;
            // Reloads the admin list after SystemState may have changed, so it reflects the
            // current admin's possibly new rank.
            admList();

            //记录，原值 => 新值，不含密码
            var details1 = "修改-ID: " + aId + ", 账号: " + aAdmin + ", 姓名: " + oName + " => " + aName + ", 手机: " + oPhone + " => " + aPhone
                         + ", 权限: " + oRank + " => " + aRank + (aPwd.Length > 0 ? ", 密码: 已修改" : string.Empty);
            // The details show old => new for name, phone and rank. A changed password is noted
            // only as "已修改".
            var wMyId = ConfigHelper.GetTimeStampMilliseconds(DateTime.Now).ToString() + ConfigHelper.rdStr(7, 0);
            // Logs "修改管理员" with the edited admin as EditID, then resets and reloads the log as in
            // buttonAdmAdd_Click.
            DataAccess.ExecuteSql("insert into Records (ID,Class,AdminID,EditID,CreateTime,Details) values (?,'修改管理员',?,?,?,?);",
                wMyId, SystemState.adminId, aId, cTime, details1);
            //操作记录刷新
            rcdClass.SelectedIndex = rcdClass.Items.IndexOf(string.Empty);
            rcdAdmin.Text = string.Empty;
            rcdTo.SelectedIndex = rcdTo.Items.IndexOf(string.Empty);
            rcdToIs.Text = string.Empty;
            rcdStart.Text = string.Empty;
            rcdEnd.Text = string.Empty;
            rcdScFlag.SelectedIndex = rcdScFlag.Items.IndexOf("禁用日期");
            rcdPage.Text = "1";
            bds.pageRecords(0, 1);
            MessageBox.Show("修改管理员成功！");
        }

        /// <summary>
        /// 管理员列表颜色：账号、权限两列按权限，超级管理员红色，普通管理员蓝色
        /// </summary>
        private void dataGridViewAdmin_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header rows are skipped, so column titles keep their default style.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridView dgv = dataGridViewAdmin;
            DataGridViewRow row = dgv.Rows[e.RowIndex];

            try
            {
                // Columns 1 and 4 are the account and rank columns in admList's query order (ID,
                // 账号, 姓名, 手机, 权限…). A change to that order changes which cells are coloured.
                if (e.ColumnIndex == 1 || e.ColumnIndex == 4)
                {
                    // "超级管理员" is red and "普通管理员" is blue. Any other rank text keeps the default
                    // colour, and a null value falls into the empty catch.
                    switch (row.Cells["权限"].Value.ToString().Trim())
                    {
                        case "超级管理员":
                            e.CellStyle.ForeColor = Color.Red;
                            break;
                        case "普通管理员":
                            e.CellStyle.ForeColor = Color.Blue;
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 管理员列表：超级管理员看全部，普通管理员只看自己，不显示密码
        /// </summary>
        private void admList()
        {
            // The columns are renamed to the Chinese headers the grid shows. The painter above
            // reads "权限" by that name. The password column is not selected.
            var sql = "select ID,Admin as 账号,IsName as 姓名,Phone as 手机,IsRank as 权限,CreateTime as 创建时间,UpdateTime as 修改时间 from Admin";
            // A super admin gets every admin ordered by creation time. Anyone else gets only the
            // row matching their own adminId.
            DataSet ds = SystemState.adminRank == "超级管理员"
                ? DataAccess.Query(sql + " order by CreateTime;")
                : DataAccess.Query(sql + " where ID=?;", SystemState.adminId);
            // Turns off the blank new-row line, so the grid holds only rows from the query.
            dataGridViewAdmin.AllowUserToAddRows = false;
            // Binds the first table of the result directly as the grid's data source. Each call
            // replaces the previous binding.
            dataGridViewAdmin.DataSource = ds.Tables[0];
        }
        #endregion
    }
}
