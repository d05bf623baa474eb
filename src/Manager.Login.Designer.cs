namespace RechargeCard
{
    partial class Manager
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxLogin = new System.Windows.Forms.GroupBox();
            this.buttonLogin = new System.Windows.Forms.Button();
            this.textBoxLoginPwd = new System.Windows.Forms.TextBox();
            this.textBoxLoginAdmin = new System.Windows.Forms.TextBox();
            this.labelLoginPwd = new System.Windows.Forms.Label();
            this.labelLoginAdmin = new System.Windows.Forms.Label();
            this.buttonLoginOut = new System.Windows.Forms.Button();
            this.tabControlLoginOK = new System.Windows.Forms.TabControl();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.groupBoxReadme = new System.Windows.Forms.GroupBox();
            this.labelRdmOther4 = new System.Windows.Forms.Label();
            this.labelRdmOther3 = new System.Windows.Forms.Label();
            this.labelRdmOther2 = new System.Windows.Forms.Label();
            this.labelRdmOther1 = new System.Windows.Forms.Label();
            this.labelRdmOther = new System.Windows.Forms.Label();
            this.labelRdmAdmRank1 = new System.Windows.Forms.Label();
            this.labelRdmAdmRank0 = new System.Windows.Forms.Label();
            this.labelRdmAdmPwd = new System.Windows.Forms.Label();
            this.labelRdmAdmAdmin = new System.Windows.Forms.Label();
            this.labelRdmAdm = new System.Windows.Forms.Label();
            this.labelRdmMemCard = new System.Windows.Forms.Label();
            this.labelRdmMemPhone = new System.Windows.Forms.Label();
            this.labelRdmMemName = new System.Windows.Forms.Label();
            this.labelRdmMem = new System.Windows.Forms.Label();
            this.groupBoxScRcg = new System.Windows.Forms.GroupBox();
            this.labelSysScBuy = new System.Windows.Forms.Label();
            this.labelSysScRecharge = new System.Windows.Forms.Label();
            this.labelSysScBuyTit = new System.Windows.Forms.Label();
            this.labelSysScRechargeTit = new System.Windows.Forms.Label();
            this.buttonSysScStartEnd = new System.Windows.Forms.Button();
            this.labelSysScEndTit = new System.Windows.Forms.Label();
            this.labelSysScStartTit = new System.Windows.Forms.Label();
            this.dateTimePickerSysScEnd = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerSysScStart = new System.Windows.Forms.DateTimePicker();
            this.groupBoxSysRcg = new System.Windows.Forms.GroupBox();
            this.labelSysRcgBuy = new System.Windows.Forms.Label();
            this.labelSysRcgRecharge = new System.Windows.Forms.Label();
            this.labelSysRcgBuyTit = new System.Windows.Forms.Label();
            this.labelSysRcgRcgTit = new System.Windows.Forms.Label();
            this.groupBoxSysMemEdt = new System.Windows.Forms.GroupBox();
            this.labelSysMemEdtIsPhone = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsPhoneTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsSex = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsSexTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsCard = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsCardTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsName = new System.Windows.Forms.Label();
            this.labelSysMemEdtIsNameTit = new System.Windows.Forms.Label();
            this.labelEdtPhone = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxRechargeRemark = new System.Windows.Forms.TextBox();
            this.labelRechargeRemarkTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtEdit = new System.Windows.Forms.Label();
            this.labelSysMemEdtEditTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtAdd = new System.Windows.Forms.Label();
            this.labelSysMemEdtAddTit = new System.Windows.Forms.Label();
            this.buttonRecharge = new System.Windows.Forms.Button();
            this.textBoxRechargeAmount = new System.Windows.Forms.TextBox();
            this.labelRechargeAmountTit = new System.Windows.Forms.Label();
            this.comboBoxRechargeClass = new System.Windows.Forms.ComboBox();
            this.labelRechargeClassTit = new System.Windows.Forms.Label();
            this.labelRecharge = new System.Windows.Forms.Label();
            this.buttonSysMemEdt = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxSysMemEdtPhone = new System.Windows.Forms.TextBox();
            this.labelSysMemEdtPhoneTit = new System.Windows.Forms.Label();
            this.textBoxSysMemEdtCard = new System.Windows.Forms.TextBox();
            this.labelSysMemEdtCardTit = new System.Windows.Forms.Label();
            this.comboBoxSysMemEdtSex = new System.Windows.Forms.ComboBox();
            this.labelSysMemEdtSexTit = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxSysMemEdtName = new System.Windows.Forms.TextBox();
            this.labelSysMemEdtNameTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtBuy = new System.Windows.Forms.Label();
            this.labelSysMemEdtBuyTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtRecharge = new System.Windows.Forms.Label();
            this.labelSysMemEdtRechargeTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtBalance = new System.Windows.Forms.Label();
            this.labelSysMemEdtBalanceTit = new System.Windows.Forms.Label();
            this.labelSysMemEdtId = new System.Windows.Forms.Label();
            this.labelSysMemEdtIdTit = new System.Windows.Forms.Label();
            this.groupBoxSysMemSc = new System.Windows.Forms.GroupBox();
            this.labelSysMemScTips = new System.Windows.Forms.Label();
            this.buttonSysMemSc = new System.Windows.Forms.Button();
            this.textBoxSysMemScPhone = new System.Windows.Forms.TextBox();
            this.labelSysMemScPhoneTit = new System.Windows.Forms.Label();
            this.groupBoxSysMemAdd = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSysMemAdd = new System.Windows.Forms.Button();
            this.textBoxSysMemAddCard = new System.Windows.Forms.TextBox();
            this.labelSysMemAddCardTit = new System.Windows.Forms.Label();
            this.textBoxSysMemAddPhone = new System.Windows.Forms.TextBox();
            this.labelSysMemAddPhoneTit = new System.Windows.Forms.Label();
            this.comboBoxSysMemAddSex = new System.Windows.Forms.ComboBox();
            this.labelSysMemAddSexTit = new System.Windows.Forms.Label();
            this.textBoxSysMemAddName = new System.Windows.Forms.TextBox();
            this.labelSysMemAddNameTit = new System.Windows.Forms.Label();
            this.groupBoxSysAdmEdit = new System.Windows.Forms.GroupBox();
            this.buttonSysAdmEditPwd = new System.Windows.Forms.Button();
            this.textBoxAdminNewsPwd = new System.Windows.Forms.TextBox();
            this.labelSysAdmNewsPwdTit = new System.Windows.Forms.Label();
            this.textBoxAdminNewPwd = new System.Windows.Forms.TextBox();
            this.labelSysAdmNewPwdTit = new System.Windows.Forms.Label();
            this.textBoxAdminOldPwd = new System.Windows.Forms.TextBox();
            this.labelSysAdmOldPwdTit = new System.Windows.Forms.Label();
            this.groupBoxSysAdm = new System.Windows.Forms.GroupBox();
            this.labelSysAdminEdit = new System.Windows.Forms.Label();
            this.labelSysAdmEditTit = new System.Windows.Forms.Label();
            this.labelSysAdminRank = new System.Windows.Forms.Label();
            this.labelSysAdmRankTit = new System.Windows.Forms.Label();
            this.labelSysAdminAdd = new System.Windows.Forms.Label();
            this.labelSysAdmAddTit = new System.Windows.Forms.Label();
            this.labelSysAdminName = new System.Windows.Forms.Label();
            this.labelSysAdmNameTit = new System.Windows.Forms.Label();
            this.labelSysAdminPhone = new System.Windows.Forms.Label();
            this.labelSysAdmPhoneTit = new System.Windows.Forms.Label();
            this.labelSysAdminLogin = new System.Windows.Forms.Label();
            this.labelSysAdmLoginTit = new System.Windows.Forms.Label();
            this.labelSysAdminId = new System.Windows.Forms.Label();
            this.labelSystemAdmIdTit = new System.Windows.Forms.Label();
            this.tabPageMemberList = new System.Windows.Forms.TabPage();
            this.dataGridViewMember = new System.Windows.Forms.DataGridView();
            this.panelMemSearch = new System.Windows.Forms.Panel();
            this.memBtn = new System.Windows.Forms.Button();
            this.memScFlag = new System.Windows.Forms.ComboBox();
            this.memScEnd = new System.Windows.Forms.DateTimePicker();
            this.labelMemScAddToTit = new System.Windows.Forms.Label();
            this.memScStart = new System.Windows.Forms.DateTimePicker();
            this.labelMemScAddTit = new System.Windows.Forms.Label();
            this.memScPhone = new System.Windows.Forms.TextBox();
            this.labelMemScPhoneTit = new System.Windows.Forms.Label();
            this.panelMemPage = new System.Windows.Forms.Panel();
            this.memPages = new System.Windows.Forms.Label();
            this.labelMemPagesTit = new System.Windows.Forms.Label();
            this.labelMemEnd = new System.Windows.Forms.Label();
            this.labelMemStart = new System.Windows.Forms.Label();
            this.labelMemNext = new System.Windows.Forms.Label();
            this.labelMemPrevious = new System.Windows.Forms.Label();
            this.memPage = new System.Windows.Forms.Label();
            this.labelMemPageTit = new System.Windows.Forms.Label();
            this.memPageNums = new System.Windows.Forms.Label();
            this.labelMemPageNumsTit = new System.Windows.Forms.Label();
            this.memNums = new System.Windows.Forms.Label();
            this.labelMemNumsTit = new System.Windows.Forms.Label();
            this.tabPageAccounts = new System.Windows.Forms.TabPage();
            this.dataGridViewAccounts = new System.Windows.Forms.DataGridView();
            this.panelAccountsPage = new System.Windows.Forms.Panel();
            this.accPages = new System.Windows.Forms.Label();
            this.labelAccPagesTit = new System.Windows.Forms.Label();
            this.labelAccEnd = new System.Windows.Forms.Label();
            this.labelAccStart = new System.Windows.Forms.Label();
            this.labelAccNext = new System.Windows.Forms.Label();
            this.labelAccPrevious = new System.Windows.Forms.Label();
            this.accPage = new System.Windows.Forms.Label();
            this.labelAccPage = new System.Windows.Forms.Label();
            this.accPageNums = new System.Windows.Forms.Label();
            this.labelAccPageNums = new System.Windows.Forms.Label();
            this.accNums = new System.Windows.Forms.Label();
            this.labelAccNums = new System.Windows.Forms.Label();
            this.panelAccountsList = new System.Windows.Forms.Panel();
            this.buttonAccScBtn = new System.Windows.Forms.Button();
            this.accScFlag = new System.Windows.Forms.ComboBox();
            this.accEnd = new System.Windows.Forms.DateTimePicker();
            this.labelAccAddEnd = new System.Windows.Forms.Label();
            this.accStart = new System.Windows.Forms.DateTimePicker();
            this.labelAccAddStart = new System.Windows.Forms.Label();
            this.accPhone = new System.Windows.Forms.TextBox();
            this.labelAccPhone = new System.Windows.Forms.Label();
            this.accAdmin = new System.Windows.Forms.TextBox();
            this.labelAccAdmin = new System.Windows.Forms.Label();
            this.accClass = new System.Windows.Forms.ComboBox();
            this.tabPageRecords = new System.Windows.Forms.TabPage();
            this.dataGridViewRecords = new System.Windows.Forms.DataGridView();
            this.panelRecordsPage = new System.Windows.Forms.Panel();
            this.rcdPages = new System.Windows.Forms.Label();
            this.labelRcdPages = new System.Windows.Forms.Label();
            this.rcdOver = new System.Windows.Forms.Label();
            this.rcdOne = new System.Windows.Forms.Label();
            this.rcdNext = new System.Windows.Forms.Label();
            this.rcdPrevious = new System.Windows.Forms.Label();
            this.rcdPage = new System.Windows.Forms.Label();
            this.labelRcdPage = new System.Windows.Forms.Label();
            this.rcdPageNums = new System.Windows.Forms.Label();
            this.labelRcdPageNums = new System.Windows.Forms.Label();
            this.rcdNums = new System.Windows.Forms.Label();
            this.labelRcdNums = new System.Windows.Forms.Label();
            this.panelRecordsList = new System.Windows.Forms.Panel();
            this.rcdScBtn = new System.Windows.Forms.Button();
            this.rcdScFlag = new System.Windows.Forms.ComboBox();
            this.rcdEnd = new System.Windows.Forms.DateTimePicker();
            this.labelRcdEnd = new System.Windows.Forms.Label();
            this.rcdStart = new System.Windows.Forms.DateTimePicker();
            this.labelRcdStart = new System.Windows.Forms.Label();
            this.rcdToIs = new System.Windows.Forms.TextBox();
            this.rcdTo = new System.Windows.Forms.ComboBox();
            this.labelRcdTo = new System.Windows.Forms.Label();
            this.rcdAdmin = new System.Windows.Forms.TextBox();
            this.labelRcdAdmin = new System.Windows.Forms.Label();
            this.rcdClass = new System.Windows.Forms.ComboBox();
            this.tabPageAdminList = new System.Windows.Forms.TabPage();
            this.dataGridViewAdmin = new System.Windows.Forms.DataGridView();
            this.groupBoxAdmEdt = new System.Windows.Forms.GroupBox();
            this.labelAdmEdtId = new System.Windows.Forms.Label();
            this.buttonAdmEdt = new System.Windows.Forms.Button();
            this.textBoxAdmEdtPhone = new System.Windows.Forms.TextBox();
            this.labelAdmEdtPhoneTit = new System.Windows.Forms.Label();
            this.textBoxAdmEdtName = new System.Windows.Forms.TextBox();
            this.labelAdmEdtNameTit = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxAdmEdtRank = new System.Windows.Forms.ComboBox();
            this.labelAdmEdtRankTit = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxAdmEdtPwd = new System.Windows.Forms.TextBox();
            this.labelAdmEdtPwdTit = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxAdmEdtAdmin = new System.Windows.Forms.TextBox();
            this.labelAdmEdtAdminTit = new System.Windows.Forms.Label();
            this.groupBoxAdmAdd = new System.Windows.Forms.GroupBox();
            this.buttonAdmAdd = new System.Windows.Forms.Button();
            this.textBoxAdmAddPhone = new System.Windows.Forms.TextBox();
            this.labelAdmAddPhoneTit = new System.Windows.Forms.Label();
            this.textBoxAdmAddName = new System.Windows.Forms.TextBox();
            this.labelAdmAddNameTit = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxAdmAddRank = new System.Windows.Forms.ComboBox();
            this.labelAdmAddRankTit = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxAdmAddPwd = new System.Windows.Forms.TextBox();
            this.labelAdmAddPwdTit = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxAdmAddAdmin = new System.Windows.Forms.TextBox();
            this.labelAdmAddAdminTit = new System.Windows.Forms.Label();
            this.panelReg = new System.Windows.Forms.Panel();
            this.RegStr = new System.Windows.Forms.TextBox();
            this.buttonReg = new System.Windows.Forms.Button();
            this.RegCode = new System.Windows.Forms.TextBox();
            this.labelRegCodeTit = new System.Windows.Forms.Label();
            this.labelRegNumberTit = new System.Windows.Forms.Label();
            this.groupBoxLogin.SuspendLayout();
            this.tabControlLoginOK.SuspendLayout();
            this.tabPageSystem.SuspendLayout();
            this.groupBoxReadme.SuspendLayout();
            this.groupBoxScRcg.SuspendLayout();
            this.groupBoxSysRcg.SuspendLayout();
            this.groupBoxSysMemEdt.SuspendLayout();
            this.groupBoxSysMemSc.SuspendLayout();
            this.groupBoxSysMemAdd.SuspendLayout();
            this.groupBoxSysAdmEdit.SuspendLayout();
            this.groupBoxSysAdm.SuspendLayout();
            this.tabPageMemberList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMember)).BeginInit();
            this.panelMemSearch.SuspendLayout();
            this.panelMemPage.SuspendLayout();
            this.tabPageAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAccounts)).BeginInit();
            this.panelAccountsPage.SuspendLayout();
            this.panelAccountsList.SuspendLayout();
            this.tabPageRecords.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRecords)).BeginInit();
            this.panelRecordsPage.SuspendLayout();
            this.panelRecordsList.SuspendLayout();
            this.tabPageAdminList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAdmin)).BeginInit();
            this.groupBoxAdmEdt.SuspendLayout();
            this.groupBoxAdmAdd.SuspendLayout();
            this.panelReg.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxLogin
            // 
            this.groupBoxLogin.Controls.Add(this.buttonLogin);
            this.groupBoxLogin.Controls.Add(this.textBoxLoginPwd);
            this.groupBoxLogin.Controls.Add(this.textBoxLoginAdmin);
            this.groupBoxLogin.Controls.Add(this.labelLoginPwd);
            this.groupBoxLogin.Controls.Add(this.labelLoginAdmin);
            this.groupBoxLogin.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxLogin.Location = new System.Drawing.Point(300, 180);
            this.groupBoxLogin.Name = "groupBoxLogin";
            this.groupBoxLogin.Size = new System.Drawing.Size(380, 300);
            this.groupBoxLogin.TabIndex = 0;
            this.groupBoxLogin.TabStop = false;
            this.groupBoxLogin.Text = "管理员登录";
            // 
            // buttonLogin
            // 
            this.buttonLogin.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonLogin.Location = new System.Drawing.Point(160, 182);
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.Size = new System.Drawing.Size(75, 28);
            this.buttonLogin.TabIndex = 3;
            this.buttonLogin.Text = "登录";
            this.buttonLogin.UseVisualStyleBackColor = true;
            this.buttonLogin.Click += new System.EventHandler(this.buttonLogin_Click);
            // 
            // textBoxLoginPwd
            // 
            this.textBoxLoginPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxLoginPwd.Location = new System.Drawing.Point(150, 140);
            this.textBoxLoginPwd.Name = "textBoxLoginPwd";
            this.textBoxLoginPwd.PasswordChar = '*';
            this.textBoxLoginPwd.Size = new System.Drawing.Size(100, 24);
            this.textBoxLoginPwd.TabIndex = 2;
            // 
            // textBoxLoginAdmin
            // 
            this.textBoxLoginAdmin.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxLoginAdmin.Location = new System.Drawing.Point(150, 102);
            this.textBoxLoginAdmin.Name = "textBoxLoginAdmin";
            this.textBoxLoginAdmin.Size = new System.Drawing.Size(100, 24);
            this.textBoxLoginAdmin.TabIndex = 1;
            // 
            // labelLoginPwd
            // 
            this.labelLoginPwd.AutoSize = true;
            this.labelLoginPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelLoginPwd.Location = new System.Drawing.Point(115, 140);
            this.labelLoginPwd.Name = "labelLoginPwd";
            this.labelLoginPwd.Size = new System.Drawing.Size(37, 20);
            this.labelLoginPwd.TabIndex = 0;
            this.labelLoginPwd.Text = "密码";
            // 
            // labelLoginAdmin
            // 
            this.labelLoginAdmin.AutoSize = true;
            this.labelLoginAdmin.Font = new System.Drawing.Font("Microsoft YaHei UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelLoginAdmin.Location = new System.Drawing.Point(115, 102);
            this.labelLoginAdmin.Name = "labelLoginAdmin";
            this.labelLoginAdmin.Size = new System.Drawing.Size(37, 20);
            this.labelLoginAdmin.TabIndex = 0;
            this.labelLoginAdmin.Text = "账号";
            // 
            // buttonLoginOut
            // 
            this.buttonLoginOut.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonLoginOut.Location = new System.Drawing.Point(917, 2);
            this.buttonLoginOut.Name = "buttonLoginOut";
            this.buttonLoginOut.Size = new System.Drawing.Size(42, 25);
            this.buttonLoginOut.TabIndex = 999;
            this.buttonLoginOut.Text = "退出";
            this.buttonLoginOut.UseVisualStyleBackColor = true;
            this.buttonLoginOut.Click += new System.EventHandler(this.buttonLoginOut_Click);
            // 
            // tabControlLoginOK
            // 
            this.tabControlLoginOK.Controls.Add(this.tabPageSystem);
            this.tabControlLoginOK.Controls.Add(this.tabPageMemberList);
            this.tabControlLoginOK.Controls.Add(this.tabPageAccounts);
            this.tabControlLoginOK.Controls.Add(this.tabPageRecords);
            this.tabControlLoginOK.Controls.Add(this.tabPageAdminList);
            this.tabControlLoginOK.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.tabControlLoginOK.Location = new System.Drawing.Point(0, 0);
            this.tabControlLoginOK.Name = "tabControlLoginOK";
            this.tabControlLoginOK.SelectedIndex = 0;
            this.tabControlLoginOK.Size = new System.Drawing.Size(960, 680);
            this.tabControlLoginOK.TabIndex = 0;
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(this.groupBoxReadme);
            this.tabPageSystem.Controls.Add(this.groupBoxScRcg);
            this.tabPageSystem.Controls.Add(this.groupBoxSysRcg);
            this.tabPageSystem.Controls.Add(this.groupBoxSysMemEdt);
            this.tabPageSystem.Controls.Add(this.groupBoxSysMemSc);
            this.tabPageSystem.Controls.Add(this.groupBoxSysMemAdd);
            this.tabPageSystem.Controls.Add(this.groupBoxSysAdmEdit);
            this.tabPageSystem.Controls.Add(this.groupBoxSysAdm);
            this.tabPageSystem.Location = new System.Drawing.Point(4, 31);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSystem.Size = new System.Drawing.Size(952, 645);
            this.tabPageSystem.TabIndex = 0;
            this.tabPageSystem.Text = "常用功能";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // groupBoxReadme
            // 
            this.groupBoxReadme.Controls.Add(this.labelRdmOther4);
            this.groupBoxReadme.Controls.Add(this.labelRdmOther3);
            this.groupBoxReadme.Controls.Add(this.labelRdmOther2);
            this.groupBoxReadme.Controls.Add(this.labelRdmOther1);
            this.groupBoxReadme.Controls.Add(this.labelRdmOther);
            this.groupBoxReadme.Controls.Add(this.labelRdmAdmRank1);
            this.groupBoxReadme.Controls.Add(this.labelRdmAdmRank0);
            this.groupBoxReadme.Controls.Add(this.labelRdmAdmPwd);
            this.groupBoxReadme.Controls.Add(this.labelRdmAdmAdmin);
            this.groupBoxReadme.Controls.Add(this.labelRdmAdm);
            this.groupBoxReadme.Controls.Add(this.labelRdmMemCard);
            this.groupBoxReadme.Controls.Add(this.labelRdmMemPhone);
            this.groupBoxReadme.Controls.Add(this.labelRdmMemName);
            this.groupBoxReadme.Controls.Add(this.labelRdmMem);
            this.groupBoxReadme.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxReadme.Location = new System.Drawing.Point(430, 315);
            this.groupBoxReadme.Name = "groupBoxReadme";
            this.groupBoxReadme.Size = new System.Drawing.Size(515, 325);
            this.groupBoxReadme.TabIndex = 0;
            this.groupBoxReadme.TabStop = false;
            this.groupBoxReadme.Text = "相关说明和注意事项";
            // 
            // labelRdmOther4
            // 
            this.labelRdmOther4.AutoSize = true;
            this.labelRdmOther4.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmOther4.ForeColor = System.Drawing.Color.Red;
            this.labelRdmOther4.Location = new System.Drawing.Point(33, 255);
            this.labelRdmOther4.Name = "labelRdmOther4";
            this.labelRdmOther4.Size = new System.Drawing.Size(368, 17);
            this.labelRdmOther4.TabIndex = 0;
            this.labelRdmOther4.Text = "修改管理员信息时，不填写密码表示不修改密码，而不是清空密码。";
            // 
            // labelRdmOther3
            // 
            this.labelRdmOther3.AutoSize = true;
            this.labelRdmOther3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmOther3.ForeColor = System.Drawing.Color.Red;
            this.labelRdmOther3.Location = new System.Drawing.Point(33, 295);
            this.labelRdmOther3.Name = "labelRdmOther3";
            this.labelRdmOther3.Size = new System.Drawing.Size(416, 17);
            this.labelRdmOther3.TabIndex = 0;
            this.labelRdmOther3.Text = "修改客户信息、充值、消费操作，必须首先在查询客户处用手机号成功查询。";
            // 
            // labelRdmOther2
            // 
            this.labelRdmOther2.AutoSize = true;
            this.labelRdmOther2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmOther2.ForeColor = System.Drawing.Color.Red;
            this.labelRdmOther2.Location = new System.Drawing.Point(33, 275);
            this.labelRdmOther2.Name = "labelRdmOther2";
            this.labelRdmOther2.Size = new System.Drawing.Size(440, 17);
            this.labelRdmOther2.TabIndex = 0;
            this.labelRdmOther2.Text = "输入英文、数字特殊字符必须是半角，一般在英文输入法下输入的字符都是半角。";
            // 
            // labelRdmOther1
            // 
            this.labelRdmOther1.AutoSize = true;
            this.labelRdmOther1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmOther1.ForeColor = System.Drawing.Color.Red;
            this.labelRdmOther1.Location = new System.Drawing.Point(33, 235);
            this.labelRdmOther1.Name = "labelRdmOther1";
            this.labelRdmOther1.Size = new System.Drawing.Size(231, 17);
            this.labelRdmOther1.TabIndex = 0;
            this.labelRdmOther1.Text = "账目明细和操作记录保留最近6个月数据。";
            // 
            // labelRdmOther
            // 
            this.labelRdmOther.AutoSize = true;
            this.labelRdmOther.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelRdmOther.ForeColor = System.Drawing.Color.Red;
            this.labelRdmOther.Location = new System.Drawing.Point(8, 215);
            this.labelRdmOther.Name = "labelRdmOther";
            this.labelRdmOther.Size = new System.Drawing.Size(59, 17);
            this.labelRdmOther.TabIndex = 0;
            this.labelRdmOther.Text = "注意事项:";
            // 
            // labelRdmAdmRank1
            // 
            this.labelRdmAdmRank1.AutoSize = true;
            this.labelRdmAdmRank1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmAdmRank1.Location = new System.Drawing.Point(33, 190);
            this.labelRdmAdmRank1.Name = "labelRdmAdmRank1";
            this.labelRdmAdmRank1.Size = new System.Drawing.Size(483, 17);
            this.labelRdmAdmRank1.TabIndex = 0;
            this.labelRdmAdmRank1.Text = "普通管理员权限: 充值、消费查询只显示当天，不能查看编辑其他管理员，不能删除客户。";
            // 
            // labelRdmAdmRank0
            // 
            this.labelRdmAdmRank0.AutoSize = true;
            this.labelRdmAdmRank0.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmAdmRank0.Location = new System.Drawing.Point(33, 170);
            this.labelRdmAdmRank0.Name = "labelRdmAdmRank0";
            this.labelRdmAdmRank0.Size = new System.Drawing.Size(219, 17);
            this.labelRdmAdmRank0.TabIndex = 0;
            this.labelRdmAdmRank0.Text = "超级管理员权限: 全部增删改查的功能。";
            // 
            // labelRdmAdmPwd
            // 
            this.labelRdmAdmPwd.AutoSize = true;
            this.labelRdmAdmPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmAdmPwd.Location = new System.Drawing.Point(33, 150);
            this.labelRdmAdmPwd.Name = "labelRdmAdmPwd";
            this.labelRdmAdmPwd.Size = new System.Drawing.Size(341, 17);
            this.labelRdmAdmPwd.TabIndex = 0;
            this.labelRdmAdmPwd.Text = "密码: 5-20个英文、数字、大部分特殊字符其中两种任意组合。";
            // 
            // labelRdmAdmAdmin
            // 
            this.labelRdmAdmAdmin.AutoSize = true;
            this.labelRdmAdmAdmin.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmAdmAdmin.Location = new System.Drawing.Point(33, 130);
            this.labelRdmAdmAdmin.Name = "labelRdmAdmAdmin";
            this.labelRdmAdmAdmin.Size = new System.Drawing.Size(442, 17);
            this.labelRdmAdmAdmin.TabIndex = 0;
            this.labelRdmAdmAdmin.Text = "账号: 5-10个英文、数字、特殊字符下划线_的任意组合，不能和其他管理员重复。";
            // 
            // labelRdmAdm
            // 
            this.labelRdmAdm.AutoSize = true;
            this.labelRdmAdm.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelRdmAdm.Location = new System.Drawing.Point(8, 110);
            this.labelRdmAdm.Name = "labelRdmAdm";
            this.labelRdmAdm.Size = new System.Drawing.Size(95, 17);
            this.labelRdmAdm.TabIndex = 0;
            this.labelRdmAdm.Text = "管理员信息说明:";
            // 
            // labelRdmMemCard
            // 
            this.labelRdmMemCard.AutoSize = true;
            this.labelRdmMemCard.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmMemCard.Location = new System.Drawing.Point(33, 85);
            this.labelRdmMemCard.Name = "labelRdmMemCard";
            this.labelRdmMemCard.Size = new System.Drawing.Size(183, 17);
            this.labelRdmMemCard.TabIndex = 0;
            this.labelRdmMemCard.Text = "卡号: 预留信息位置，不能编辑。";
            // 
            // labelRdmMemPhone
            // 
            this.labelRdmMemPhone.AutoSize = true;
            this.labelRdmMemPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmMemPhone.Location = new System.Drawing.Point(33, 65);
            this.labelRdmMemPhone.Name = "labelRdmMemPhone";
            this.labelRdmMemPhone.Size = new System.Drawing.Size(423, 17);
            this.labelRdmMemPhone.TabIndex = 0;
            this.labelRdmMemPhone.Text = "手机: 手机号码必须都是半角数字，中间不能包含空格，不能和其他客户重复。";
            // 
            // labelRdmMemName
            // 
            this.labelRdmMemName.AutoSize = true;
            this.labelRdmMemName.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRdmMemName.Location = new System.Drawing.Point(33, 45);
            this.labelRdmMemName.Name = "labelRdmMemName";
            this.labelRdmMemName.Size = new System.Drawing.Size(395, 17);
            this.labelRdmMemName.TabIndex = 0;
            this.labelRdmMemName.Text = "姓名: 中文、英文、数字、特殊字符 _.,-的任意组合，可与其他客户重复。";
            // 
            // labelRdmMem
            // 
            this.labelRdmMem.AutoSize = true;
            this.labelRdmMem.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelRdmMem.Location = new System.Drawing.Point(8, 25);
            this.labelRdmMem.Name = "labelRdmMem";
            this.labelRdmMem.Size = new System.Drawing.Size(83, 17);
            this.labelRdmMem.TabIndex = 0;
            this.labelRdmMem.Text = "客户信息说明:";
            // 
            // groupBoxScRcg
            // 
            this.groupBoxScRcg.Controls.Add(this.labelSysScBuy);
            this.groupBoxScRcg.Controls.Add(this.labelSysScRecharge);
            this.groupBoxScRcg.Controls.Add(this.labelSysScBuyTit);
            this.groupBoxScRcg.Controls.Add(this.labelSysScRechargeTit);
            this.groupBoxScRcg.Controls.Add(this.buttonSysScStartEnd);
            this.groupBoxScRcg.Controls.Add(this.labelSysScEndTit);
            this.groupBoxScRcg.Controls.Add(this.labelSysScStartTit);
            this.groupBoxScRcg.Controls.Add(this.dateTimePickerSysScEnd);
            this.groupBoxScRcg.Controls.Add(this.dateTimePickerSysScStart);
            this.groupBoxScRcg.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxScRcg.Location = new System.Drawing.Point(430, 160);
            this.groupBoxScRcg.Name = "groupBoxScRcg";
            this.groupBoxScRcg.Size = new System.Drawing.Size(515, 150);
            this.groupBoxScRcg.TabIndex = 0;
            this.groupBoxScRcg.TabStop = false;
            this.groupBoxScRcg.Text = "时段充值消费查询";
            // 
            // labelSysScBuy
            // 
            this.labelSysScBuy.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelSysScBuy.ForeColor = System.Drawing.Color.Green;
            this.labelSysScBuy.Location = new System.Drawing.Point(323, 76);
            this.labelSysScBuy.Name = "labelSysScBuy";
            this.labelSysScBuy.Size = new System.Drawing.Size(190, 31);
            this.labelSysScBuy.TabIndex = 0;
            this.labelSysScBuy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSysScRecharge
            // 
            this.labelSysScRecharge.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelSysScRecharge.ForeColor = System.Drawing.Color.Red;
            this.labelSysScRecharge.Location = new System.Drawing.Point(118, 76);
            this.labelSysScRecharge.Name = "labelSysScRecharge";
            this.labelSysScRecharge.Size = new System.Drawing.Size(190, 31);
            this.labelSysScRecharge.TabIndex = 0;
            this.labelSysScRecharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSysScBuyTit
            // 
            this.labelSysScBuyTit.AutoSize = true;
            this.labelSysScBuyTit.Location = new System.Drawing.Point(365, 46);
            this.labelSysScBuyTit.Name = "labelSysScBuyTit";
            this.labelSysScBuyTit.Size = new System.Drawing.Size(107, 19);
            this.labelSysScBuyTit.TabIndex = 0;
            this.labelSysScBuyTit.Text = "时段内累计消费";
            // 
            // labelSysScRechargeTit
            // 
            this.labelSysScRechargeTit.AutoSize = true;
            this.labelSysScRechargeTit.Location = new System.Drawing.Point(160, 46);
            this.labelSysScRechargeTit.Name = "labelSysScRechargeTit";
            this.labelSysScRechargeTit.Size = new System.Drawing.Size(107, 19);
            this.labelSysScRechargeTit.TabIndex = 0;
            this.labelSysScRechargeTit.Text = "时段内累计充值";
            // 
            // buttonSysScStartEnd
            // 
            this.buttonSysScStartEnd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonSysScStartEnd.Location = new System.Drawing.Point(23, 110);
            this.buttonSysScStartEnd.Name = "buttonSysScStartEnd";
            this.buttonSysScStartEnd.Size = new System.Drawing.Size(75, 27);
            this.buttonSysScStartEnd.TabIndex = 23;
            this.buttonSysScStartEnd.Text = "查询";
            this.buttonSysScStartEnd.UseVisualStyleBackColor = true;
            this.buttonSysScStartEnd.Click += new System.EventHandler(this.buttonSysScStartEnd_Click);
            // 
            // labelSysScEndTit
            // 
            this.labelSysScEndTit.AutoSize = true;
            this.labelSysScEndTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysScEndTit.Location = new System.Drawing.Point(10, 63);
            this.labelSysScEndTit.Name = "labelSysScEndTit";
            this.labelSysScEndTit.Size = new System.Drawing.Size(20, 17);
            this.labelSysScEndTit.TabIndex = 0;
            this.labelSysScEndTit.Text = "到";
            // 
            // labelSysScStartTit
            // 
            this.labelSysScStartTit.AutoSize = true;
            this.labelSysScStartTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysScStartTit.Location = new System.Drawing.Point(10, 23);
            this.labelSysScStartTit.Name = "labelSysScStartTit";
            this.labelSysScStartTit.Size = new System.Drawing.Size(20, 17);
            this.labelSysScStartTit.TabIndex = 0;
            this.labelSysScStartTit.Text = "从";
            // 
            // dateTimePickerSysScEnd
            // 
            this.dateTimePickerSysScEnd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dateTimePickerSysScEnd.Location = new System.Drawing.Point(5, 80);
            this.dateTimePickerSysScEnd.Name = "dateTimePickerSysScEnd";
            this.dateTimePickerSysScEnd.Size = new System.Drawing.Size(110, 23);
            this.dateTimePickerSysScEnd.TabIndex = 22;
            // 
            // dateTimePickerSysScStart
            // 
            this.dateTimePickerSysScStart.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dateTimePickerSysScStart.Location = new System.Drawing.Point(5, 40);
            this.dateTimePickerSysScStart.Name = "dateTimePickerSysScStart";
            this.dateTimePickerSysScStart.Size = new System.Drawing.Size(110, 23);
            this.dateTimePickerSysScStart.TabIndex = 21;
            // 
            // groupBoxSysRcg
            // 
            this.groupBoxSysRcg.Controls.Add(this.labelSysRcgBuy);
            this.groupBoxSysRcg.Controls.Add(this.labelSysRcgRecharge);
            this.groupBoxSysRcg.Controls.Add(this.labelSysRcgBuyTit);
            this.groupBoxSysRcg.Controls.Add(this.labelSysRcgRcgTit);
            this.groupBoxSysRcg.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxSysRcg.Location = new System.Drawing.Point(545, 5);
            this.groupBoxSysRcg.Name = "groupBoxSysRcg";
            this.groupBoxSysRcg.Size = new System.Drawing.Size(400, 150);
            this.groupBoxSysRcg.TabIndex = 0;
            this.groupBoxSysRcg.TabStop = false;
            this.groupBoxSysRcg.Text = "系统充值、消费累计";
            // 
            // labelSysRcgBuy
            // 
            this.labelSysRcgBuy.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelSysRcgBuy.ForeColor = System.Drawing.Color.Green;
            this.labelSysRcgBuy.Location = new System.Drawing.Point(208, 80);
            this.labelSysRcgBuy.Name = "labelSysRcgBuy";
            this.labelSysRcgBuy.Size = new System.Drawing.Size(190, 31);
            this.labelSysRcgBuy.TabIndex = 0;
            this.labelSysRcgBuy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSysRcgRecharge
            // 
            this.labelSysRcgRecharge.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelSysRcgRecharge.ForeColor = System.Drawing.Color.Red;
            this.labelSysRcgRecharge.Location = new System.Drawing.Point(3, 80);
            this.labelSysRcgRecharge.Name = "labelSysRcgRecharge";
            this.labelSysRcgRecharge.Size = new System.Drawing.Size(190, 31);
            this.labelSysRcgRecharge.TabIndex = 0;
            this.labelSysRcgRecharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSysRcgBuyTit
            // 
            this.labelSysRcgBuyTit.AutoSize = true;
            this.labelSysRcgBuyTit.Location = new System.Drawing.Point(255, 50);
            this.labelSysRcgBuyTit.Name = "labelSysRcgBuyTit";
            this.labelSysRcgBuyTit.Size = new System.Drawing.Size(93, 19);
            this.labelSysRcgBuyTit.TabIndex = 0;
            this.labelSysRcgBuyTit.Text = "系统累计消费";
            // 
            // labelSysRcgRcgTit
            // 
            this.labelSysRcgRcgTit.AutoSize = true;
            this.labelSysRcgRcgTit.Location = new System.Drawing.Point(52, 50);
            this.labelSysRcgRcgTit.Name = "labelSysRcgRcgTit";
            this.labelSysRcgRcgTit.Size = new System.Drawing.Size(93, 19);
            this.labelSysRcgRcgTit.TabIndex = 0;
            this.labelSysRcgRcgTit.Text = "系统累计充值";
            // 
            // groupBoxSysMemEdt
            // 
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsPhone);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsPhoneTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsSex);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsSexTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsCard);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsCardTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsName);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIsNameTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelEdtPhone);
            this.groupBoxSysMemEdt.Controls.Add(this.label6);
            this.groupBoxSysMemEdt.Controls.Add(this.label5);
            this.groupBoxSysMemEdt.Controls.Add(this.textBoxRechargeRemark);
            this.groupBoxSysMemEdt.Controls.Add(this.labelRechargeRemarkTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtEdit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtEditTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtAdd);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtAddTit);
            this.groupBoxSysMemEdt.Controls.Add(this.buttonRecharge);
            this.groupBoxSysMemEdt.Controls.Add(this.textBoxRechargeAmount);
            this.groupBoxSysMemEdt.Controls.Add(this.labelRechargeAmountTit);
            this.groupBoxSysMemEdt.Controls.Add(this.comboBoxRechargeClass);
            this.groupBoxSysMemEdt.Controls.Add(this.labelRechargeClassTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelRecharge);
            this.groupBoxSysMemEdt.Controls.Add(this.buttonSysMemEdt);
            this.groupBoxSysMemEdt.Controls.Add(this.label4);
            this.groupBoxSysMemEdt.Controls.Add(this.textBoxSysMemEdtPhone);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtPhoneTit);
            this.groupBoxSysMemEdt.Controls.Add(this.textBoxSysMemEdtCard);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtCardTit);
            this.groupBoxSysMemEdt.Controls.Add(this.comboBoxSysMemEdtSex);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtSexTit);
            this.groupBoxSysMemEdt.Controls.Add(this.label3);
            this.groupBoxSysMemEdt.Controls.Add(this.textBoxSysMemEdtName);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtNameTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtBuy);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtBuyTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtRecharge);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtRechargeTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtBalance);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtBalanceTit);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtId);
            this.groupBoxSysMemEdt.Controls.Add(this.labelSysMemEdtIdTit);
            this.groupBoxSysMemEdt.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxSysMemEdt.Location = new System.Drawing.Point(5, 370);
            this.groupBoxSysMemEdt.Name = "groupBoxSysMemEdt";
            this.groupBoxSysMemEdt.Size = new System.Drawing.Size(415, 270);
            this.groupBoxSysMemEdt.TabIndex = 0;
            this.groupBoxSysMemEdt.TabStop = false;
            this.groupBoxSysMemEdt.Text = "客户修改、消费、充值";
            // 
            // labelSysMemEdtIsPhone
            // 
            this.labelSysMemEdtIsPhone.AutoSize = true;
            this.labelSysMemEdtIsPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsPhone.Location = new System.Drawing.Point(245, 105);
            this.labelSysMemEdtIsPhone.Name = "labelSysMemEdtIsPhone";
            this.labelSysMemEdtIsPhone.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtIsPhone.TabIndex = 0;
            this.labelSysMemEdtIsPhone.Text = " ";
            // 
            // labelSysMemEdtIsPhoneTit
            // 
            this.labelSysMemEdtIsPhoneTit.AutoSize = true;
            this.labelSysMemEdtIsPhoneTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsPhoneTit.Location = new System.Drawing.Point(214, 105);
            this.labelSysMemEdtIsPhoneTit.Name = "labelSysMemEdtIsPhoneTit";
            this.labelSysMemEdtIsPhoneTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtIsPhoneTit.TabIndex = 0;
            this.labelSysMemEdtIsPhoneTit.Text = "手机:";
            // 
            // labelSysMemEdtIsSex
            // 
            this.labelSysMemEdtIsSex.AutoSize = true;
            this.labelSysMemEdtIsSex.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsSex.Location = new System.Drawing.Point(35, 105);
            this.labelSysMemEdtIsSex.Name = "labelSysMemEdtIsSex";
            this.labelSysMemEdtIsSex.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtIsSex.TabIndex = 0;
            this.labelSysMemEdtIsSex.Text = " ";
            // 
            // labelSysMemEdtIsSexTit
            // 
            this.labelSysMemEdtIsSexTit.AutoSize = true;
            this.labelSysMemEdtIsSexTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsSexTit.Location = new System.Drawing.Point(5, 105);
            this.labelSysMemEdtIsSexTit.Name = "labelSysMemEdtIsSexTit";
            this.labelSysMemEdtIsSexTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtIsSexTit.TabIndex = 0;
            this.labelSysMemEdtIsSexTit.Text = "性别:";
            // 
            // labelSysMemEdtIsCard
            // 
            this.labelSysMemEdtIsCard.AutoSize = true;
            this.labelSysMemEdtIsCard.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
