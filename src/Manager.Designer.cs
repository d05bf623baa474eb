using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
namespace RechargeCard
{
    public partial class Manager : Form
    {
        private Panel panelReg;
        private TextBox RegCode;
        private System.ComponentModel.IContainer components;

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
