using System;
using System.Linq;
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
            // The date part of the culture-formatted string is placed inside the # date literal of
            // the delete queries.
            string currentTimeStr = currentTime.ToString().Split(' ')[0];
            string sql1 = "delete from Records where CreateTime<#" + currentTimeStr + "#;";
            string sql2 = "delete from Accounts where CreateTime<#" + currentTimeStr + "#;";
            int i = DataAccess.ExecuteSql(sql1);
            int k = DataAccess.ExecuteSql(sql2);
            //注册
            RegistrationService.regInfo();
            //配置
            ConfigHelper.lnkOpt();
            ApplicationConfiguration.Initialize();
            Application.Run(new Manager());
        }
    }
}
