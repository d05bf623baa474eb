using System;
using System.Data;
using System.Windows.Forms;
namespace RechargeCard
{
    public partial class Manager : Form
    {
        private Panel panelReg;
        private TextBox RegCode;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxLogin;
        private Button buttonLogin;
        private TextBox textBoxLoginPwd;
        private TextBox textBoxLoginAdmin;
        private Label labelLoginPwd;
        private Label labelLoginAdmin;
        private Button buttonLoginOut;
        private TabControl tabControlLoginOK;
        private TabPage tabPageSystem;
        private GroupBox groupBoxReadme;
        private Label labelRdmOther4;
        private Label labelRdmOther3;
        private Label labelRdmOther2;
        private Label labelRdmOther1;
        private Label labelRdmOther;
        private Label labelRdmAdmRank1;
        private Label labelRdmAdmRank0;
        private Label labelRdmAdmPwd;
        private Label labelRdmAdmAdmin;
        private Label labelRdmAdm;
        private Label labelRdmMemCard;
        private Label labelRdmMemPhone;
        private Label labelRdmMemName;
        private Label labelRdmMem;
        private GroupBox groupBoxScRcg;
        private Label labelSysScBuy;
        private Label labelSysScRecharge;
        private Label labelSysScBuyTit;
        private Label labelSysScRechargeTit;
        private Button buttonSysScStartEnd;
        private Label labelSysScEndTit;
        private Label labelSysScStartTit;
        private DateTimePicker dateTimePickerSysScEnd;
        private DateTimePicker dateTimePickerSysScStart;
        private GroupBox groupBoxSysRcg;
        private Label labelSysRcgBuy;
        private Label labelSysRcgRecharge;
        private Label labelSysRcgBuyTit;
        private Label labelSysRcgRcgTit;
        private GroupBox groupBoxSysMemEdt;
        private Label labelSysMemEdtIsPhone;
        private Label labelSysMemEdtIsPhoneTit;
        private Label labelSysMemEdtIsSex;
        private Label labelSysMemEdtIsSexTit;
        private Label labelSysMemEdtIsCard;
        private Label labelSysMemEdtIsCardTit;
        private Label labelSysMemEdtIsName;
        private Label labelSysMemEdtIsNameTit;
        private Label labelEdtPhone;
        private Label label6;
        private Label label5;
        private TextBox textBoxRechargeRemark;
        private Label labelRechargeRemarkTit;
        private Label labelSysMemEdtEdit;
        private Label labelSysMemEdtEditTit;
        private Label labelSysMemEdtAdd;
        private Label labelSysMemEdtAddTit;
        private Button buttonRecharge;
        private TextBox textBoxRechargeAmount;
        private Label labelRechargeAmountTit;
        private ComboBox comboBoxRechargeClass;
        private Label labelRechargeClassTit;
        private Label labelRecharge;
        private Button buttonSysMemEdt;
        private Label label4;
        private TextBox textBoxSysMemEdtPhone;
        private Label labelSysMemEdtPhoneTit;
        private TextBox textBoxSysMemEdtCard;
        private Label labelSysMemEdtCardTit;
        private ComboBox comboBoxSysMemEdtSex;
        private Label labelSysMemEdtSexTit;
        private Label label3;
        private TextBox textBoxSysMemEdtName;
        private Label labelSysMemEdtNameTit;
        private Label labelSysMemEdtBuy;
        private Label labelSysMemEdtBuyTit;
        private Label labelSysMemEdtRecharge;
        private Label labelSysMemEdtRechargeTit;
        private Label labelSysMemEdtBalance;
        private Label labelSysMemEdtBalanceTit;
        private Label labelSysMemEdtId;
        private Label labelSysMemEdtIdTit;
        private GroupBox groupBoxSysMemSc;
        private Label labelSysMemScTips;
        private Button buttonSysMemSc;
        private TextBox textBoxSysMemScPhone;
        private Label labelSysMemScPhoneTit;
        private GroupBox groupBoxSysMemAdd;
        private Label label2;
        private Label label1;
        private Button buttonSysMemAdd;
        private TextBox textBoxSysMemAddCard;
        private Label labelSysMemAddCardTit;
        private TextBox textBoxSysMemAddPhone;
        private Label labelSysMemAddPhoneTit;
        private ComboBox comboBoxSysMemAddSex;
        private Label labelSysMemAddSexTit;
        private TextBox textBoxSysMemAddName;
        private Label labelSysMemAddNameTit;
        private GroupBox groupBoxSysAdmEdit;
        private Button buttonSysAdmEditPwd;
        private TextBox textBoxAdminNewsPwd;
        private Label labelSysAdmNewsPwdTit;
        private TextBox textBoxAdminNewPwd;
        private Label labelSysAdmNewPwdTit;
        private TextBox textBoxAdminOldPwd;
        private Label labelSysAdmOldPwdTit;
        private GroupBox groupBoxSysAdm;
        private Label labelSysAdminEdit;
        private Label labelSysAdmEditTit;
        private Label labelSysAdminRank;
        private Label labelSysAdmRankTit;
        private Label labelSysAdminAdd;
        private Label labelSysAdmAddTit;
        private Label labelSysAdminName;
        private Label labelSysAdmNameTit;
        private Label labelSysAdminPhone;
        private Label labelSysAdmPhoneTit;
        private Label labelSysAdminLogin;
        private Label labelSysAdmLoginTit;
        private Label labelSysAdminId;
        private Label labelSystemAdmIdTit;
        private TabPage tabPageMemberList;
        private DataGridView dataGridViewMember;
        private Panel panelMemSearch;
        private Button memBtn;
        private ComboBox memScFlag;
        private DateTimePicker memScEnd;
        private Label labelMemScAddToTit;
        private DateTimePicker memScStart;
        private Label labelMemScAddTit;
        private TextBox memScPhone;
        private Label labelMemScPhoneTit;
        private Panel panelMemPage;
        private Label memPages;
        private Label labelMemPagesTit;
        private Label labelMemEnd;
        private Label labelMemStart;
        private Label labelMemNext;
        private Label labelMemPrevious;
        private Label memPage;
        private Label labelMemPageTit;
        private Label memPageNums;
        private Label labelMemPageNumsTit;
        private Label memNums;
        private Label labelMemNumsTit;
        private TabPage tabPageAccounts;
        private DataGridView dataGridViewAccounts;
        private Panel panelAccountsPage;
        private Label accPages;
        private Label labelAccPagesTit;
        private Label labelAccEnd;
        private Label labelAccStart;
        private Label labelAccNext;
        private Label labelAccPrevious;
        private Label accPage;
        private Label labelAccPage;
        private Label accPageNums;
        private Label labelAccPageNums;
        private Label accNums;
        private Label labelAccNums;
        private Panel panelAccountsList;
        private Button buttonAccScBtn;
        private ComboBox accScFlag;
        private DateTimePicker accEnd;
        private Label labelAccAddEnd;
        private DateTimePicker accStart;
        private Label labelAccAddStart;
        private TextBox accPhone;
        private Label labelAccPhone;
        private TextBox accAdmin;
        private Label labelAccAdmin;
        private ComboBox accClass;
        private TabPage tabPageRecords;
        private DataGridView dataGridViewRecords;
        private Panel panelRecordsPage;
        private Label rcdPages;
        private Label labelRcdPages;
        private Label rcdOver;
        private Label rcdOne;
        private Label rcdNext;
        private Label rcdPrevious;
        private Label rcdPage;
        private Label labelRcdPage;
        private Label rcdPageNums;
        private Label labelRcdPageNums;
        private Label rcdNums;
        private Label labelRcdNums;
        private Panel panelRecordsList;
        private Button rcdScBtn;
        private ComboBox rcdScFlag;
        private DateTimePicker rcdEnd;
        private Label labelRcdEnd;
        private DateTimePicker rcdStart;
        private Label labelRcdStart;
        private TextBox rcdToIs;
        private ComboBox rcdTo;
        private Label labelRcdTo;
        private TextBox rcdAdmin;
        private Label labelRcdAdmin;
        private ComboBox rcdClass;
        private TabPage tabPageAdminList;
        private DataGridView dataGridViewAdmin;
        private GroupBox groupBoxAdmEdt;
        private Label labelAdmEdtId;
        private Button buttonAdmEdt;
        private TextBox textBoxAdmEdtPhone;
        private Label labelAdmEdtPhoneTit;
        private TextBox textBoxAdmEdtName;
        private Label labelAdmEdtNameTit;
        private Label label12;
        private ComboBox comboBoxAdmEdtRank;
        private Label labelAdmEdtRankTit;
        private Label label14;
        private TextBox textBoxAdmEdtPwd;
        private Label labelAdmEdtPwdTit;
        private Label label16;
        private TextBox textBoxAdmEdtAdmin;
        private Label labelAdmEdtAdminTit;
        private GroupBox groupBoxAdmAdd;
        private Button buttonAdmAdd;
        private TextBox textBoxAdmAddPhone;
        private Label labelAdmAddPhoneTit;
        private TextBox textBoxAdmAddName;
        private Label labelAdmAddNameTit;
        private Label label9;
        private ComboBox comboBoxAdmAddRank;
        private Label labelAdmAddRankTit;
        private Label label8;
        private TextBox textBoxAdmAddPwd;
        private Label labelAdmAddPwdTit;
        private Label label7;
        private TextBox textBoxAdmAddAdmin;
        private Label labelAdmAddAdminTit;
        private TextBox RegStr;
        private Button buttonReg;
        private Label labelRegCodeTit;
        private Label labelRegNumberTit;

        private void buttonReg_Click(object sender, EventArgs e)
        {
            string code = RegCode.Text.Trim();
            if (code == SystemState.regCode)
            {
                string sqlReg = "select RegInfo from Recharge where ID=1;";
                DataSet dsReg =  DataAccess.Query(sqlReg);
                string regInfo = dsReg.Tables[0].Rows[0]["RegInfo"].ToString().Trim();
                dsReg.Dispose();
                dsReg.Clear();
                regInfo = Crypto.StrEnc.DecryptDES(regInfo);
                string cpu = string.Empty; string hardDisk = string.Empty; string regCode = string.Empty;

                int t = 0;
                foreach (var item in regInfo.Split(','))
                {
                    t++;
                    switch (t)
                    {
                        case 1:
                            cpu = item;
                            break;
                        case 2:
                            hardDisk = item;
                            break;
                        case 3:
                            regCode = code;
                            break;
                        default:
                            break;
                    }
                }
                regInfo = cpu + "," + hardDisk + "," + regCode;
                regInfo = Crypto.StrEnc.EncryptDES(regInfo);
                sqlReg = "update Recharge set  RegInfo = '" + regInfo + "' where ID=1;";
                int ret = DataAccess.ExecuteSql(sqlReg);
                if (ret>0)
                {
                    SystemState.reg = 1;
                    panelReg.Visible = false;
                    MessageBox.Show("激活成功！");
                }
            }
            else
            {
                MessageBox.Show("激活码错误！");
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
