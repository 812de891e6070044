using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Decides which tables of the query are collected: none when data is not to be collected or
    /// not to be saved (the query then reads the stored rows), only those with no rows yet when
    /// data is collected if needed, otherwise all of them. The database tables of the query are
    /// created first, so the query finds them.
    /// </summary>
    public class UpdateNeedManager
    {
        private readonly string connectionString;

        public UpdateNeedManager(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void Calculate(ref List<Table> tables, CollectMode collectMode)
        {
            foreach (Table tbl in tables)
            {
                tbl.needUpdate = false;
                if (!tbl.usedInQuery)
                    continue;
                bool created = tbl.CreateDatabaseTable();
                switch (collectMode)
                {
                    case CollectMode.DoNotCollectData:
                    case CollectMode.CollectWithoutSaving:
                        break;
                    case CollectMode.CollectDataIfNeed:
                        tbl.needUpdate = created || IsEmpty(tbl.name);
                        break;
                    default:
                        tbl.needUpdate = true;
                        break;
                }
            }
        }

        private bool IsEmpty(string table)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sysobjects WHERE xtype = 'U' AND name = @name", conn);
                exists.Parameters.AddWithValue("@name", table);
                if (Convert.ToInt32(exists.ExecuteScalar()) == 0)
                    return true;
                return Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [" + table + "]", conn).ExecuteScalar()) == 0;
            }
        }
    }
}
