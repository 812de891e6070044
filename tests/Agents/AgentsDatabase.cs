using System.Data;
using System.Data.SqlClient;

namespace PelriRia.Reports.Tests.Agents
{
    /// <summary>
    /// The reports database of the agent tests, on the SQL Server stand-in.
    /// </summary>
    static class AgentsDatabase
    {
        // One database per run, so runs that share the server do not meet.
        public static readonly string ConnectionString = "Data Source=127.0.0.1,14330;Initial Catalog=agents" + System.DateTime.Now.Ticks + ";User ID=sa;Password=sa;";

        public static void Drop(string table)
        {
            Execute("IF EXISTS (select name from sysobjects where xtype='u' and name = '" + table + "') DROP TABLE " + table);
        }

        public static void Execute(string sql)
        {
            using (var conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                new SqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql)
        {
            var result = new DataTable();
            using (var conn = new SqlConnection(ConnectionString))
                new SqlDataAdapter(sql, conn).Fill(result);
            return result;
        }
    }
}
