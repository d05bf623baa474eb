using System;
using System.Windows.Forms;

namespace RechargeCard
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The cutoff is six months and one more day back, so a run on 15 September purges rows
            // created before 14 March.
            DateTime currentTime = DateTime.Now;
            currentTime = currentTime.AddMonths(-6);
            currentTime = currentTime.AddDays(-1);
            // The date part goes to the delete queries as a parameter, whatever the regional date
            // format.
            string sql1 = "delete from Records where CreateTime<?;";
            string sql2 = "delete from Accounts where CreateTime<?;";
            DataAccess.ExecuteSql(sql1, currentTime.Date);
            DataAccess.ExecuteSql(sql2, currentTime.Date);
            //注册
            RegistrationService.regInfo();
            //配置
            ConfigHelper.lnkOpt();
            ApplicationConfiguration.Initialize();
            Application.Run(new Manager());
        }
    }
}
