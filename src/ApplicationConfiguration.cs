/*
 * Sets process-wide WinForms rendering defaults; Initialize must run before the first window is
 * created.
 */
using System.Windows.Forms;

namespace RechargeCard
{
    /// <summary>
    /// 应用程序配置（net48 没有生成器）
    /// </summary>
    static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
