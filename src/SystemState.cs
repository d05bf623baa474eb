namespace RechargeCard
{
    /// <summary>
    /// 系统参数
    /// </summary>
    static class SystemState
    {
        /// <summary>
        /// 注册=1，试用=9
        /// </summary>
        public static int reg = 0;
        /// <summary>
        /// 授权码
        /// </summary>
        public static string regStr = string.Empty;
        /// <summary>
        /// 注册码
        /// </summary>
        public static string regCode = string.Empty;
        /// <summary>
        /// 授权起始
        /// </summary>
        public static System.DateTime regStart = System.DateTime.Now.AddDays(-60);

        //账号
        //用ID
        public static string adminId = string.Empty;
        //用Login
        public static string adminLogin = string.Empty;
        //用名称
        public static string adminName = string.Empty;
        //用电话
        public static string adminPhone = string.Empty;
        //用密码
        public static string adminPwd = string.Empty;
        //用权限
        public static string adminRank = string.Empty;
        //模块参数
        public static string adminAdd = string.Empty;
        //模块参数
        public static string adminEdit = string.Empty;
        //模块参数
        public static int adminList = 0;
        //模块参数
        public static int memberList = 0;
        //模块参数
        public static int recordsList = 0;
    }
}
