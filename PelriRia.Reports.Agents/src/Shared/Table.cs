using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Base of every table collector. The collected rows are handed over page by page in a local
    /// DataTable (the temp table) and transferred into the database table of the same name: a row
    /// whose identity columns match a stored row updates it, any other row is added.
    /// </summary>
    public abstract class Table : SqlUser
    {
        protected string connectionString;
        protected List<string> identityColumns = new List<string>();
        public List<string> manualDependencies = new List<string>();
        protected int nSQLPageSize = 1000;
        protected ExpressionCollection dataCollectionFilter;

        public bool usedInQuery;
        public bool needUpdate;
        public int WorkTimeWeight = 1;

        public CheckLicenseStr IsValidLicenseItem;
        public CheckLicenseNum IsValidLicenseNumber;
        public event EventHandler<ProgressEventArgs> progressEvent;

        // The typed DataTable given to Initialize; tables without one manage their own SQL.
        private DataTable schema;

        protected Table(string connectionString)
            : base(connectionString, null)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// The table name: the typed DataTable's name, or the class name a temp table sets.
        /// </summary>
        public string name
        {
            get { return className; }
        }

        protected void Initialize<T>() where T : DataTable, new()
        {
            schema = new T();
            className = schema.TableName;
        }

        protected abstract int CollectDataImpl(ConfigurationItemCollection conf);

        public int CollectData(ConfigurationItemCollection conf, ExpressionCollection filter)
        {
            dataCollectionFilter = filter;
            try
            {
                CreateDatabaseTable();
                return CollectDataImpl(conf);
            }
            finally
            {
                SqlClose();
            }
        }

        /// <summary>
        /// Creates the database table from the typed DataTable's columns when it is missing;
        /// returns true if it was created.
        /// </summary>
        internal bool CreateDatabaseTable()
        {
            if (schema == null)
                return false;
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sysobjects WHERE xtype = 'U' AND name = @name", connection);
                exists.Parameters.AddWithValue("@name", name);
                if (Convert.ToInt32(exists.ExecuteScalar()) > 0)
                    return false;

                StringBuilder sql = new StringBuilder();
                sql.AppendFormat("CREATE TABLE [dbo].[{0}] (", name);
                string primaryKey = null;
                foreach (DataColumn column in schema.Columns)
                {
                    if (primaryKey != null || column.Ordinal > 0)
                        sql.Append(", ");
                    if (column.AutoIncrement && primaryKey == null)
                    {
                        sql.AppendFormat("[{0}] [int] IDENTITY(1,1) NOT NULL", column.ColumnName);
                        primaryKey = column.ColumnName;
                    }
                    else
                        sql.AppendFormat("[{0}] {1} NULL", column.ColumnName, GetSqlType(column));
                }
                if (primaryKey != null)
                    sql.AppendFormat(", CONSTRAINT [PK_{0}] PRIMARY KEY ([{1}])", name, primaryKey);
                sql.Append(")");
                new SqlCommand(sql.ToString(), connection).ExecuteNonQuery();
                LogFile.Log(LogLevels.LogNormal, "Table {0} created", name);
                return true;
            }
        }

        /// <summary>
        /// Transfers the page in tbl into the database table on the identity columns, then
        /// clears it for the next page.
        /// </summary>
        protected void InsertDataIntoTempTable(ref DataTable tbl)
        {
            if (tbl == null || tbl.Rows.Count == 0)
                return;
            lock (this)
            {
                SqlConnect();
                List<DataColumn> columns = new List<DataColumn>();
                foreach (DataColumn column in tbl.Columns)
                {
                    if (!column.AutoIncrement && String.IsNullOrEmpty(column.Expression))
                        columns.Add(column);
                }

                StringBuilder set = new StringBuilder(), names = new StringBuilder(), values = new StringBuilder(), where = new StringBuilder();
                for (int i = 0; i < columns.Count; i++)
                {
                    string separator = i > 0 ? ", " : "";
                    set.AppendFormat("{0}[{1}] = @p{2}", separator, columns[i].ColumnName, i);
                    names.AppendFormat("{0}[{1}]", separator, columns[i].ColumnName);
                    values.AppendFormat("{0}@p{1}", separator, i);
                }
                foreach (string identity in identityColumns)
                {
                    int i = columns.FindIndex(delegate(DataColumn c) { return String.Equals(c.ColumnName, identity, StringComparison.OrdinalIgnoreCase); });
                    if (i < 0)
                        throw new AgentException(name, "Identity column " + identity + " is not in the table");
                    where.AppendFormat("{0}([{1}] = @p{2} OR ([{1}] IS NULL AND @p{2} IS NULL))", where.Length > 0 ? " AND " : "", columns[i].ColumnName, i);
                }

                int timeout = AgentTemplate.Defaults.Get<int>("TransferFromTempTimeout");
                SqlCommand update = new SqlCommand(String.Format("UPDATE [{0}] SET {1} WHERE {2}", name, set, where), conn);
                SqlCommand insert = new SqlCommand(String.Format("INSERT INTO [{0}] ({1}) VALUES ({2})", name, names, values), conn);
                update.CommandTimeout = insert.CommandTimeout = timeout;
                foreach (DataRow row in tbl.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    update.Parameters.Clear();
                    insert.Parameters.Clear();
                    for (int i = 0; i < columns.Count; i++)
                    {
                        object value = GetSqlValue(row[columns[i]]);
                        update.Parameters.AddWithValue("@p" + i, value);
                        insert.Parameters.AddWithValue("@p" + i, value);
                    }
                    if (where.Length == 0 || update.ExecuteNonQuery() == 0)
                        insert.ExecuteNonQuery();
                }
                tbl.Clear();
            }
        }

        /// <summary>
        /// Raises progressEvent; returns true when a handler asks to cancel.
        /// </summary>
        protected bool ReportProgress(object sender, string str, int percent = 0)
        {
            ProgressEventArgs e = new ProgressEventArgs(str, percent);
            EventHandler<ProgressEventArgs> handler = progressEvent;
            if (handler != null)
                handler(sender ?? this, e);
            return e.Cancel;
        }

        protected void TraceException(string source, Exception e)
        {
            LogFile.Log(LogLevels.LogError, "{0}: {1}", source, Common.Globals.GetFullExceptionText(e));
        }

        public static T GetConfigurationItem<T>(ConfigurationItemCollection conf, string itemId)
        {
            return AgentTemplate.GetConfigurationItem<T>(conf, itemId);
        }

        public static AgentDefaults Defaults
        {
            get { return AgentTemplate.Defaults; }
        }

        public static int FindTable(List<Table> tables, string tableName)
        {
            return tables.FindIndex(delegate(Table t) { return String.Equals(t.name, tableName, StringComparison.OrdinalIgnoreCase); });
        }

        public static void ResetUpdateStates(ref List<Table> tables, bool needUpdate)
        {
            foreach (Table tbl in tables)
                tbl.needUpdate = needUpdate;
        }

        static string GetSqlType(DataColumn column)
        {
            Type t = column.DataType;
            if (t == typeof(string))
                return column.MaxLength > 0 && column.MaxLength <= 4000 ? "[nvarchar](" + column.MaxLength + ")" : "[nvarchar](max)";
            if (t == typeof(int) || t == typeof(ushort))
                return "[int]";
            if (t == typeof(long) || t == typeof(uint) || t == typeof(TimeSpan))
                return "[bigint]";
            if (t == typeof(short) || t == typeof(sbyte))
                return "[smallint]";
            if (t == typeof(byte))
                return "[tinyint]";
            if (t == typeof(bool))
                return "[bit]";
            if (t == typeof(DateTime))
                return "[datetime]";
            if (t == typeof(decimal) || t == typeof(ulong))
                return "[decimal](38, 6)";
            if (t == typeof(double))
                return "[float]";
            if (t == typeof(float))
                return "[real]";
            if (t == typeof(Guid))
                return "[uniqueidentifier]";
            if (t == typeof(byte[]))
                return "[varbinary](max)";
            return "[nvarchar](max)";
        }

        // SqlClient has no mapping for the unsigned types, so they go as the next wider type.
        static object GetSqlValue(object value)
        {
            if (value is uint) return (long)(uint)value;
            if (value is ushort) return (int)(ushort)value;
            if (value is sbyte) return (short)(sbyte)value;
            if (value is ulong) return (decimal)(ulong)value;
            if (value is TimeSpan) return ((TimeSpan)value).Ticks;
            return value ?? DBNull.Value;
        }
    }
}
