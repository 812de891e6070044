/*
 * Collects logon data for each Exchange server whose ExchangeVersion is below 8, with one
 * collector thread per server. CollectDataImpl reads the servers from the ExchangeServer table
 * with a query narrowed by the collection filter, then hands each one to a
 * MultiThreadedDataCollector as a CollectThreadParams. The collector calls CollectDataThreaded and
 * saves rows through InsertDataIntoTempTable. After Wait returns, any remaining rows are flushed
 * and the collector's result count is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.ExchangeServer.PlatformProxy;

namespace PelriRia.Reports.Agents.Exchange
{
    public partial class TableLogon : Table
    {
        /// <summary>
        /// Carries the server ID, database connection string and server address to each collector
        /// thread.
        /// </summary>
        public class CollectThreadParams
        {
            public CollectThreadParams(int ServerID, string ConnectionString, string ServerAddress)
            {
                serverID = ServerID;
                connectionString = ConnectionString;
                serverAddress = ServerAddress;
            }

            /// <summary>
            /// The fields are public and set only by the constructor.
            /// </summary>
            public int serverID;
            public string connectionString;
            public string serverAddress;

        }
        
        public TableLogon(string connectionString):base(connectionString)
        {
            // The row type is ExchangeLogonDataTable.
            Initialize<AllTables.ExchangeLogonDataTable>();
        
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            #region строки

            SqlConnection connection = null;
            QueryBuilder queryBuilder = null;
            string queryString;
            string[] dependsOn;
            string connectionString;
            SqlCommand command;
            int resultCount;

            // The literal 08 is the decimal integer 8 in C#, because a leading zero doesn't mean
            // octal. It serves both as the SQL bound and as the check in the read loop.
            int minExchVer = 08;
            #endregion
            DataTable tempDataTable;
            // Create a new AllTables.ExchangeLogonDataTable
            AllTables.ExchangeLogonDataTable ExchangeMobileServicesTable = new AllTables.ExchangeLogonDataTable();

            // Get the connection string for the database
            connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            //Создаем подключение к базе
            using (connection = new SqlConnection(connectionString))
            {
                connection.Open();
                queryBuilder = new QueryBuilder(dataCollectionFilter);

                // COUNT(*) OVER() puts the total number of matched servers on every row, and the
                // read loop uses it as the progress total.
                queryString = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.ServerAddress, ExchangeServer.ExchangeVersion " +
                              "FROM ExchangeServer " +
                              "WHERE (ExchangeServer.ExchangeVersion < " + minExchVer + ") ";
                dependsOn = new string[] { "ExchangeRoutingGroups", "ExchangeAdministrativeGroups" };

                // Build merges the collection filter into the query, with the routing and
                // administrative group tables named as its dependencies.
                queryString = queryBuilder.Build(queryString, dependsOn);
                command = new SqlCommand(queryString, connection);
                int threadNumber = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
                MultiThreadedDataCollector<AllTables.ExchangeLogonDataTable, AllTables.ExchangeLogonRow, CollectThreadParams> exchangesCollector =
                    new MultiThreadedDataCollector<AllTables.ExchangeLogonDataTable, AllTables.ExchangeLogonRow, CollectThreadParams>(
                        ExchangeMobileServicesTable,
                        CollectDataThreaded,
                        InsertDataIntoTempTable,
                        ReportProgress,
                        nSQLPageSize,
                        threadNumber,
                        -1,
                        MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
                // The servers are read on the calling thread, and a collection thread is queued
                // for each qualifying row while reading continues.
                SqlDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    int serverID = Convert.ToInt32(reader["ID"]);
                    string serverAddress = Convert.ToString(reader["ServerAddress"]);
                    decimal exchVer = reader["ExchangeVersion"] != null
                                          ? Convert.ToDecimal(reader["ExchangeVersion"])
                                          : 0;

                    // The same total is set again on every row, since every row carries the same
                    // window count.
                    exchangesCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));

                    // This check repeats the SQL condition on the value that was read.
                    if (exchVer < minExchVer)
                    {
                        // Each thread gets the connection string rather than this connection, so
                        // this connection can be closed before the threads finish.
                        CollectThreadParams param = new CollectThreadParams(serverID, connectionString,serverAddress);
                        exchangesCollector.AddCollectionThread(param);
                    }
                }
                reader.Close();
                connection.Close();

                // Wait blocks until every queued server thread has finished. Only after that are
                // the result count and any remaining rows handled.
                exchangesCollector.Wait();
                resultCount = exchangesCollector.GetResultCount();
                if (ExchangeMobileServicesTable.Rows.Count > 0)
                {
                    tempDataTable = ExchangeMobileServicesTable;
                    InsertDataIntoTempTable(ref tempDataTable);
                }
            } // close connection
            
            // The result is the collector's count, not the number of rows left in the table.
            return resultCount;
        }
    }


}
