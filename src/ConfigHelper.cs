/*
 * Static helpers used across the program: creating a desktop shortcut, a lowercase MD5 hex digest,
 * a whole-day difference, two-decimal money text, a Unix millisecond timestamp and random strings.
 * The random strings all come from one shared Random. modeOpt is a public static field that any
 * code can read or change.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace RechargeCard
{
    /// <summary>
    /// 配置和常用方法
    /// </summary>
    static class ConfigHelper
    {
        /// <summary>
        /// 模式，固定为 release（dev 不读注册信息）
        /// </summary>
        public static string modeOpt = "release";

        //随机
        private static readonly Random rd = new Random();

        /// <summary>
        /// 桌面快捷方式（Windows 外壳）
        /// </summary>
        public static void lnkOpt()
        {
            // Every exception is swallowed here, for example when the shell COM object cannot be
            // created, so callers never see an error from this method.
            try
            {
                string lnk = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "充值管理.lnk");
                // A shortcut that already has this name is left as it is and is not overwritten.
                if (!File.Exists(lnk))
                {
                    // The shell object is reached by late binding through its ProgID, and the
                    // shortcut points at the running executable and uses its folder as the working
                    // directory.
                    Type t = Type.GetTypeFromProgID("WScript.Shell");
                    object shell = Activator.CreateInstance(t);
                    object sc = t.InvokeMember("CreateShortcut", System.Reflection.BindingFlags.InvokeMethod, null, shell, new object[] { lnk });
                    Type st = sc.GetType();
                    st.InvokeMember("TargetPath", System.Reflection.BindingFlags.SetProperty, null, sc, new object[] { Application.ExecutablePath });
                    st.InvokeMember("WorkingDirectory", System.Reflection.BindingFlags.SetProperty, null, sc, new object[] { Application.StartupPath });
                    st.InvokeMember("Save", System.Reflection.BindingFlags.InvokeMethod, null, sc, null);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// MD5，小写十六进制
        /// </summary>
        public static string md5(string str)
        {
            using (MD5 m = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in m.ComputeHash(Encoding.UTF8.GetBytes(str)))
                {
                    // Each byte becomes two lowercase hex digits, so the result is always 32
                    // characters.
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// 相差天数，t1 - t2
        /// </summary>
        public static int DateDiff(DateTime t1, DateTime t2)
        {
            // TimeSpan.Days drops the part-day toward zero: 1 day 20 hours gives 1, and minus 36
            // hours gives -1.
            return (t1 - t2).Days;
        }

        /// <summary>
        /// 金额文本，两位小数
        /// </summary>
        public static string moneys(string str)
        {
            double d;
            // A failed parse leaves d at 0, so empty or non-numeric text becomes 0.00, while 5
            // becomes 5.00.
            double.TryParse(str, out d);
            return d.ToString("0.00");
        }

        /// <summary>
        /// 毫秒时间戳
        /// </summary>
        public static long GetTimeStampMilliseconds(DateTime time)
        {
            // A time of unspecified kind is treated as local by ToUniversalTime before the Unix
            // epoch is subtracted, and the fraction of a millisecond is cut off.
            return (long)(time.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        /// <summary>
        /// 随机字符串，kind 0 数字，其他 数字和字母
        /// </summary>
        public static string rdStr(int length, int kind)
        {
            string chars = kind == 0 ? "0123456789" : "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                // Every call draws from the one shared Random, and a length of 0 or less gives an
                // empty string.
                sb.Append(chars[rd.Next(chars.Length)]);
            }
            return sb.ToString();
        }
    }
}
