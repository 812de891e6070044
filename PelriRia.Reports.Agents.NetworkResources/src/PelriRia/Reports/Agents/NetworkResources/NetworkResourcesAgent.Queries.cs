/*
 * Static SQL helpers that read stored IDs and rows from the NetworkResources tables. Most lookup
 * methods open their own connection from a connection string and run one parameterized TOP 1 query
 * ordered by DateStamp descending, so the newest row wins. They return that row's ID, or -1 or
 * null when nothing matches, and dispose the connection in a finally block while letting
 * exceptions propagate. The two reader methods instead run on the caller's open connection and
 * apply the collection filter through QueryBuilder. They return an open SqlDataReader that the
 * caller owns and must close. GetInvalidNullFieldName checks a DataRow in memory and touches no
 * database.
 */
using System;
using System.DirectoryServices;
using System.Security.Principal;
using System.Security.AccessControl;

using System.Management;
using System.Security.Principal;
using System.Runtime.Remoting.Messaging;

using System.Data.SqlClient;

using System.Xml.XPath;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Agents.NetworkResources
{
	#region class Queries
	class Queries
	{
        /// <summary>
        /// Lists NetBIOS names whose computer account is not disabled, with AccountDisabled either
        /// 'false' or NULL. COUNT(*) OVER() repeats the total number of result rows on every row as
        /// QueryRowsCount, so the reader knows the total as soon as it reads the first row.
        /// </summary>
        public static SqlDataReader GetNetbiosNamesDataReader(SqlConnection sql, ExpressionCollection dataCollectionFilter)
        {
            var qb = new QueryBuilder(dataCollectionFilter);
            string qwestored = "SELECT COUNT(*) OVER() AS QueryRowsCount, " +
                "NetworkResourcesNetbiosNames.ID, NetworkResourcesNetbiosNames.NetbiosName " +
                    "FROM NetworkResourcesNetbiosNames INNER JOIN NetworkResourcesADComputers ON NetworkResourcesADComputers.ID = NetworkResourcesNetbiosNames.ADComputerID " +
                    "WHERE (NetworkResourcesADComputers.AccountDisabled = 'false' OR NetworkResourcesADComputers.AccountDisabled IS NULL) ";
            // The array lists tables the base SQL does not join; ADComputers is left out because
            // it is already joined above. Build returns the final query text with the data
            // collection filter applied.
            qwestored = qb.Build(qwestored, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
            var cmd = new SqlCommand(qwestored, sql);
            // CommandTimeout is in seconds and is read from the shared agent defaults under the
            // EventLogsSqlProcessingTimeout key.
            cmd.CommandTimeout = PelriRia.Reports.Agents.Shared.AgentTemplate.Defaults.Get<int>("EventLogsSqlProcessingTimeout");
            // The reader is returned still open on the caller's connection, and that connection
            // stays busy until the caller closes the reader.
            var drr = cmd.ExecuteReader();
            return drr;
        }

        public static int GetQuotaIDByUsernameAndDiskLetter(string connectionString, string username, string diskLetter)
		{
            int retVal = -1;
            SqlConnection sql = null;
			try
			{
				sql = new SqlConnection(connectionString);
				sql.Open();

				var cmd = new SqlCommand("SELECT TOP 1 ID" +
                    " FROM NetworkResourcesDiskQuota" +
                    " WHERE (UPPER(Username) = UPPER(@username) AND UPPER(DiskLetter) = UPPER(@diskLetter))" +
                    " ORDER BY DateStamp DESC ", sql);
                cmd.Parameters.AddWithValue("@username", username);
                cmd.Parameters.AddWithValue("@diskLetter", diskLetter);
                SqlDataReader drr = cmd.ExecuteReader();
                // Only one row can come back because of TOP 1, and it is the one with the latest
                // DateStamp.
                if (drr.Read())
                {
                    retVal = Convert.ToInt32(drr["ID"]);
                }
                drr.Close();
                sql.Close();
			}
			finally
			{
				if(sql != null) sql.Dispose();
			}
            return retVal;
        }

        /// <summary>
        /// Follows the chain printer, NetBIOS name, computer, domain, and returns the domain ID of
        /// the newest matching domain row, or -1 if any link in the chain is missing.
        /// </summary>
        public static int GetDomainIDByPrinterID(string connectionString, int printerId)
        {
            int retVal = -1;
            SqlConnection sql = null;
            try
            {
                sql = new SqlConnection(connectionString);
                sql.Open();

                var cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADDomains.ID" +
                    " FROM NetworkResourcesADDomains" +
                    " INNER JOIN NetworkResourcesADComputers ON NetworkResourcesADDomains.ID = NetworkResourcesADComputers.Domain" +
                    " INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ADComputerID = NetworkResourcesADComputers.ID" +
                    " INNER JOIN NetworkResourcesPrinter ON NetworkResourcesPrinter.NetbiosNameID = NetworkResourcesNetbiosNames.ID" +
                    " WHERE (NetworkResourcesPrinter.ID = @printerId)" +
                    " ORDER BY NetworkResourcesADDomains.DateStamp DESC ", sql);
                cmd.Parameters.AddWithValue("@printerId", printerId);

                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    retVal = Convert.ToInt32(drr["ID"]);
                }
                drr.Close();
                sql.Close();
            }
            finally
            {
                if (sql != null) sql.Dispose();
            }
            return retVal;
        }

        public static int GetDomainIDByShareID(string connectionString, int printerId)
        {
            int retVal = -1;
            SqlConnection sql = null;
            try
            {
                sql = new SqlConnection(connectionString);
                sql.Open();

                var cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADDomains.ID" +
                    " FROM NetworkResourcesADDomains" +
                    " INNER JOIN NetworkResourcesADComputers ON NetworkResourcesADDomains.ID = NetworkResourcesADComputers.Domain" +
                    " INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ADComputerID = NetworkResourcesADComputers.ID" +
                    " INNER JOIN NetworkResourcesShare ON NetworkResourcesShare.NetbiosNameID = NetworkResourcesNetbiosNames.ID" +
                    " WHERE (NetworkResourcesShare.ID = @shareId)" +
                    " ORDER BY NetworkResourcesADDomains.DateStamp DESC ", sql);
                cmd.Parameters.AddWithValue("@shareId", printerId);

                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    retVal = Convert.ToInt32(drr["ID"]);
                }
                drr.Close();
                sql.Close();
            }
            finally
            {
                if (sql != null) sql.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Returns null rather than -1 when nothing matches. The comparison is exact, without
        /// UPPER.
        /// </summary>
        public static int? GetADComputerIDByName(string connectionString, string netbiosName)
        {
            int? retVal = null;
            SqlConnection sql = null; 
            try
            {
                sql = new SqlConnection(connectionString);
                sql.Open();

                var cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADComputers.ID" +
                    " FROM NetworkResourcesADComputers" +
                    " WHERE (NetworkResourcesADComputers.FullName = @fullName)" +
                    " ORDER BY NetworkResourcesADComputers.DateStamp DESC ", sql);
                // FullName is compared with the name plus a trailing "$", so a call with "SRV01"
                // looks up "SRV01$".
                cmd.Parameters.AddWithValue("@fullName", netbiosName + "$");

                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    retVal = Convert.ToInt32(drr["ID"]);
                }
                drr.Close();
                sql.Close();
            }
            finally
            {
                if (sql != null) sql.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Returns the domain ID joined from the given computer row, or null when the computer or
        /// its domain link is missing.
        /// </summary>
        public static int? GetDomainByAdComputerId(string connectionString, int computerId)
        {
            int? retVal = null;
            SqlConnection sql = null; 
            try
            {
                sql = new SqlConnection(connectionString);
                sql.Open();

                var cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADDomains.ID" +
                    " FROM NetworkResourcesADComputers" +
                    " INNER JOIN NetworkResourcesADDomains ON NetworkResourcesADDomains.ID = NetworkResourcesADComputers.Domain" +
                    " WHERE (NetworkResourcesADComputers.ID = @computerId)" +
                    " ORDER BY NetworkResourcesADComputers.DateStamp DESC ", sql);
                cmd.Parameters.AddWithValue("@computerId", computerId);

                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    retVal = Convert.ToInt32(drr["ID"]);
                }
                drr.Close();
                sql.Close();
            }
            finally
            {
                if (sql != null) sql.Dispose();
            }
            return retVal;
        }        

        /// <summary>
        /// Tries the short server name column first. Only when that finds nothing does it retry
        /// against the full server name column, with the same share name and on the same open
        /// connection. Returns null when both miss.
        /// </summary>
        public static int? GetADPrinterIDByServerAndShare(string connectionString, string serverName, string shareName)
        {
            int? retVal = null;
            SqlConnection sql = null;
            try
            {
                sql = new SqlConnection(connectionString);
                sql.Open();

                var cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADPrinters.ID" +
                    " FROM NetworkResourcesADPrinters" +
                    " WHERE (NetworkResourcesADPrinters.PrinterShortServerName = @serverName" +
                    " AND NetworkResourcesADPrinters.PrintShareName = @shareName)" +
                    " ORDER BY NetworkResourcesADPrinters.DateStamp DESC ", sql);
                cmd.Parameters.AddWithValue("@serverName", serverName);
                cmd.Parameters.AddWithValue("@shareName", shareName);

                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    retVal = Convert.ToInt32(drr["ID"]);
                }
                // The first reader must be closed before the second command executes, because a
                // SqlConnection allows only one open reader at a time unless multiple active
                // result sets are enabled.
                drr.Close();

                if (!retVal.HasValue)
                {
                    // both server + share existence check are unsuccessful
                    // find printer from the same server
                    cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADPrinters.ID" +
                        " FROM NetworkResourcesADPrinters" +
                        " WHERE (NetworkResourcesADPrinters.PrinterServerName = @serverName" +
                        " AND NetworkResourcesADPrinters.PrintShareName = @shareName)" +
                        " ORDER BY NetworkResourcesADPrinters.DateStamp DESC ", sql);
                    cmd.Parameters.AddWithValue("@serverName", serverName);
                    cmd.Parameters.AddWithValue("@shareName", shareName);

                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        retVal = Convert.ToInt32(dr["ID"]);
                    }
                    dr.Close();
                }

                sql.Close();
            }
            finally
            {
                if (sql != null) sql.Dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Matches on short server name and port name. Unlike the other lookups here, it checks for
        /// DBNull before converting, so a NULL ID yields null rather than the cast exception
        /// Convert.ToInt32 throws on DBNull.
        /// </summary>
        public static int? GetADPrinterIDByServerAndPortName(string connectionString, string serverName, string portName)
        {
            int? retVal = null;
            SqlConnection sql = null; ;
            object objValue = null;
            try
            {
                sql = new SqlConnection(connectionString);
                sql.Open();

                var cmd = new SqlCommand("SELECT TOP 1 NetworkResourcesADPrinters.ID" +
                    " FROM NetworkResourcesADPrinters" +
                    " WHERE (NetworkResourcesADPrinters.PrinterShortServerName = @serverName" +
                    " AND NetworkResourcesADPrinters.PrinterPortName = @portName)" +
                    " ORDER BY NetworkResourcesADPrinters.DateStamp DESC ", sql);
                cmd.Parameters.AddWithValue("@serverName", serverName);
                cmd.Parameters.AddWithValue("@portName", portName);

                SqlDataReader drr = cmd.ExecuteReader();
                if (drr.Read())
                {
                    objValue = drr["ID"];
                    if ((null != objValue) && (System.DBNull.Value != objValue))
                    {
                        retVal = (int?)Convert.ToInt32(objValue);
                    }
                }
                drr.Close();
                sql.Close();
            }
            finally
            {
                if (sql != null) sql.Dispose();
            }
            return retVal;
        }

		/// <summary>
		/// The stored shares of one computer of the collection filter, as an open reader on the
		/// caller's connection.
		/// </summary>
		public static SqlDataReader GetShareDataReader(SqlConnection sql, ExpressionCollection dataCollectionFilter, string hostName)
		{
			var qb = new QueryBuilder(dataCollectionFilter);
			string query = "SELECT NetworkResourcesShare.ID, NetworkResourcesShare.ShareName FROM NetworkResourcesShare " +
				"INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = NetworkResourcesShare.NetbiosNameID " +
				"WHERE (NetworkResourcesNetbiosNames.NetbiosName = @NetbiosName) ";
			// ADComputers is listed here, unlike in GetNetbiosNamesDataReader, because this base
			// query joins only the share and NetBIOS name tables.
			query = qb.Build(query, new string[] { "NetworkResourcesADComputers", "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
			var cmd = new SqlCommand(query, sql);
			// The host name must equal NetbiosName exactly; no UPPER is applied here.
			cmd.Parameters.AddWithValue("@NetbiosName", hostName);
			return cmd.ExecuteReader();
		}

		/// <summary>
		/// Returns the name of the first column, in table order, that disallows DBNull yet holds
		/// DBNull in this row; returns null when every required column is filled. ID and DateStamp
		/// are exempt even when they are required and empty. For example, a row whose non-nullable
		/// Name column is DBNull returns "Name".
		/// </summary>
		public static string GetInvalidNullFieldName(System.Data.DataRow row)
		{
			foreach (System.Data.DataColumn col in row.Table.Columns)
			{
				// The check compares the runtime type name of the value, so only a DBNull value
				// counts as missing; an empty string passes.
				if (!col.AllowDBNull && col.ColumnName!="ID" && col.ColumnName!="DateStamp" && row[col.ColumnName].GetType().FullName=="System.DBNull")
				{
					return col.ColumnName;
				}
			}
			return null;
		}
	}
	#endregion
}
