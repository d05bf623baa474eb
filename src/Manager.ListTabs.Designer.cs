using System.Windows.Forms;

namespace RechargeCard
{
    public partial class Manager : Form
    {

        #region Windows Form Designer generated code


        /// <summary>
        /// 客户列表、账目明细、操作记录页
        /// </summary>
        private void InitializeComponentPart3()
        {

            // 
            // labelSysAdmLoginTit
            // 
            this.labelSysAdmLoginTit.TabIndex = 0;
            this.labelSysAdmLoginTit.Text = "账号:";
            // 
            // labelSysAdminId
            // 
            this.labelSysAdminId.AutoSize = true;
            this.labelSysAdminId.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminId.Location = new System.Drawing.Point(25, 25);
            this.labelSysAdminId.Name = "labelSysAdminId";
            this.labelSysAdminId.Size = new System.Drawing.Size(21, 17);
            this.labelSysAdminId.TabIndex = 0;
            this.labelSysAdminId.Text = "ID";
            // 
            // labelSystemAdmIdTit
            // 
            this.labelSystemAdmIdTit.AutoSize = true;
            this.labelSystemAdmIdTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSystemAdmIdTit.Location = new System.Drawing.Point(6, 25);
            this.labelSystemAdmIdTit.Name = "labelSystemAdmIdTit";
            this.labelSystemAdmIdTit.Size = new System.Drawing.Size(24, 17);
            this.labelSystemAdmIdTit.TabIndex = 0;
            this.labelSystemAdmIdTit.Text = "ID:";
            // 
            // tabPageMemberList
            // 
            this.tabPageMemberList.Controls.Add(this.dataGridViewMember);
            this.tabPageMemberList.Controls.Add(this.panelMemSearch);
            this.tabPageMemberList.Controls.Add(this.panelMemPage);
            this.tabPageMemberList.Location = new System.Drawing.Point(4, 31);
            this.tabPageMemberList.Name = "tabPageMemberList";
            this.tabPageMemberList.Size = new System.Drawing.Size(952, 245);
            this.tabPageMemberList.TabIndex = 2;
            this.tabPageMemberList.Text = "客户列表";
            this.tabPageMemberList.UseVisualStyleBackColor = true;
            // 
            // dataGridViewMember
            // 
            this.dataGridViewMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMember.Location = new System.Drawing.Point(3, 33);
            this.dataGridViewMember.Name = "dataGridViewMember";
            this.dataGridViewMember.RowTemplate.Height = 25;
            this.dataGridViewMember.Size = new System.Drawing.Size(945, 579);
            this.dataGridViewMember.TabIndex = 0;
            this.dataGridViewMember.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMember_CellContentClick);
            this.dataGridViewMember.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridViewMember_CellPainting);
            // 
            // panelMemSearch
            // 
            this.panelMemSearch.Controls.Add(this.memBtn);
            this.panelMemSearch.Controls.Add(this.memScFlag);
            this.panelMemSearch.Controls.Add(this.memScEnd);
            this.panelMemSearch.Controls.Add(this.labelMemScAddToTit);
            this.panelMemSearch.Controls.Add(this.memScStart);
            this.panelMemSearch.Controls.Add(this.labelMemScAddTit);
            this.panelMemSearch.Controls.Add(this.memScPhone);
            this.panelMemSearch.Controls.Add(this.labelMemScPhoneTit);
            this.panelMemSearch.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.panelMemSearch.Location = new System.Drawing.Point(1, 0);
            this.panelMemSearch.Name = "panelMemSearch";
            this.panelMemSearch.Size = new System.Drawing.Size(950, 31);
            this.panelMemSearch.TabIndex = 0;
            // 
            // memBtn
            // 
            this.memBtn.Location = new System.Drawing.Point(544, 3);
            this.memBtn.Name = "memBtn";
            this.memBtn.Size = new System.Drawing.Size(40, 26);
            this.memBtn.TabIndex = 5;
            this.memBtn.Text = "查询";
            this.memBtn.UseVisualStyleBackColor = true;
            this.memBtn.Click += new System.EventHandler(this.memBtn_Click);
            // 
            // memScFlag
            // 
            this.memScFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.memScFlag.FormattingEnabled = true;
            this.memScFlag.Items.AddRange(new object[] {
            "禁用日期",
            "开启日期"});
            this.memScFlag.Location = new System.Drawing.Point(463, 3);
            this.memScFlag.Name = "memScFlag";
            this.memScFlag.Size = new System.Drawing.Size(75, 25);
            this.memScFlag.TabIndex = 4;
            // 
            // memScEnd
            // 
            this.memScEnd.Location = new System.Drawing.Point(350, 4);
            this.memScEnd.Name = "memScEnd";
            this.memScEnd.Size = new System.Drawing.Size(110, 23);
            this.memScEnd.TabIndex = 3;
            // 
            // labelMemScAddToTit
            // 
            this.labelMemScAddToTit.AutoSize = true;
            this.labelMemScAddToTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemScAddToTit.Location = new System.Drawing.Point(333, 8);
            this.labelMemScAddToTit.Name = "labelMemScAddToTit";
            this.labelMemScAddToTit.Size = new System.Drawing.Size(23, 17);
            this.labelMemScAddToTit.TabIndex = 0;
            this.labelMemScAddToTit.Text = "到:";
            // 
            // memScStart
            // 
            this.memScStart.Location = new System.Drawing.Point(220, 4);
            this.memScStart.Name = "memScStart";
            this.memScStart.Size = new System.Drawing.Size(110, 23);
            this.memScStart.TabIndex = 2;
            // 
            // labelMemScAddTit
            // 
            this.labelMemScAddTit.AutoSize = true;
            this.labelMemScAddTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemScAddTit.Location = new System.Drawing.Point(150, 8);
            this.labelMemScAddTit.Name = "labelMemScAddTit";
            this.labelMemScAddTit.Size = new System.Drawing.Size(75, 17);
            this.labelMemScAddTit.TabIndex = 0;
            this.labelMemScAddTit.Text = "创建日期 从:";
            // 
            // memScPhone
            // 
            this.memScPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.memScPhone.Location = new System.Drawing.Point(35, 5);
            this.memScPhone.Name = "memScPhone";
            this.memScPhone.Size = new System.Drawing.Size(100, 23);
            this.memScPhone.TabIndex = 1;
            // 
            // labelMemScPhoneTit
            // 
            this.labelMemScPhoneTit.AutoSize = true;
            this.labelMemScPhoneTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemScPhoneTit.Location = new System.Drawing.Point(5, 8);
            this.labelMemScPhoneTit.Name = "labelMemScPhoneTit";
            this.labelMemScPhoneTit.Size = new System.Drawing.Size(35, 17);
            this.labelMemScPhoneTit.TabIndex = 0;
            this.labelMemScPhoneTit.Text = "手机:";
            // 
            // panelMemPage
            // 
            this.panelMemPage.Controls.Add(this.memPages);
            this.panelMemPage.Controls.Add(this.labelMemPagesTit);
            this.panelMemPage.Controls.Add(this.labelMemEnd);
            this.panelMemPage.Controls.Add(this.labelMemStart);
            this.panelMemPage.Controls.Add(this.labelMemNext);
            this.panelMemPage.Controls.Add(this.labelMemPrevious);
            this.panelMemPage.Controls.Add(this.memPage);
            this.panelMemPage.Controls.Add(this.labelMemPageTit);
            this.panelMemPage.Controls.Add(this.memPageNums);
            this.panelMemPage.Controls.Add(this.labelMemPageNumsTit);
            this.panelMemPage.Controls.Add(this.memNums);
            this.panelMemPage.Controls.Add(this.labelMemNumsTit);
            this.panelMemPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.panelMemPage.Location = new System.Drawing.Point(1, 613);
            this.panelMemPage.Name = "panelMemPage";
            this.panelMemPage.Size = new System.Drawing.Size(950, 31);
            this.panelMemPage.TabIndex = 0;
            // 
            // memPages
            // 
            this.memPages.AutoSize = true;
            this.memPages.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.memPages.ForeColor = System.Drawing.Color.MediumBlue;
            this.memPages.Location = new System.Drawing.Point(355, 6);
            this.memPages.Name = "memPages";
            this.memPages.Size = new System.Drawing.Size(33, 20);
            this.memPages.TabIndex = 0;
            this.memPages.Text = "      ";
            // 
            // labelMemPagesTit
            // 
            this.labelMemPagesTit.AutoSize = true;
            this.labelMemPagesTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemPagesTit.Location = new System.Drawing.Point(320, 5);
            this.labelMemPagesTit.Name = "labelMemPagesTit";
            this.labelMemPagesTit.Size = new System.Drawing.Size(40, 20);
            this.labelMemPagesTit.TabIndex = 0;
            this.labelMemPagesTit.Text = "页数:";
            // 
            // labelMemEnd
            // 
            this.labelMemEnd.AutoSize = true;
            this.labelMemEnd.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemEnd.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelMemEnd.Location = new System.Drawing.Point(852, 5);
            this.labelMemEnd.Name = "labelMemEnd";
            this.labelMemEnd.Size = new System.Drawing.Size(37, 20);
            this.labelMemEnd.TabIndex = 9;
            this.labelMemEnd.Text = "尾页";
            this.labelMemEnd.Click += new System.EventHandler(this.labelMemEnd_Click);
            // 
            // labelMemStart
            // 
            this.labelMemStart.AutoSize = true;
            this.labelMemStart.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemStart.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelMemStart.Location = new System.Drawing.Point(695, 5);
            this.labelMemStart.Name = "labelMemStart";
            this.labelMemStart.Size = new System.Drawing.Size(37, 20);
            this.labelMemStart.TabIndex = 6;
            this.labelMemStart.Text = "首页";
            this.labelMemStart.Click += new System.EventHandler(this.labelMemStart_Click);
            // 
            // labelMemNext
            // 
            this.labelMemNext.AutoSize = true;
            this.labelMemNext.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemNext.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelMemNext.Location = new System.Drawing.Point(795, 5);
            this.labelMemNext.Name = "labelMemNext";
            this.labelMemNext.Size = new System.Drawing.Size(51, 20);
            this.labelMemNext.TabIndex = 8;
            this.labelMemNext.Text = "下一页";
            this.labelMemNext.Click += new System.EventHandler(this.labelMemNext_Click);
            // 
            // labelMemPrevious
            // 
            this.labelMemPrevious.AutoSize = true;
            this.labelMemPrevious.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemPrevious.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelMemPrevious.Location = new System.Drawing.Point(738, 5);
            this.labelMemPrevious.Name = "labelMemPrevious";
            this.labelMemPrevious.Size = new System.Drawing.Size(51, 20);
            this.labelMemPrevious.TabIndex = 7;
            this.labelMemPrevious.Text = "上一页";
            this.labelMemPrevious.Click += new System.EventHandler(this.labelMemPrevious_Click);
            // 
            // memPage
            // 
            this.memPage.AutoSize = true;
            this.memPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.memPage.ForeColor = System.Drawing.Color.MediumBlue;
            this.memPage.Location = new System.Drawing.Point(540, 6);
            this.memPage.Name = "memPage";
            this.memPage.Size = new System.Drawing.Size(33, 20);
            this.memPage.TabIndex = 0;
            this.memPage.Text = "      ";
            // 
            // labelMemPageTit
            // 
            this.labelMemPageTit.AutoSize = true;
            this.labelMemPageTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemPageTit.Location = new System.Drawing.Point(490, 5);
            this.labelMemPageTit.Name = "labelMemPageTit";
            this.labelMemPageTit.Size = new System.Drawing.Size(54, 20);
            this.labelMemPageTit.TabIndex = 0;
            this.labelMemPageTit.Text = "当前页:";
            // 
            // memPageNums
            // 
            this.memPageNums.AutoSize = true;
            this.memPageNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.memPageNums.ForeColor = System.Drawing.Color.MediumBlue;
            this.memPageNums.Location = new System.Drawing.Point(255, 6);
            this.memPageNums.Name = "memPageNums";
            this.memPageNums.Size = new System.Drawing.Size(33, 20);
            this.memPageNums.TabIndex = 0;
            this.memPageNums.Text = "      ";
            // 
            // labelMemPageNumsTit
            // 
            this.labelMemPageNumsTit.AutoSize = true;
            this.labelMemPageNumsTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemPageNumsTit.Location = new System.Drawing.Point(220, 5);
            this.labelMemPageNumsTit.Name = "labelMemPageNumsTit";
            this.labelMemPageNumsTit.Size = new System.Drawing.Size(40, 20);
            this.labelMemPageNumsTit.TabIndex = 0;
            this.labelMemPageNumsTit.Text = "每页:";
            // 
            // memNums
            // 
            this.memNums.AutoSize = true;
            this.memNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.memNums.ForeColor = System.Drawing.Color.MediumBlue;
            this.memNums.Location = new System.Drawing.Point(100, 6);
            this.memNums.Name = "memNums";
            this.memNums.Size = new System.Drawing.Size(33, 20);
            this.memNums.TabIndex = 0;
            this.memNums.Text = "      ";
            // 
            // labelMemNumsTit
            // 
            this.labelMemNumsTit.AutoSize = true;
            this.labelMemNumsTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelMemNumsTit.Location = new System.Drawing.Point(50, 5);
            this.labelMemNumsTit.Name = "labelMemNumsTit";
            this.labelMemNumsTit.Size = new System.Drawing.Size(54, 20);
            this.labelMemNumsTit.TabIndex = 0;
            this.labelMemNumsTit.Text = "客户数:";
            // 
            // tabPageAccounts
            // 
            this.tabPageAccounts.Controls.Add(this.dataGridViewAccounts);
            this.tabPageAccounts.Controls.Add(this.panelAccountsPage);
            this.tabPageAccounts.Controls.Add(this.panelAccountsList);
            this.tabPageAccounts.Location = new System.Drawing.Point(4, 31);
            this.tabPageAccounts.Name = "tabPageAccounts";
            this.tabPageAccounts.Size = new System.Drawing.Size(952, 645);
            this.tabPageAccounts.TabIndex = 4;
            this.tabPageAccounts.Text = "账目明细";
            this.tabPageAccounts.UseVisualStyleBackColor = true;
            // 
            // dataGridViewAccounts
            // 
            this.dataGridViewAccounts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAccounts.Location = new System.Drawing.Point(3, 33);
            this.dataGridViewAccounts.Name = "dataGridViewAccounts";
            this.dataGridViewAccounts.RowTemplate.Height = 25;
            this.dataGridViewAccounts.Size = new System.Drawing.Size(945, 579);
            this.dataGridViewAccounts.TabIndex = 0;
            this.dataGridViewAccounts.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridViewAccounts_CellPainting);
            // 
            // panelAccountsPage
            // 
            this.panelAccountsPage.Controls.Add(this.accPages);
            this.panelAccountsPage.Controls.Add(this.labelAccPagesTit);
            this.panelAccountsPage.Controls.Add(this.labelAccEnd);
            this.panelAccountsPage.Controls.Add(this.labelAccStart);
            this.panelAccountsPage.Controls.Add(this.labelAccNext);
            this.panelAccountsPage.Controls.Add(this.labelAccPrevious);
            this.panelAccountsPage.Controls.Add(this.accPage);
            this.panelAccountsPage.Controls.Add(this.labelAccPage);
            this.panelAccountsPage.Controls.Add(this.accPageNums);
            this.panelAccountsPage.Controls.Add(this.labelAccPageNums);
            this.panelAccountsPage.Controls.Add(this.accNums);
            this.panelAccountsPage.Controls.Add(this.labelAccNums);
            this.panelAccountsPage.Location = new System.Drawing.Point(1, 613);
            this.panelAccountsPage.Name = "panelAccountsPage";
            this.panelAccountsPage.Size = new System.Drawing.Size(950, 31);
            this.panelAccountsPage.TabIndex = 0;
            // 
            // accPages
            // 
            this.accPages.AutoSize = true;
            this.accPages.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.accPages.ForeColor = System.Drawing.Color.MediumBlue;
            this.accPages.Location = new System.Drawing.Point(361, 6);
            this.accPages.Name = "accPages";
            this.accPages.Size = new System.Drawing.Size(33, 20);
            this.accPages.TabIndex = 0;
            this.accPages.Text = "      ";
            // 
            // labelAccPagesTit
            // 
            this.labelAccPagesTit.AutoSize = true;
            this.labelAccPagesTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccPagesTit.Location = new System.Drawing.Point(326, 5);
            this.labelAccPagesTit.Name = "labelAccPagesTit";
            this.labelAccPagesTit.Size = new System.Drawing.Size(40, 20);
            this.labelAccPagesTit.TabIndex = 0;
            this.labelAccPagesTit.Text = "页数:";
            // 
            // labelAccEnd
            // 
            this.labelAccEnd.AutoSize = true;
            this.labelAccEnd.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccEnd.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelAccEnd.Location = new System.Drawing.Point(858, 5);
            this.labelAccEnd.Name = "labelAccEnd";
            this.labelAccEnd.Size = new System.Drawing.Size(37, 20);
            this.labelAccEnd.TabIndex = 11;
            this.labelAccEnd.Text = "尾页";
            this.labelAccEnd.Click += new System.EventHandler(this.labelAccEnd_Click);
            // 
            // labelAccStart
            // 
            this.labelAccStart.AutoSize = true;
            this.labelAccStart.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccStart.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelAccStart.Location = new System.Drawing.Point(701, 5);
            this.labelAccStart.Name = "labelAccStart";
            this.labelAccStart.Size = new System.Drawing.Size(37, 20);
            this.labelAccStart.TabIndex = 8;
            this.labelAccStart.Text = "首页";
            this.labelAccStart.Click += new System.EventHandler(this.labelAccStart_Click);
            // 
            // labelAccNext
            // 
            this.labelAccNext.AutoSize = true;
            this.labelAccNext.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccNext.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelAccNext.Location = new System.Drawing.Point(801, 5);
            this.labelAccNext.Name = "labelAccNext";
            this.labelAccNext.Size = new System.Drawing.Size(51, 20);
            this.labelAccNext.TabIndex = 10;
            this.labelAccNext.Text = "下一页";
            this.labelAccNext.Click += new System.EventHandler(this.labelAccNext_Click);
            // 
            // labelAccPrevious
            // 
            this.labelAccPrevious.AutoSize = true;
            this.labelAccPrevious.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccPrevious.ForeColor = System.Drawing.Color.MediumBlue;
            this.labelAccPrevious.Location = new System.Drawing.Point(744, 5);
            this.labelAccPrevious.Name = "labelAccPrevious";
            this.labelAccPrevious.Size = new System.Drawing.Size(51, 20);
            this.labelAccPrevious.TabIndex = 9;
            this.labelAccPrevious.Text = "上一页";
            this.labelAccPrevious.Click += new System.EventHandler(this.labelAccPrevious_Click);
            // 
            // accPage
            // 
            this.accPage.AutoSize = true;
            this.accPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.accPage.ForeColor = System.Drawing.Color.MediumBlue;
            this.accPage.Location = new System.Drawing.Point(546, 6);
            this.accPage.Name = "accPage";
            this.accPage.Size = new System.Drawing.Size(33, 20);
            this.accPage.TabIndex = 0;
            this.accPage.Text = "      ";
            // 
            // labelAccPage
            // 
            this.labelAccPage.AutoSize = true;
            this.labelAccPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccPage.Location = new System.Drawing.Point(496, 5);
            this.labelAccPage.Name = "labelAccPage";
            this.labelAccPage.Size = new System.Drawing.Size(54, 20);
            this.labelAccPage.TabIndex = 0;
            this.labelAccPage.Text = "当前页:";
            // 
            // accPageNums
            // 
            this.accPageNums.AutoSize = true;
            this.accPageNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.accPageNums.ForeColor = System.Drawing.Color.MediumBlue;
            this.accPageNums.Location = new System.Drawing.Point(261, 6);
            this.accPageNums.Name = "accPageNums";
            this.accPageNums.Size = new System.Drawing.Size(33, 20);
            this.accPageNums.TabIndex = 0;
            this.accPageNums.Text = "      ";
            // 
            // labelAccPageNums
            // 
            this.labelAccPageNums.AutoSize = true;
            this.labelAccPageNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccPageNums.Location = new System.Drawing.Point(226, 5);
            this.labelAccPageNums.Name = "labelAccPageNums";
            this.labelAccPageNums.Size = new System.Drawing.Size(40, 20);
            this.labelAccPageNums.TabIndex = 0;
            this.labelAccPageNums.Text = "每页:";
            // 
            // accNums
            // 
            this.accNums.AutoSize = true;
            this.accNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.accNums.ForeColor = System.Drawing.Color.MediumBlue;
            this.accNums.Location = new System.Drawing.Point(106, 6);
            this.accNums.Name = "accNums";
            this.accNums.Size = new System.Drawing.Size(33, 20);
            this.accNums.TabIndex = 0;
            this.accNums.Text = "      ";
            // 
            // labelAccNums
            // 
            this.labelAccNums.AutoSize = true;
            this.labelAccNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccNums.Location = new System.Drawing.Point(56, 5);
            this.labelAccNums.Name = "labelAccNums";
            this.labelAccNums.Size = new System.Drawing.Size(54, 20);
            this.labelAccNums.TabIndex = 0;
            this.labelAccNums.Text = "记录数:";
            // 
            // panelAccountsList
            // 
            this.panelAccountsList.Controls.Add(this.buttonAccScBtn);
            this.panelAccountsList.Controls.Add(this.accScFlag);
            this.panelAccountsList.Controls.Add(this.accEnd);
            this.panelAccountsList.Controls.Add(this.labelAccAddEnd);
            this.panelAccountsList.Controls.Add(this.accStart);
            this.panelAccountsList.Controls.Add(this.labelAccAddStart);
            this.panelAccountsList.Controls.Add(this.accPhone);
            this.panelAccountsList.Controls.Add(this.labelAccPhone);
            this.panelAccountsList.Controls.Add(this.accAdmin);
            this.panelAccountsList.Controls.Add(this.labelAccAdmin);
            this.panelAccountsList.Controls.Add(this.accClass);
            this.panelAccountsList.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.panelAccountsList.Location = new System.Drawing.Point(1, 0);
            this.panelAccountsList.Name = "panelAccountsList";
            this.panelAccountsList.Size = new System.Drawing.Size(950, 31);
            this.panelAccountsList.TabIndex = 0;
            // 
            // buttonAccScBtn
            // 
            this.buttonAccScBtn.Location = new System.Drawing.Point(804, 2);
            this.buttonAccScBtn.Name = "buttonAccScBtn";
            this.buttonAccScBtn.Size = new System.Drawing.Size(40, 26);
            this.buttonAccScBtn.TabIndex = 7;
            this.buttonAccScBtn.Text = "查询";
            this.buttonAccScBtn.UseVisualStyleBackColor = true;
            this.buttonAccScBtn.Click += new System.EventHandler(this.buttonAccScBtn_Click);
            // 
            // accScFlag
            // 
            this.accScFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.accScFlag.FormattingEnabled = true;
            this.accScFlag.Items.AddRange(new object[] {
            "禁用日期",
            "开启日期"});
            this.accScFlag.Location = new System.Drawing.Point(723, 2);
            this.accScFlag.Name = "accScFlag";
            this.accScFlag.Size = new System.Drawing.Size(75, 25);
            this.accScFlag.TabIndex = 6;
            // 
            // accEnd
            // 
            this.accEnd.Location = new System.Drawing.Point(610, 3);
            this.accEnd.Name = "accEnd";
            this.accEnd.Size = new System.Drawing.Size(110, 23);
            this.accEnd.TabIndex = 5;
            // 
            // labelAccAddEnd
            // 
            this.labelAccAddEnd.AutoSize = true;
            this.labelAccAddEnd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccAddEnd.Location = new System.Drawing.Point(591, 7);
            this.labelAccAddEnd.Name = "labelAccAddEnd";
            this.labelAccAddEnd.Size = new System.Drawing.Size(23, 17);
            this.labelAccAddEnd.TabIndex = 0;
            this.labelAccAddEnd.Text = "到:";
            // 
            // accStart
            // 
            this.accStart.Location = new System.Drawing.Point(480, 3);
            this.accStart.Name = "accStart";
            this.accStart.Size = new System.Drawing.Size(110, 23);
            this.accStart.TabIndex = 4;
            // 
            // labelAccAddStart
            // 
            this.labelAccAddStart.AutoSize = true;
            this.labelAccAddStart.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccAddStart.Location = new System.Drawing.Point(410, 7);
            this.labelAccAddStart.Name = "labelAccAddStart";
            this.labelAccAddStart.Size = new System.Drawing.Size(75, 17);
            this.labelAccAddStart.TabIndex = 0;
            this.labelAccAddStart.Text = "创建日期 从:";
            // 
            // accPhone
            // 
            this.accPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.accPhone.Location = new System.Drawing.Point(300, 4);
            this.accPhone.Name = "accPhone";
            this.accPhone.Size = new System.Drawing.Size(100, 23);
            this.accPhone.TabIndex = 3;
            // 
            // labelAccPhone
            // 
            this.labelAccPhone.AutoSize = true;
            this.labelAccPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccPhone.Location = new System.Drawing.Point(235, 7);
            this.labelAccPhone.Name = "labelAccPhone";
            this.labelAccPhone.Size = new System.Drawing.Size(71, 17);
            this.labelAccPhone.TabIndex = 0;
            this.labelAccPhone.Text = "客户手机号:";
            // 
            // accAdmin
            // 
            this.accAdmin.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.accAdmin.Location = new System.Drawing.Point(125, 4);
            this.accAdmin.Name = "accAdmin";
            this.accAdmin.Size = new System.Drawing.Size(100, 23);
            this.accAdmin.TabIndex = 2;
            // 
            // labelAccAdmin
            // 
            this.labelAccAdmin.AutoSize = true;
            this.labelAccAdmin.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelAccAdmin.Location = new System.Drawing.Point(60, 7);
            this.labelAccAdmin.Name = "labelAccAdmin";
            this.labelAccAdmin.Size = new System.Drawing.Size(71, 17);
            this.labelAccAdmin.TabIndex = 0;
            this.labelAccAdmin.Text = "管理员账号:";
            // 
            // accClass
            // 
            this.accClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.accClass.FormattingEnabled = true;
            this.accClass.Items.AddRange(new object[] {
            "充值",
            "消费"});
            this.accClass.Location = new System.Drawing.Point(2, 2);
            this.accClass.Name = "accClass";
            this.accClass.Size = new System.Drawing.Size(50, 25);
            this.accClass.TabIndex = 1;
            // 
            // tabPageRecords
            // 
            this.tabPageRecords.Controls.Add(this.dataGridViewRecords);
            this.tabPageRecords.Controls.Add(this.panelRecordsPage);
            this.tabPageRecords.Controls.Add(this.panelRecordsList);
            this.tabPageRecords.Location = new System.Drawing.Point(4, 31);
            this.tabPageRecords.Name = "tabPageRecords";
            this.tabPageRecords.Size = new System.Drawing.Size(952, 645);
            this.tabPageRecords.TabIndex = 5;
            this.tabPageRecords.Text = "操作记录";
            this.tabPageRecords.UseVisualStyleBackColor = true;
            // 
            // dataGridViewRecords
            // 
            this.dataGridViewRecords.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRecords.Location = new System.Drawing.Point(3, 33);
            this.dataGridViewRecords.Name = "dataGridViewRecords";
            this.dataGridViewRecords.RowTemplate.Height = 25;
            this.dataGridViewRecords.Size = new System.Drawing.Size(945, 579);
            this.dataGridViewRecords.TabIndex = 1;
            this.dataGridViewRecords.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRecords_CellContentClick);
            this.dataGridViewRecords.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridViewRecords_CellPainting);
            // 
            // panelRecordsPage
            // 
            this.panelRecordsPage.Controls.Add(this.rcdPages);
            this.panelRecordsPage.Controls.Add(this.labelRcdPages);
            this.panelRecordsPage.Controls.Add(this.rcdOver);
            this.panelRecordsPage.Controls.Add(this.rcdOne);
            this.panelRecordsPage.Controls.Add(this.rcdNext);
            this.panelRecordsPage.Controls.Add(this.rcdPrevious);
            this.panelRecordsPage.Controls.Add(this.rcdPage);
            this.panelRecordsPage.Controls.Add(this.labelRcdPage);
            this.panelRecordsPage.Controls.Add(this.rcdPageNums);
            this.panelRecordsPage.Controls.Add(this.labelRcdPageNums);
            this.panelRecordsPage.Controls.Add(this.rcdNums);
            this.panelRecordsPage.Controls.Add(this.labelRcdNums);
            this.panelRecordsPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.panelRecordsPage.Location = new System.Drawing.Point(1, 613);
            this.panelRecordsPage.Name = "panelRecordsPage";
            this.panelRecordsPage.Size = new System.Drawing.Size(950, 31);
            this.panelRecordsPage.TabIndex = 0;
            // 
            // rcdPages
            // 
            this.rcdPages.AutoSize = true;
            this.rcdPages.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdPages.ForeColor = System.Drawing.Color.MediumBlue;
            this.rcdPages.Location = new System.Drawing.Point(361, 6);
            this.rcdPages.Name = "rcdPages";
            this.rcdPages.Size = new System.Drawing.Size(33, 20);
            this.rcdPages.TabIndex = 0;
            this.rcdPages.Text = "      ";
            // 
            // labelRcdPages
            // 
            this.labelRcdPages.AutoSize = true;
            this.labelRcdPages.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRcdPages.Location = new System.Drawing.Point(326, 5);
            this.labelRcdPages.Name = "labelRcdPages";
            this.labelRcdPages.Size = new System.Drawing.Size(40, 20);
            this.labelRcdPages.TabIndex = 0;
            this.labelRcdPages.Text = "页数:";
            // 
            // rcdOver
            // 
            this.rcdOver.AutoSize = true;
            this.rcdOver.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdOver.ForeColor = System.Drawing.Color.DarkGreen;
            this.rcdOver.Location = new System.Drawing.Point(858, 5);
            this.rcdOver.Name = "rcdOver";
            this.rcdOver.Size = new System.Drawing.Size(37, 20);
            this.rcdOver.TabIndex = 12;
            this.rcdOver.Text = "尾页";
            this.rcdOver.Click += new System.EventHandler(this.rcdOver_Click);
            // 
            // rcdOne
            // 
            this.rcdOne.AutoSize = true;
            this.rcdOne.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdOne.ForeColor = System.Drawing.Color.DarkGreen;
            this.rcdOne.Location = new System.Drawing.Point(700, 5);
            this.rcdOne.Name = "rcdOne";
            this.rcdOne.Size = new System.Drawing.Size(37, 20);
            this.rcdOne.TabIndex = 9;
            this.rcdOne.Text = "首页";
            this.rcdOne.Click += new System.EventHandler(this.rcdOne_Click);
            // 
            // rcdNext
            // 
            this.rcdNext.AutoSize = true;
            this.rcdNext.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdNext.ForeColor = System.Drawing.Color.MediumBlue;
            this.rcdNext.Location = new System.Drawing.Point(801, 5);
            this.rcdNext.Name = "rcdNext";
            this.rcdNext.Size = new System.Drawing.Size(51, 20);
            this.rcdNext.TabIndex = 11;
            this.rcdNext.Text = "下一页";
            this.rcdNext.Click += new System.EventHandler(this.rcdNext_Click);
            // 
            // rcdPrevious
            // 
            this.rcdPrevious.AutoSize = true;
            this.rcdPrevious.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdPrevious.ForeColor = System.Drawing.Color.MediumBlue;
            this.rcdPrevious.Location = new System.Drawing.Point(744, 5);
            this.rcdPrevious.Name = "rcdPrevious";
            this.rcdPrevious.Size = new System.Drawing.Size(51, 20);
            this.rcdPrevious.TabIndex = 10;
            this.rcdPrevious.Text = "上一页";
            this.rcdPrevious.Click += new System.EventHandler(this.rcdPrevious_Click);
            // 
            // rcdPage
            // 
            this.rcdPage.AutoSize = true;
            this.rcdPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdPage.ForeColor = System.Drawing.Color.MediumBlue;
            this.rcdPage.Location = new System.Drawing.Point(546, 6);
            this.rcdPage.Name = "rcdPage";
            this.rcdPage.Size = new System.Drawing.Size(33, 20);
            this.rcdPage.TabIndex = 0;
            this.rcdPage.Text = "      ";
            // 
            // labelRcdPage
            // 
            this.labelRcdPage.AutoSize = true;
            this.labelRcdPage.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRcdPage.Location = new System.Drawing.Point(496, 5);
            this.labelRcdPage.Name = "labelRcdPage";
            this.labelRcdPage.Size = new System.Drawing.Size(54, 20);
            this.labelRcdPage.TabIndex = 0;
            this.labelRcdPage.Text = "当前页:";
            // 
            // rcdPageNums
            // 
            this.rcdPageNums.AutoSize = true;
            this.rcdPageNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdPageNums.ForeColor = System.Drawing.Color.MediumBlue;
            this.rcdPageNums.Location = new System.Drawing.Point(261, 6);
            this.rcdPageNums.Name = "rcdPageNums";
            this.rcdPageNums.Size = new System.Drawing.Size(33, 20);
            this.rcdPageNums.TabIndex = 0;
            this.rcdPageNums.Text = "      ";
            // 
            // labelRcdPageNums
            // 
            this.labelRcdPageNums.AutoSize = true;
            this.labelRcdPageNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRcdPageNums.Location = new System.Drawing.Point(226, 5);
            this.labelRcdPageNums.Name = "labelRcdPageNums";
            this.labelRcdPageNums.Size = new System.Drawing.Size(40, 20);
            this.labelRcdPageNums.TabIndex = 0;
            this.labelRcdPageNums.Text = "每页:";
            // 
            // rcdNums
            // 
            this.rcdNums.AutoSize = true;
            this.rcdNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdNums.ForeColor = System.Drawing.Color.MediumBlue;
            this.rcdNums.Location = new System.Drawing.Point(106, 6);
            this.rcdNums.Name = "rcdNums";
            this.rcdNums.Size = new System.Drawing.Size(33, 20);
            this.rcdNums.TabIndex = 0;
            this.rcdNums.Text = "      ";
            // 
            // labelRcdNums
            // 
            this.labelRcdNums.AutoSize = true;
            this.labelRcdNums.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRcdNums.Location = new System.Drawing.Point(56, 5);
            this.labelRcdNums.Name = "labelRcdNums";
            this.labelRcdNums.Size = new System.Drawing.Size(54, 20);
            this.labelRcdNums.TabIndex = 0;
            this.labelRcdNums.Text = "记录数:";
            // 
            // panelRecordsList
            // 
            this.panelRecordsList.Controls.Add(this.rcdScBtn);
            this.panelRecordsList.Controls.Add(this.rcdScFlag);
            this.panelRecordsList.Controls.Add(this.rcdEnd);
            this.panelRecordsList.Controls.Add(this.labelRcdEnd);
            this.panelRecordsList.Controls.Add(this.rcdStart);
            this.panelRecordsList.Controls.Add(this.labelRcdStart);
            this.panelRecordsList.Controls.Add(this.rcdToIs);
            this.panelRecordsList.Controls.Add(this.rcdTo);
            this.panelRecordsList.Controls.Add(this.labelRcdTo);
            this.panelRecordsList.Controls.Add(this.rcdAdmin);
            this.panelRecordsList.Controls.Add(this.labelRcdAdmin);
            this.panelRecordsList.Controls.Add(this.rcdClass);
            this.panelRecordsList.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.panelRecordsList.Location = new System.Drawing.Point(1, 0);
            this.panelRecordsList.Name = "panelRecordsList";
            this.panelRecordsList.Size = new System.Drawing.Size(950, 31);
            this.panelRecordsList.TabIndex = 0;
            // 
            // rcdScBtn
            // 
            this.rcdScBtn.Location = new System.Drawing.Point(869, 2);
            this.rcdScBtn.Name = "rcdScBtn";
            this.rcdScBtn.Size = new System.Drawing.Size(40, 26);
            this.rcdScBtn.TabIndex = 8;
            this.rcdScBtn.Text = "查询";
            this.rcdScBtn.UseVisualStyleBackColor = true;
            this.rcdScBtn.Click += new System.EventHandler(this.rcdScBtn_Click);
            // 
            // rcdScFlag
            // 
            this.rcdScFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rcdScFlag.FormattingEnabled = true;
            this.rcdScFlag.Items.AddRange(new object[] {
            "禁用日期",
            "开启日期"});
            this.rcdScFlag.Location = new System.Drawing.Point(788, 2);
            this.rcdScFlag.Name = "rcdScFlag";
            this.rcdScFlag.Size = new System.Drawing.Size(75, 25);
            this.rcdScFlag.TabIndex = 7;
            // 
            // rcdEnd
            // 
            this.rcdEnd.Location = new System.Drawing.Point(675, 3);
            this.rcdEnd.Name = "rcdEnd";
            this.rcdEnd.Size = new System.Drawing.Size(110, 23);
            this.rcdEnd.TabIndex = 6;
            // 
            // labelRcdEnd
            // 
            this.labelRcdEnd.AutoSize = true;
            this.labelRcdEnd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRcdEnd.Location = new System.Drawing.Point(656, 7);
            this.labelRcdEnd.Name = "labelRcdEnd";
            this.labelRcdEnd.Size = new System.Drawing.Size(23, 17);
            this.labelRcdEnd.TabIndex = 0;
            this.labelRcdEnd.Text = "到:";
            // 
            // rcdStart
            // 
            this.rcdStart.Location = new System.Drawing.Point(545, 3);
            this.rcdStart.Name = "rcdStart";
            this.rcdStart.Size = new System.Drawing.Size(110, 23);
            this.rcdStart.TabIndex = 5;
            // 
            // labelRcdStart
            // 
            this.labelRcdStart.AutoSize = true;
            this.labelRcdStart.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRcdStart.Location = new System.Drawing.Point(475, 7);
            this.labelRcdStart.Name = "labelRcdStart";
            this.labelRcdStart.Size = new System.Drawing.Size(75, 17);
            this.labelRcdStart.TabIndex = 0;
            this.labelRcdStart.Text = "创建日期 从:";
            // 
            // rcdToIs
            // 
            this.rcdToIs.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.rcdToIs.Location = new System.Drawing.Point(370, 4);
            this.rcdToIs.Name = "rcdToIs";
            this.rcdToIs.Size = new System.Drawing.Size(100, 23);
            this.rcdToIs.TabIndex = 4;
        }
        #endregion

    }
}
