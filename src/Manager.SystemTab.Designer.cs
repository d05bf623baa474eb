namespace RechargeCard
{
    partial class Manager
    {
        private void InitializeComponentPart2() {
			// 
			// labelSysMemEdtIsCard
			// 
			this.labelSysMemEdtIsCard.Location = new System.Drawing.Point(245, 85);
			this.labelSysMemEdtIsCard.Name = "labelSysMemEdtIsCard";
			this.labelSysMemEdtIsCard.Size = new System.Drawing.Size(12, 17);
			this.labelSysMemEdtIsCard.TabIndex = 0;
			this.labelSysMemEdtIsCard.Text = " ";
            // 
            // labelSysMemEdtIsCardTit
            // 
            this.labelSysMemEdtIsCardTit.AutoSize = true;
            this.labelSysMemEdtIsCardTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsCardTit.Location = new System.Drawing.Point(214, 85);
            this.labelSysMemEdtIsCardTit.Name = "labelSysMemEdtIsCardTit";
            this.labelSysMemEdtIsCardTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtIsCardTit.TabIndex = 0;
            this.labelSysMemEdtIsCardTit.Text = "卡号:";
            // 
            // labelSysMemEdtIsName
            // 
            this.labelSysMemEdtIsName.AutoSize = true;
            this.labelSysMemEdtIsName.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsName.Location = new System.Drawing.Point(35, 85);
            this.labelSysMemEdtIsName.Name = "labelSysMemEdtIsName";
            this.labelSysMemEdtIsName.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtIsName.TabIndex = 0;
            this.labelSysMemEdtIsName.Text = " ";
            // 
            // labelSysMemEdtIsNameTit
            // 
            this.labelSysMemEdtIsNameTit.AutoSize = true;
            this.labelSysMemEdtIsNameTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIsNameTit.Location = new System.Drawing.Point(5, 85);
            this.labelSysMemEdtIsNameTit.Name = "labelSysMemEdtIsNameTit";
            this.labelSysMemEdtIsNameTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtIsNameTit.TabIndex = 0;
            this.labelSysMemEdtIsNameTit.Text = "姓名:";
            // 
            // labelEdtPhone
            // 
            this.labelEdtPhone.AutoSize = true;
            this.labelEdtPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelEdtPhone.ForeColor = System.Drawing.Color.Red;
            this.labelEdtPhone.Location = new System.Drawing.Point(129, 189);
            this.labelEdtPhone.Name = "labelEdtPhone";
            this.labelEdtPhone.Size = new System.Drawing.Size(44, 17);
            this.labelEdtPhone.TabIndex = 0;
            this.labelEdtPhone.Text = "         ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(320, 212);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(160, 212);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 0;
            this.label5.Text = "*";
            // 
            // textBoxRechargeRemark
            // 
            this.textBoxRechargeRemark.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxRechargeRemark.Location = new System.Drawing.Point(97, 237);
            this.textBoxRechargeRemark.Name = "textBoxRechargeRemark";
            this.textBoxRechargeRemark.Size = new System.Drawing.Size(165, 23);
            this.textBoxRechargeRemark.TabIndex = 19;
            // 
            // labelRechargeRemarkTit
            // 
            this.labelRechargeRemarkTit.AutoSize = true;
            this.labelRechargeRemarkTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRechargeRemarkTit.Location = new System.Drawing.Point(62, 240);
            this.labelRechargeRemarkTit.Name = "labelRechargeRemarkTit";
            this.labelRechargeRemarkTit.Size = new System.Drawing.Size(35, 17);
            this.labelRechargeRemarkTit.TabIndex = 0;
            this.labelRechargeRemarkTit.Text = "备注:";
            // 
            // labelSysMemEdtEdit
            // 
            this.labelSysMemEdtEdit.AutoSize = true;
            this.labelSysMemEdtEdit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtEdit.Location = new System.Drawing.Point(245, 65);
            this.labelSysMemEdtEdit.Name = "labelSysMemEdtEdit";
            this.labelSysMemEdtEdit.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtEdit.TabIndex = 0;
            this.labelSysMemEdtEdit.Text = " ";
            // 
            // labelSysMemEdtEditTit
            // 
            this.labelSysMemEdtEditTit.AutoSize = true;
            this.labelSysMemEdtEditTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtEditTit.Location = new System.Drawing.Point(190, 65);
            this.labelSysMemEdtEditTit.Name = "labelSysMemEdtEditTit";
            this.labelSysMemEdtEditTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysMemEdtEditTit.TabIndex = 0;
            this.labelSysMemEdtEditTit.Text = "最后更新:";
            // 
            // labelSysMemEdtAdd
            // 
            this.labelSysMemEdtAdd.AutoSize = true;
            this.labelSysMemEdtAdd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtAdd.Location = new System.Drawing.Point(60, 65);
            this.labelSysMemEdtAdd.Name = "labelSysMemEdtAdd";
            this.labelSysMemEdtAdd.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtAdd.TabIndex = 0;
            this.labelSysMemEdtAdd.Text = " ";
            // 
            // labelSysMemEdtAddTit
            // 
            this.labelSysMemEdtAddTit.AutoSize = true;
            this.labelSysMemEdtAddTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtAddTit.Location = new System.Drawing.Point(5, 65);
            this.labelSysMemEdtAddTit.Name = "labelSysMemEdtAddTit";
            this.labelSysMemEdtAddTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysMemEdtAddTit.TabIndex = 0;
            this.labelSysMemEdtAddTit.Text = "创建时间:";
            // 
            // buttonRecharge
            // 
            this.buttonRecharge.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonRecharge.Location = new System.Drawing.Point(265, 235);
            this.buttonRecharge.Name = "buttonRecharge";
            this.buttonRecharge.Size = new System.Drawing.Size(50, 27);
            this.buttonRecharge.TabIndex = 20;
            this.buttonRecharge.Text = "确定";
            this.buttonRecharge.UseVisualStyleBackColor = true;
			this.buttonRecharge.Click += new System.EventHandler(this.buttonRecharge_Click);
            // 
            // textBoxRechargeAmount
            // 
            this.textBoxRechargeAmount.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxRechargeAmount.Location = new System.Drawing.Point(215, 210);
            this.textBoxRechargeAmount.Name = "textBoxRechargeAmount";
            this.textBoxRechargeAmount.Size = new System.Drawing.Size(100, 23);
            this.textBoxRechargeAmount.TabIndex = 18;
            // 
            // labelRechargeAmountTit
            // 
            this.labelRechargeAmountTit.AutoSize = true;
            this.labelRechargeAmountTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRechargeAmountTit.Location = new System.Drawing.Point(180, 212);
            this.labelRechargeAmountTit.Name = "labelRechargeAmountTit";
            this.labelRechargeAmountTit.Size = new System.Drawing.Size(35, 17);
            this.labelRechargeAmountTit.TabIndex = 0;
            this.labelRechargeAmountTit.Text = "金额:";
            // 
            // comboBoxRechargeClass
            // 
            this.comboBoxRechargeClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRechargeClass.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxRechargeClass.FormattingEnabled = true;
            this.comboBoxRechargeClass.Items.AddRange(new object[] {
            "消费",
            "充值"});
            this.comboBoxRechargeClass.Location = new System.Drawing.Point(97, 209);
            this.comboBoxRechargeClass.Name = "comboBoxRechargeClass";
            this.comboBoxRechargeClass.Size = new System.Drawing.Size(60, 25);
            this.comboBoxRechargeClass.TabIndex = 17;
            // 
            // labelRechargeClassTit
            // 
            this.labelRechargeClassTit.AutoSize = true;
            this.labelRechargeClassTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRechargeClassTit.Location = new System.Drawing.Point(62, 212);
            this.labelRechargeClassTit.Name = "labelRechargeClassTit";
            this.labelRechargeClassTit.Size = new System.Drawing.Size(35, 17);
            this.labelRechargeClassTit.TabIndex = 0;
            this.labelRechargeClassTit.Text = "类型:";
            // 
            // labelRecharge
            // 
            this.labelRecharge.AutoSize = true;
            this.labelRecharge.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelRecharge.ForeColor = System.Drawing.Color.Blue;
            this.labelRecharge.Location = new System.Drawing.Point(51, 189);
            this.labelRecharge.Name = "labelRecharge";
            this.labelRecharge.Size = new System.Drawing.Size(300, 17);
            this.labelRecharge.TabIndex = 0;
            this.labelRecharge.Text = "下方对手机为                       的客户 充值、消费 操作";
            // 
            // buttonSysMemEdt
            // 
            this.buttonSysMemEdt.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.buttonSysMemEdt.Location = new System.Drawing.Point(189, 156);
			this.buttonSysMemEdt.Name = "buttonSysMemEdt";
			this.buttonSysMemEdt.Size = new System.Drawing.Size(60, 27);
            this.buttonSysMemEdt.TabIndex = 16;
            this.buttonSysMemEdt.Text = "修改";
            this.buttonSysMemEdt.UseVisualStyleBackColor = true;
			this.buttonSysMemEdt.Click += new System.EventHandler(this.buttonSysMemEdt_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(138, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "*";
            // 
            // textBoxSysMemEdtPhone
            // 
            this.textBoxSysMemEdtPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemEdtPhone.Location = new System.Drawing.Point(36, 158);
            this.textBoxSysMemEdtPhone.Name = "textBoxSysMemEdtPhone";
            this.textBoxSysMemEdtPhone.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemEdtPhone.TabIndex = 15;
            // 
            // labelSysMemEdtPhoneTit
            // 
            this.labelSysMemEdtPhoneTit.AutoSize = true;
            this.labelSysMemEdtPhoneTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtPhoneTit.Location = new System.Drawing.Point(2, 161);
            this.labelSysMemEdtPhoneTit.Name = "labelSysMemEdtPhoneTit";
            this.labelSysMemEdtPhoneTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtPhoneTit.TabIndex = 0;
            this.labelSysMemEdtPhoneTit.Text = "手机:";
            // 
            // textBoxSysMemEdtCard
            // 
            this.textBoxSysMemEdtCard.Enabled = false;
            this.textBoxSysMemEdtCard.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemEdtCard.Location = new System.Drawing.Point(293, 130);
            this.textBoxSysMemEdtCard.Name = "textBoxSysMemEdtCard";
            this.textBoxSysMemEdtCard.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemEdtCard.TabIndex = 14;
            // 
            // labelSysMemEdtCardTit
            // 
            this.labelSysMemEdtCardTit.AutoSize = true;
            this.labelSysMemEdtCardTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtCardTit.Location = new System.Drawing.Point(260, 133);
            this.labelSysMemEdtCardTit.Name = "labelSysMemEdtCardTit";
            this.labelSysMemEdtCardTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtCardTit.TabIndex = 0;
            this.labelSysMemEdtCardTit.Text = "卡号:";
            // 
            // comboBoxSysMemEdtSex
            // 
            this.comboBoxSysMemEdtSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSysMemEdtSex.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxSysMemEdtSex.FormattingEnabled = true;
            this.comboBoxSysMemEdtSex.Items.AddRange(new object[] {
            "先生",
            "女士"});
            this.comboBoxSysMemEdtSex.Location = new System.Drawing.Point(190, 129);
            this.comboBoxSysMemEdtSex.Name = "comboBoxSysMemEdtSex";
            this.comboBoxSysMemEdtSex.Size = new System.Drawing.Size(60, 25);
            this.comboBoxSysMemEdtSex.TabIndex = 13;
            // 
            // labelSysMemEdtSexTit
            // 
            this.labelSysMemEdtSexTit.AutoSize = true;
            this.labelSysMemEdtSexTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtSexTit.Location = new System.Drawing.Point(156, 133);
            this.labelSysMemEdtSexTit.Name = "labelSysMemEdtSexTit";
            this.labelSysMemEdtSexTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtSexTit.TabIndex = 0;
            this.labelSysMemEdtSexTit.Text = "性别:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(138, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "*";
            // 
            // textBoxSysMemEdtName
            // 
            this.textBoxSysMemEdtName.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemEdtName.Location = new System.Drawing.Point(36, 130);
            this.textBoxSysMemEdtName.Name = "textBoxSysMemEdtName";
            this.textBoxSysMemEdtName.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemEdtName.TabIndex = 12;
            // 
            // labelSysMemEdtNameTit
            // 
            this.labelSysMemEdtNameTit.AutoSize = true;
            this.labelSysMemEdtNameTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtNameTit.Location = new System.Drawing.Point(3, 133);
            this.labelSysMemEdtNameTit.Name = "labelSysMemEdtNameTit";
            this.labelSysMemEdtNameTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtNameTit.TabIndex = 0;
            this.labelSysMemEdtNameTit.Text = "姓名:";
            // 
            // labelSysMemEdtBuy
            // 
            this.labelSysMemEdtBuy.AutoSize = true;
            this.labelSysMemEdtBuy.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtBuy.Location = new System.Drawing.Point(245, 45);
            this.labelSysMemEdtBuy.Name = "labelSysMemEdtBuy";
            this.labelSysMemEdtBuy.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtBuy.TabIndex = 0;
            this.labelSysMemEdtBuy.Text = " ";
            // 
            // labelSysMemEdtBuyTit
            // 
            this.labelSysMemEdtBuyTit.AutoSize = true;
            this.labelSysMemEdtBuyTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtBuyTit.Location = new System.Drawing.Point(190, 45);
            this.labelSysMemEdtBuyTit.Name = "labelSysMemEdtBuyTit";
            this.labelSysMemEdtBuyTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysMemEdtBuyTit.TabIndex = 0;
            this.labelSysMemEdtBuyTit.Text = "累计消费:";
            // 
            // labelSysMemEdtRecharge
            // 
            this.labelSysMemEdtRecharge.AutoSize = true;
            this.labelSysMemEdtRecharge.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtRecharge.Location = new System.Drawing.Point(60, 45);
            this.labelSysMemEdtRecharge.Name = "labelSysMemEdtRecharge";
            this.labelSysMemEdtRecharge.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtRecharge.TabIndex = 0;
            this.labelSysMemEdtRecharge.Text = " ";
            // 
            // labelSysMemEdtRechargeTit
            // 
            this.labelSysMemEdtRechargeTit.AutoSize = true;
            this.labelSysMemEdtRechargeTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtRechargeTit.Location = new System.Drawing.Point(5, 45);
            this.labelSysMemEdtRechargeTit.Name = "labelSysMemEdtRechargeTit";
            this.labelSysMemEdtRechargeTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysMemEdtRechargeTit.TabIndex = 0;
            this.labelSysMemEdtRechargeTit.Text = "累计充值:";
            // 
            // labelSysMemEdtBalance
            // 
            this.labelSysMemEdtBalance.AutoSize = true;
            this.labelSysMemEdtBalance.Font = new System.Drawing.Font("Microsoft YaHei UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtBalance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelSysMemEdtBalance.Location = new System.Drawing.Point(220, 17);
            this.labelSysMemEdtBalance.Name = "labelSysMemEdtBalance";
            this.labelSysMemEdtBalance.Size = new System.Drawing.Size(18, 28);
            this.labelSysMemEdtBalance.TabIndex = 0;
            this.labelSysMemEdtBalance.Text = " ";
            // 
            // labelSysMemEdtBalanceTit
            // 
            this.labelSysMemEdtBalanceTit.AutoSize = true;
            this.labelSysMemEdtBalanceTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtBalanceTit.Location = new System.Drawing.Point(190, 25);
            this.labelSysMemEdtBalanceTit.Name = "labelSysMemEdtBalanceTit";
            this.labelSysMemEdtBalanceTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemEdtBalanceTit.TabIndex = 0;
            this.labelSysMemEdtBalanceTit.Text = "余额:";
            // 
            // labelSysMemEdtId
            // 
            this.labelSysMemEdtId.AutoSize = true;
            this.labelSysMemEdtId.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtId.Location = new System.Drawing.Point(25, 25);
            this.labelSysMemEdtId.Name = "labelSysMemEdtId";
            this.labelSysMemEdtId.Size = new System.Drawing.Size(12, 17);
            this.labelSysMemEdtId.TabIndex = 0;
            this.labelSysMemEdtId.Text = " ";
            // 
            // labelSysMemEdtIdTit
            // 
            this.labelSysMemEdtIdTit.AutoSize = true;
            this.labelSysMemEdtIdTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemEdtIdTit.Location = new System.Drawing.Point(6, 25);
            this.labelSysMemEdtIdTit.Name = "labelSysMemEdtIdTit";
            this.labelSysMemEdtIdTit.Size = new System.Drawing.Size(24, 17);
            this.labelSysMemEdtIdTit.TabIndex = 0;
            this.labelSysMemEdtIdTit.Text = "ID:";
            // 
            // groupBoxSysMemSc
            // 
            this.groupBoxSysMemSc.BackColor = System.Drawing.Color.SteelBlue;
            this.groupBoxSysMemSc.Controls.Add(this.labelSysMemScTips);
            this.groupBoxSysMemSc.Controls.Add(this.buttonSysMemSc);
            this.groupBoxSysMemSc.Controls.Add(this.textBoxSysMemScPhone);
            this.groupBoxSysMemSc.Controls.Add(this.labelSysMemScPhoneTit);
            this.groupBoxSysMemSc.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxSysMemSc.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBoxSysMemSc.Location = new System.Drawing.Point(5, 315);
            this.groupBoxSysMemSc.Name = "groupBoxSysMemSc";
            this.groupBoxSysMemSc.Size = new System.Drawing.Size(415, 50);
            this.groupBoxSysMemSc.TabIndex = 0;
            this.groupBoxSysMemSc.TabStop = false;
            this.groupBoxSysMemSc.Text = "查询客户";
            // 
            // labelSysMemScTips
            // 
            this.labelSysMemScTips.AutoSize = true;
            this.labelSysMemScTips.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemScTips.ForeColor = System.Drawing.Color.Yellow;
            this.labelSysMemScTips.Location = new System.Drawing.Point(193, 30);
            this.labelSysMemScTips.Name = "labelSysMemScTips";
            this.labelSysMemScTips.Size = new System.Drawing.Size(218, 17);
            this.labelSysMemScTips.TabIndex = 0;
            this.labelSysMemScTips.Text = "↓↓↓手机号精确查询后可 修改 消费 充值";
            // 
            // buttonSysMemSc
            // 
            this.buttonSysMemSc.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonSysMemSc.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonSysMemSc.Location = new System.Drawing.Point(145, 20);
            this.buttonSysMemSc.Name = "buttonSysMemSc";
            this.buttonSysMemSc.Size = new System.Drawing.Size(48, 27);
            this.buttonSysMemSc.TabIndex = 11;
            this.buttonSysMemSc.Text = "查询";
            this.buttonSysMemSc.UseVisualStyleBackColor = true;
			this.buttonSysMemSc.Click += new System.EventHandler(this.buttonSysMemSc_Click);
            // 
            // textBoxSysMemScPhone
            // 
            this.textBoxSysMemScPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemScPhone.Location = new System.Drawing.Point(40, 22);
            this.textBoxSysMemScPhone.Name = "textBoxSysMemScPhone";
            this.textBoxSysMemScPhone.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemScPhone.TabIndex = 10;
            // 
            // labelSysMemScPhoneTit
            // 
            this.labelSysMemScPhoneTit.AutoSize = true;
            this.labelSysMemScPhoneTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemScPhoneTit.Location = new System.Drawing.Point(5, 25);
            this.labelSysMemScPhoneTit.Name = "labelSysMemScPhoneTit";
            this.labelSysMemScPhoneTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemScPhoneTit.TabIndex = 0;
            this.labelSysMemScPhoneTit.Text = "手机:";
            // 
            // groupBoxSysMemAdd
            // 
            this.groupBoxSysMemAdd.Controls.Add(this.label2);
            this.groupBoxSysMemAdd.Controls.Add(this.label1);
            this.groupBoxSysMemAdd.Controls.Add(this.buttonSysMemAdd);
            this.groupBoxSysMemAdd.Controls.Add(this.textBoxSysMemAddCard);
            this.groupBoxSysMemAdd.Controls.Add(this.labelSysMemAddCardTit);
            this.groupBoxSysMemAdd.Controls.Add(this.textBoxSysMemAddPhone);
            this.groupBoxSysMemAdd.Controls.Add(this.labelSysMemAddPhoneTit);
            this.groupBoxSysMemAdd.Controls.Add(this.comboBoxSysMemAddSex);
            this.groupBoxSysMemAdd.Controls.Add(this.labelSysMemAddSexTit);
            this.groupBoxSysMemAdd.Controls.Add(this.textBoxSysMemAddName);
            this.groupBoxSysMemAdd.Controls.Add(this.labelSysMemAddNameTit);
            this.groupBoxSysMemAdd.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxSysMemAdd.Location = new System.Drawing.Point(5, 160);
            this.groupBoxSysMemAdd.Name = "groupBoxSysMemAdd";
            this.groupBoxSysMemAdd.Size = new System.Drawing.Size(415, 150);
            this.groupBoxSysMemAdd.TabIndex = 0;
            this.groupBoxSysMemAdd.TabStop = false;
            this.groupBoxSysMemAdd.Text = "新增客户";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(183, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(183, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "*";
            // 
            // buttonSysMemAdd
            // 
            this.buttonSysMemAdd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonSysMemAdd.Location = new System.Drawing.Point(158, 115);
            this.buttonSysMemAdd.Name = "buttonSysMemAdd";
            this.buttonSysMemAdd.Size = new System.Drawing.Size(75, 27);
            this.buttonSysMemAdd.TabIndex = 9;
            this.buttonSysMemAdd.Text = "新增";
            this.buttonSysMemAdd.UseVisualStyleBackColor = true;
			this.buttonSysMemAdd.Click += new System.EventHandler(this.buttonSysMemAdd_Click);
            // 
            // textBoxSysMemAddCard
            // 
            this.textBoxSysMemAddCard.Enabled = false;
            this.textBoxSysMemAddCard.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemAddCard.Location = new System.Drawing.Point(253, 72);
            this.textBoxSysMemAddCard.Name = "textBoxSysMemAddCard";
            this.textBoxSysMemAddCard.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemAddCard.TabIndex = 8;
            // 
            // labelSysMemAddCardTit
            // 
            this.labelSysMemAddCardTit.AutoSize = true;
            this.labelSysMemAddCardTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemAddCardTit.Location = new System.Drawing.Point(218, 75);
            this.labelSysMemAddCardTit.Name = "labelSysMemAddCardTit";
            this.labelSysMemAddCardTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemAddCardTit.TabIndex = 0;
            this.labelSysMemAddCardTit.Text = "卡号:";
            // 
            // textBoxSysMemAddPhone
            // 
            this.textBoxSysMemAddPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemAddPhone.Location = new System.Drawing.Point(78, 72);
            this.textBoxSysMemAddPhone.Name = "textBoxSysMemAddPhone";
            this.textBoxSysMemAddPhone.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemAddPhone.TabIndex = 7;
            // 
            // labelSysMemAddPhoneTit
            // 
            this.labelSysMemAddPhoneTit.AutoSize = true;
            this.labelSysMemAddPhoneTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemAddPhoneTit.Location = new System.Drawing.Point(43, 75);
            this.labelSysMemAddPhoneTit.Name = "labelSysMemAddPhoneTit";
            this.labelSysMemAddPhoneTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemAddPhoneTit.TabIndex = 0;
            this.labelSysMemAddPhoneTit.Text = "手机:";
            // 
            // comboBoxSysMemAddSex
            // 
            this.comboBoxSysMemAddSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSysMemAddSex.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxSysMemAddSex.FormattingEnabled = true;
            this.comboBoxSysMemAddSex.Items.AddRange(new object[] {
            "先生",
            "女士"});
            this.comboBoxSysMemAddSex.Location = new System.Drawing.Point(253, 31);
            this.comboBoxSysMemAddSex.Name = "comboBoxSysMemAddSex";
            this.comboBoxSysMemAddSex.Size = new System.Drawing.Size(100, 25);
            this.comboBoxSysMemAddSex.TabIndex = 6;
            // 
            // labelSysMemAddSexTit
            // 
            this.labelSysMemAddSexTit.AutoSize = true;
            this.labelSysMemAddSexTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemAddSexTit.Location = new System.Drawing.Point(218, 35);
            this.labelSysMemAddSexTit.Name = "labelSysMemAddSexTit";
            this.labelSysMemAddSexTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemAddSexTit.TabIndex = 0;
            this.labelSysMemAddSexTit.Text = "性别:";
            // 
            // textBoxSysMemAddName
            // 
            this.textBoxSysMemAddName.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxSysMemAddName.Location = new System.Drawing.Point(78, 32);
            this.textBoxSysMemAddName.Name = "textBoxSysMemAddName";
            this.textBoxSysMemAddName.Size = new System.Drawing.Size(100, 23);
            this.textBoxSysMemAddName.TabIndex = 5;
            // 
            // labelSysMemAddNameTit
            // 
            this.labelSysMemAddNameTit.AutoSize = true;
            this.labelSysMemAddNameTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysMemAddNameTit.Location = new System.Drawing.Point(43, 35);
            this.labelSysMemAddNameTit.Name = "labelSysMemAddNameTit";
            this.labelSysMemAddNameTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysMemAddNameTit.TabIndex = 0;
            this.labelSysMemAddNameTit.Text = "姓名:";
            // 
            // groupBoxSysAdmEdit
            // 
            this.groupBoxSysAdmEdit.Controls.Add(this.buttonSysAdmEditPwd);
            this.groupBoxSysAdmEdit.Controls.Add(this.textBoxAdminNewsPwd);
            this.groupBoxSysAdmEdit.Controls.Add(this.labelSysAdmNewsPwdTit);
            this.groupBoxSysAdmEdit.Controls.Add(this.textBoxAdminNewPwd);
            this.groupBoxSysAdmEdit.Controls.Add(this.labelSysAdmNewPwdTit);
            this.groupBoxSysAdmEdit.Controls.Add(this.textBoxAdminOldPwd);
            this.groupBoxSysAdmEdit.Controls.Add(this.labelSysAdmOldPwdTit);
            this.groupBoxSysAdmEdit.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxSysAdmEdit.Location = new System.Drawing.Point(335, 5);
            this.groupBoxSysAdmEdit.Name = "groupBoxSysAdmEdit";
            this.groupBoxSysAdmEdit.Size = new System.Drawing.Size(200, 150);
            this.groupBoxSysAdmEdit.TabIndex = 0;
            this.groupBoxSysAdmEdit.TabStop = false;
            this.groupBoxSysAdmEdit.Text = "修改个人密码";
            // 
            // buttonSysAdmEditPwd
            // 
            this.buttonSysAdmEditPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.buttonSysAdmEditPwd.Location = new System.Drawing.Point(85, 115);
            this.buttonSysAdmEditPwd.Name = "buttonSysAdmEditPwd";
            this.buttonSysAdmEditPwd.Size = new System.Drawing.Size(75, 27);
            this.buttonSysAdmEditPwd.TabIndex = 4;
            this.buttonSysAdmEditPwd.Text = "修改";
            this.buttonSysAdmEditPwd.UseVisualStyleBackColor = true;
			this.buttonSysAdmEditPwd.Click += new System.EventHandler(this.buttonSysAdmEditPwd_Click);
            // 
            // textBoxAdminNewsPwd
            // 
            this.textBoxAdminNewsPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxAdminNewsPwd.Location = new System.Drawing.Point(73, 84);
            this.textBoxAdminNewsPwd.Name = "textBoxAdminNewsPwd";
            this.textBoxAdminNewsPwd.PasswordChar = '*';
            this.textBoxAdminNewsPwd.Size = new System.Drawing.Size(100, 23);
            this.textBoxAdminNewsPwd.TabIndex = 3;
            // 
            // labelSysAdmNewsPwdTit
            // 
            this.labelSysAdmNewsPwdTit.AutoSize = true;
            this.labelSysAdmNewsPwdTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmNewsPwdTit.Location = new System.Drawing.Point(13, 87);
            this.labelSysAdmNewsPwdTit.Name = "labelSysAdmNewsPwdTit";
            this.labelSysAdmNewsPwdTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysAdmNewsPwdTit.TabIndex = 0;
            this.labelSysAdmNewsPwdTit.Text = "确认密码:";
            // 
            // textBoxAdminNewPwd
            // 
            this.textBoxAdminNewPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxAdminNewPwd.Location = new System.Drawing.Point(73, 55);
            this.textBoxAdminNewPwd.Name = "textBoxAdminNewPwd";
            this.textBoxAdminNewPwd.PasswordChar = '*';
            this.textBoxAdminNewPwd.Size = new System.Drawing.Size(100, 23);
            this.textBoxAdminNewPwd.TabIndex = 2;
            // 
            // labelSysAdmNewPwdTit
            // 
            this.labelSysAdmNewPwdTit.AutoSize = true;
            this.labelSysAdmNewPwdTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmNewPwdTit.Location = new System.Drawing.Point(28, 58);
            this.labelSysAdmNewPwdTit.Name = "labelSysAdmNewPwdTit";
            this.labelSysAdmNewPwdTit.Size = new System.Drawing.Size(47, 17);
            this.labelSysAdmNewPwdTit.TabIndex = 0;
            this.labelSysAdmNewPwdTit.Text = "新密码:";
            // 
            // textBoxAdminOldPwd
            // 
            this.textBoxAdminOldPwd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textBoxAdminOldPwd.Location = new System.Drawing.Point(73, 25);
            this.textBoxAdminOldPwd.Name = "textBoxAdminOldPwd";
            this.textBoxAdminOldPwd.PasswordChar = '*';
            this.textBoxAdminOldPwd.Size = new System.Drawing.Size(100, 23);
            this.textBoxAdminOldPwd.TabIndex = 1;
            // 
            // labelSysAdmOldPwdTit
            // 
            this.labelSysAdmOldPwdTit.AutoSize = true;
            this.labelSysAdmOldPwdTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmOldPwdTit.Location = new System.Drawing.Point(28, 28);
            this.labelSysAdmOldPwdTit.Name = "labelSysAdmOldPwdTit";
            this.labelSysAdmOldPwdTit.Size = new System.Drawing.Size(47, 17);
            this.labelSysAdmOldPwdTit.TabIndex = 0;
            this.labelSysAdmOldPwdTit.Text = "原密码:";
            // 
            // groupBoxSysAdm
            // 
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminEdit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdmEditTit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminRank);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdmRankTit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminAdd);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdmAddTit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminName);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdmNameTit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminPhone);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdmPhoneTit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminLogin);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdmLoginTit);
            this.groupBoxSysAdm.Controls.Add(this.labelSysAdminId);
            this.groupBoxSysAdm.Controls.Add(this.labelSystemAdmIdTit);
            this.groupBoxSysAdm.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBoxSysAdm.Location = new System.Drawing.Point(5, 5);
            this.groupBoxSysAdm.Name = "groupBoxSysAdm";
            this.groupBoxSysAdm.Size = new System.Drawing.Size(320, 150);
            this.groupBoxSysAdm.TabIndex = 0;
            this.groupBoxSysAdm.TabStop = false;
            this.groupBoxSysAdm.Text = "个人信息";
            // 
            // labelSysAdminEdit
            // 
            this.labelSysAdminEdit.AutoSize = true;
            this.labelSysAdminEdit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminEdit.Location = new System.Drawing.Point(120, 125);
            this.labelSysAdminEdit.Name = "labelSysAdminEdit";
            this.labelSysAdminEdit.Size = new System.Drawing.Size(79, 17);
            this.labelSysAdminEdit.TabIndex = 0;
            this.labelSysAdminEdit.Text = "UpdateTime";
            // 
            // labelSysAdmEditTit
            // 
            this.labelSysAdmEditTit.AutoSize = true;
            this.labelSysAdmEditTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmEditTit.Location = new System.Drawing.Point(65, 125);
            this.labelSysAdmEditTit.Name = "labelSysAdmEditTit";
            this.labelSysAdmEditTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysAdmEditTit.TabIndex = 0;
            this.labelSysAdmEditTit.Text = "最后更新:";
            // 
            // labelSysAdminRank
            // 
            this.labelSysAdminRank.AutoSize = true;
            this.labelSysAdminRank.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminRank.Location = new System.Drawing.Point(135, 75);
            this.labelSysAdminRank.Name = "labelSysAdminRank";
            this.labelSysAdminRank.Size = new System.Drawing.Size(47, 17);
            this.labelSysAdminRank.TabIndex = 0;
            this.labelSysAdminRank.Text = "IsRank";
            // 
            // labelSysAdmRankTit
            // 
            this.labelSysAdmRankTit.AutoSize = true;
            this.labelSysAdmRankTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmRankTit.Location = new System.Drawing.Point(105, 75);
            this.labelSysAdmRankTit.Name = "labelSysAdmRankTit";
            this.labelSysAdmRankTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysAdmRankTit.TabIndex = 0;
            this.labelSysAdmRankTit.Text = "权限:";
            // 
            // labelSysAdminAdd
            // 
            this.labelSysAdminAdd.AutoSize = true;
            this.labelSysAdminAdd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminAdd.Location = new System.Drawing.Point(120, 100);
            this.labelSysAdminAdd.Name = "labelSysAdminAdd";
            this.labelSysAdminAdd.Size = new System.Drawing.Size(74, 17);
            this.labelSysAdminAdd.TabIndex = 0;
            this.labelSysAdminAdd.Text = "CreateTime";
            // 
            // labelSysAdmAddTit
            // 
            this.labelSysAdmAddTit.AutoSize = true;
            this.labelSysAdmAddTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmAddTit.Location = new System.Drawing.Point(65, 100);
            this.labelSysAdmAddTit.Name = "labelSysAdmAddTit";
            this.labelSysAdmAddTit.Size = new System.Drawing.Size(59, 17);
            this.labelSysAdmAddTit.TabIndex = 0;
            this.labelSysAdmAddTit.Text = "创建时间:";
            // 
            // labelSysAdminName
            // 
            this.labelSysAdminName.AutoSize = true;
            this.labelSysAdminName.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminName.Location = new System.Drawing.Point(210, 50);
            this.labelSysAdminName.Name = "labelSysAdminName";
            this.labelSysAdminName.Size = new System.Drawing.Size(53, 17);
            this.labelSysAdminName.TabIndex = 0;
            this.labelSysAdminName.Text = "IsName";
            // 
            // labelSysAdmNameTit
            // 
            this.labelSysAdmNameTit.AutoSize = true;
            this.labelSysAdmNameTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmNameTit.Location = new System.Drawing.Point(180, 50);
            this.labelSysAdmNameTit.Name = "labelSysAdmNameTit";
            this.labelSysAdmNameTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysAdmNameTit.TabIndex = 0;
            this.labelSysAdmNameTit.Text = "姓名:";
            // 
            // labelSysAdminPhone
            // 
            this.labelSysAdminPhone.AutoSize = true;
            this.labelSysAdminPhone.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminPhone.Location = new System.Drawing.Point(35, 50);
            this.labelSysAdminPhone.Name = "labelSysAdminPhone";
            this.labelSysAdminPhone.Size = new System.Drawing.Size(44, 17);
            this.labelSysAdminPhone.TabIndex = 0;
            this.labelSysAdminPhone.Text = "Phone";
            // 
            // labelSysAdmPhoneTit
            // 
            this.labelSysAdmPhoneTit.AutoSize = true;
            this.labelSysAdmPhoneTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmPhoneTit.Location = new System.Drawing.Point(6, 50);
            this.labelSysAdmPhoneTit.Name = "labelSysAdmPhoneTit";
            this.labelSysAdmPhoneTit.Size = new System.Drawing.Size(35, 17);
            this.labelSysAdmPhoneTit.TabIndex = 0;
            this.labelSysAdmPhoneTit.Text = "手机:";
            // 
            // labelSysAdminLogin
            // 
            this.labelSysAdminLogin.AutoSize = true;
            this.labelSysAdminLogin.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdminLogin.Location = new System.Drawing.Point(210, 25);
            this.labelSysAdminLogin.Name = "labelSysAdminLogin";
            this.labelSysAdminLogin.Size = new System.Drawing.Size(45, 17);
            this.labelSysAdminLogin.TabIndex = 0;
            this.labelSysAdminLogin.Text = "Admin";
            // 
            // labelSysAdmLoginTit
            // 
            this.labelSysAdmLoginTit.AutoSize = true;
            this.labelSysAdmLoginTit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.labelSysAdmLoginTit.Location = new System.Drawing.Point(180, 25);
            this.labelSysAdmLoginTit.Name = "labelSysAdmLoginTit";
            this.labelSysAdmLoginTit.Size = new System.Drawing.Size(35, 17);
        }
    }
}
