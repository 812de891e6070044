using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Reads ActiveDirectoryDomains over a new connection per call and logs SQL failures instead
    /// of throwing them.
    /// </summary>
    public class DomainsList
    {
        /// <summary>
        /// Fills domainsList with "LDAP://" + naming context => domain ID for each collected domain
        /// that answers (and passes the filter); returns how many were added.
        /// </summary>
        public static int GetDomainsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, Dictionary<string, int> domainsList)
        {
            SqlConnection sqlConnection = new SqlConnection(connectionString);
            int rowsGet = 0;
            // The caller's dictionary is cleared before connecting, so a failed connection still
            // leaves it empty with a result of 0.
            domainsList.Clear();
            try
            {
                sqlConnection.Open();
            }
            catch (InvalidOperationException exception)
            {
                LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", exception.Message);
                return 0;
            }
            catch (SqlException exception)
            {
                LogFile.Log(LogLevels.LogError, "Error connecting to database: {0}", exception.Message);
                return 0;
            }

            try
            {
                string sqlQueryString = "SELECT ActiveDirectoryDomains.ID,ActiveDirectoryDomains.NCName FROM ActiveDirectoryDomains";
                sqlQueryString = queryBuilder.Build(sqlQueryString, new string[0]);
                SqlCommand sqlCommand = new SqlCommand(sqlQueryString, sqlConnection);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                while (sqlDataReader.Read())
                {
                    try
                    {
                        // Domains whose naming context does not answer are skipped and not counted.
                        if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(sqlDataReader[1].ToString()))
                        {
                            domainsList.Add("LDAP://" + sqlDataReader[1].ToString(), (int)sqlDataReader[0]);
                            rowsGet++;
                        }
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            catch (SqlException exception)
            {
                LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", exception.Message);
            }
            finally
            {
                sqlConnection.Close();
            }
            return rowsGet;
        }
    }
}
