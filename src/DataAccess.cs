/*
 * Runs parameterised SQL against the database named by the RechargeCard connection string, using
 * the provider factory chosen by its ProviderName, so callers need no provider-specific types.
 * Each call opens and closes its own connection. Query returns a filled, disconnected DataSet, and
 * ExecuteSql returns the affected row count.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace RechargeCard
{
    /// <summary>
    /// 数据访问（Access 库，连接见 App.config）
    /// </summary>
    static class DataAccess
    {
        //连接配置
        private static readonly ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["RechargeCard"];
        //数据提供
        private static readonly DbProviderFactory factory = DbProviderFactories.GetFactory(setting.ProviderName);

        /// <summary>
        /// 建命令，values 依次对应 sql 里的 ?
        /// </summary>
        private static DbCommand Command(DbConnection conn, string sql, object[] values)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            // Parameters get no names and are added in array order, which is how the ?
            // placeholders are matched, so the values must follow the order of the placeholders in
            // the SQL.
            foreach (object value in values)
            {
                DbParameter p = cmd.CreateParameter();
                p.Value = value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>
        /// 查询
        /// </summary>
        public static DataSet Query(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (DbConnection conn = factory.CreateConnection())
            {
                conn.ConnectionString = setting.ConnectionString;
                conn.Open();
                using (DbCommand cmd = Command(conn, sql, values))
                using (DbDataAdapter da = factory.CreateDataAdapter())
                {
                    da.SelectCommand = cmd;
                    // Fill runs the select and copies all rows into a new table in the set, so
                    // callers can read Tables[0] after the connection has closed.
                    da.Fill(ds);
                }
            }
            return ds;
        }

        /// <summary>
        /// 执行，返回影响行数
        /// </summary>
        public static int ExecuteSql(string sql, params object[] values)
        {
            using (DbConnection conn = factory.CreateConnection())
            {
                conn.ConnectionString = setting.ConnectionString;
                conn.Open();
                using (DbCommand cmd = Command(conn, sql, values))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
