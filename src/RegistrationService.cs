/*
 * Reads or creates the registration record and sets the shared fields in SystemState that other
 * code reads. In "dev" mode it sets reg to 9 without touching the database. Otherwise it loads
 * RegInfo from row ID=1 of Recharge. An empty value means a first run: it writes back an encrypted
 * "date,GUID," text and leaves reg at 9. A stored value is decrypted, split on commas and checked
 * against a time window and an MD5 code to choose 1, 0 or 9.
 */
using System;
using System.Data;
using Crypto;

namespace RechargeCard
{
    /// <summary>
    /// 注册信息
    /// </summary>
    static class RegistrationService
    {
        /// <summary>
        /// 读取注册信息
        /// </summary>
        public static void regInfo()
        {
            //初始
            SystemState.reg = 9;
            //根据模式
            switch (ConfigHelper.modeOpt)
            {
                // Dev mode gives the same value 9 as the initial assignment.
                case "dev":
                    SystemState.reg = 9;
                    break;
                default:
                    //读库操作
                    string sql = "select RegInfo from Recharge where ID=1;";
                    // Row ID=1 must exist, because Rows[0] on an empty result throws.
                    DataSet ds = DataAccess.Query(sql);
                    //信息内容
                    string regInfo = ds.Tables[0].Rows[0]["RegInfo"].ToString().Trim();
                    ds.Dispose();
                    ds.Clear();
                    //时段1
                    string time1 = string.Empty,
                    //秘
                    code1 = string.Empty,
                    //期限
                    day1 = string.Empty;
                    //空判断
                    if (regInfo.Length == 0)
                    {
                        //时段1，系统当前
                        time1 = (System.DateTime.Now.ToString()).Split(' ')[0].Trim();
                        // The date text is cut at the first space of the culture-formatted current
                        // time and is parsed back under the same culture, so the stored date
                        // follows the machine's regional format.
                        SystemState.regStart = Convert.ToDateTime(time1);
                        //秘，GUID
                        code1 = System.Guid.NewGuid().ToString().Trim().ToUpper();
                        // day1 stays empty here, so the stored record has an empty third field, as
                        // in "date,GUID,".
                        SystemState.regStr = code1;
                        //注册码
                        SystemState.regCode = ConfigHelper.md5("REG_SALT_PREFIX" + code1 + "REG_SALT_SUFFIX").ToUpper();
                        //信息内容
                        regInfo = time1 + "," + code1 + "," + day1;
                        //加密
                        regInfo = StrEnc.EncryptDES(regInfo);
                        //更新
                        sql = "update Recharge set  RegInfo = '" + regInfo.Replace("'", "''") + "' where ID=1;";
                        int i = DataAccess.ExecuteSql(sql);
                        // A first run always ends in trial state 9.
                        SystemState.reg = 9;
                    }
                    else
                    {
                        //解密
                        regInfo = StrEnc.DecryptDES(regInfo);
                        //循环
                        int k = 0;
                        //分离
                        foreach (string item in regInfo.Split(','))
                        {
                            // k numbers the fields from 1. Fields past the third are ignored, and
                            // missing ones keep their empty defaults.
                            k++;
                            //选择
                            switch (k)
                            {
                                case 1:
                                    time1 = item;
                                    break;
                                case 2:
                                    code1 = item;
                                    break;
                                case 3:
                                    day1 = item;
                                    break;
                                default:
                                    break;
                            }
                        }
                        SystemState.regStr = code1;
                        //以注册时段，加30天
                        DateTime t1 = Convert.ToDateTime(time1).AddDays(30);
                        //可用期限
                        SystemState.regStart = t1;
                        //系统当前
                        DateTime t2 = Convert.ToDateTime((DateTime.Now.ToString()).Split(' ')[0].Trim());
                        // The expected code is rebuilt from the stored GUID on every start; for
                        // the registered state, the third stored field must equal it exactly.
                        string time2 = ConfigHelper.md5("REG_SALT_PREFIX" + code1 + "REG_SALT_SUFFIX").ToUpper();
                        SystemState.regCode = time2;
                        // Only a positive DateDiff result leads to 1 or 0; any other result gives
                        // 9.
                        int d = ConfigHelper.DateDiff(t1, t2);
                        //可用
                        if (d > 0)
                        {
                            //匹配
                            if (time2 == day1)
                            {
                                // The code matched within the window, so the state is registered.
                                SystemState.reg = 1;
                            }
                            else
                            {
                                // Within the window with a wrong or empty code, the state is 0,
                                // which is distinct from trial state 9.
                                SystemState.reg = 0;
                            }
                        }
                        else
                        {
                            //超期
                            SystemState.reg = 9;
                        }
                    }
                    break;
            }
        }
    }
}
