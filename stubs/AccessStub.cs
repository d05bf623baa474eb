// Stand-in for the Microsoft Access engine (Jet/ACE OLE DB), which does not exist off Windows.
// An ADO.NET provider factory that hands the program's Access SQL to SQLite through Mono.Data.Sqlite:
// #...# date literals outside string literals are read as Access reads them (month/day/year or
// year-month-day, whatever the regional settings) and become quoted text, date columns compare as
// dates through the ACCESSDATE collation, and a missing database file is created from Schema.sql.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace AccessStub
{
    public sealed class AccessStubFactory : DbProviderFactory
    {
        public static readonly AccessStubFactory Instance = new AccessStubFactory();

        public override DbConnection CreateConnection() { return new AccessStubConnection(); }
        public override DbCommand CreateCommand() { return new AccessStubCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new AccessStubDataAdapter(); }
    }

    public sealed class AccessStubDataAdapter : DbDataAdapter
    {
    }

    /// <summary>
    /// Dates are stored as the culture-formatted text the program writes; this collation compares
    /// two values as dates when both parse, else as text.
    /// </summary>
    [SqliteFunction(Name = "ACCESSDATE", FuncType = FunctionType.Collation)]
    public sealed class AccessDateCollation : SqliteFunction
    {
        /// <summary>
        /// Access stores Date/Time values as numbers and always compares them as dates; here a pair
        /// compares as dates only when both strings parse in the current culture, and otherwise
        /// falls back to ordinal text order.
        /// </summary>
        public override int Compare(string param1, string param2)
        {
            DateTime d1, d2;
            if (DateTime.TryParse(param1, CultureInfo.CurrentCulture, DateTimeStyles.None, out d1)
                && DateTime.TryParse(param2, CultureInfo.CurrentCulture, DateTimeStyles.None, out d2))
            {
                return d1.CompareTo(d2);
            }
            return string.CompareOrdinal(param1, param2);
        }
    }

    public sealed class AccessStubConnection : DbConnection
    {
        static AccessStubConnection()
        {
            SqliteFunction.RegisterFunction(typeof(AccessDateCollation));
        }

        internal readonly SqliteConnection Inner = new SqliteConnection();
        private string connectionString = string.Empty;

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? string.Empty; }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Close() { Inner.Close(); }

        public override void Open()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                         ?? AppDomain.CurrentDomain.BaseDirectory;
            string file = builder["Data Source"].ToString().Replace("|DataDirectory|", dir);
            bool create = !File.Exists(file);
            Inner.ConnectionString = "Data Source=" + file;
            Inner.Open();
            if (create)
            {
                CreateSchema();
            }
        }

        // Runs Schema.sql, one statement at a time, with Access date columns made collated text.
        private void CreateSchema()
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
            foreach (string statement in schema.Split(';'))
            {
                if (statement.Trim().Length == 0)
                {
                    continue;
                }
                string sql = System.Text.RegularExpressions.Regex.Replace(
                    statement, @"\bdatetime\b", "text collate ACCESSDATE",
                    System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                using (var cmd = Inner.CreateCommand())
                {
                    cmd.CommandText = AccessStubCommand.Translate(sql);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new AccessStubCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public sealed class AccessStubCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private AccessStubConnection connection;

        // The date literal forms Access reads, independent of the regional settings.
        private static readonly string[] AccessDateFormats =
        {
            "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "yyyy-M-d", "yyyy-M-d H:mm:ss"
        };

        /// <summary>
        /// Turns each #...# outside a string literal into a quoted text literal; a date Access
        /// cannot read is refused, as Access refuses it.
        /// </summary>
        internal static string Translate(string sql)
        {
            var sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                else if (c == '#' && !quoted)
                {
                    // Only single quotes open a string literal in this stub, while Access SQL also
                    // takes double-quoted literals, so a # inside "..." is treated here as the
                    // start of a date literal.
                    int end = sql.IndexOf('#', i + 1);
                    if (end > i)
                    {
                        string text = sql.Substring(i + 1, end - i - 1);
                        DateTime date;
                        if (!DateTime.TryParseExact(text.Trim(), AccessDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                        {
                            throw new SqliteException("Syntax error in date in query expression '#" + text + "#'.");
                        }
                        sb.Append('\'').Append(date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)).Append('\'');
                        i = end;
                        continue;
                    }
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (SqliteTransaction)value; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (AccessStubConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        public override void Cancel() { inner.Cancel(); }
        /// <summary>
        /// Prepare does nothing in this stub, unlike OleDbCommand, which prepares the command on
        /// the data source.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        public override int ExecuteNonQuery()
        {
            inner.CommandText = Translate(CommandText);
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            inner.CommandText = Translate(CommandText);
            return inner.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            inner.CommandText = Translate(CommandText);
            return inner.ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
