using System.Data;
using System.Data.SqlClient;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Runs a report query on the reports database and returns its rows.
    /// </summary>
    public class QueryPerformer
    {
        private readonly string connectionString;

        public QueryPerformer(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public DataTable Execute(string sqlQuery, int timeout, bool hasPid)
        {
            DataTable result = new DataTable("Result");
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(SqlSelectParser.GetQuery(sqlQuery), conn);
                cmd.CommandTimeout = timeout;
                new SqlDataAdapter(cmd).Fill(result);
            }
            LogFile.Log(LogLevels.LogNormal, "Query returned {0} rows", result.Rows.Count);
            return result;
        }
    }
}
