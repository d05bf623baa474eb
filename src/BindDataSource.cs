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

            public BindDataSource(Manager manager)
            {
                m = manager;
            }

            /// <summary>
            /// 客户列表，opt: 0 首页或查询，1 上一页，2 下一页，3 尾页；step: 翻页数
            /// </summary>
            public void pageMemberList(int opt, int step)
            {
            }

            /// <summary>
            /// 账目明细，opt 同上
            /// </summary>
            public void pageAccounts(int opt)
            {
            }

            /// <summary>
            /// 操作记录，opt、step 同上
            /// </summary>
            public void pageRecords(int opt, int step)
            {
            }

            /// <summary>
            /// 手机号精确查询客户，填入客户修改、消费、充值框
            /// </summary>
            public void pageSystemMemberEdit(string phone)
            {
                DataSet ds = DataAccess.Query("select * from Member where Phone=?;", phone);
                if (ds.Tables[0].Rows.Count == 1)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    string sex = row["Sex"].ToString().Trim();
                    m.labelSysMemEdtId.Text = row["ID"].ToString().Trim();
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
                    m.comboBoxSysMemEdtSex.SelectedIndex = m.comboBoxSysMemEdtSex.Items.IndexOf(sex);
                    m.textBoxSysMemEdtCard.Text = row["Card"].ToString().Trim();
                    m.textBoxSysMemEdtPhone.Text = phone;
                    m.textBoxSysMemScPhone.Text = phone;
                    m.labelEdtPhone.Text = phone;
                    ds.Dispose();
                    ds.Clear();
                    return;
                }
                ds.Dispose();
                ds.Clear();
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
