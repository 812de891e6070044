/*
 * Drives collection for the Forefront security logs table by handing the work to a multi-threaded
 * collector, one queued task per Exchange server. It first checks that the Jet 4.0 OLE DB provider
 * is registered on the local machine and returns 0 without collecting if it is not. Otherwise it
 * reads the filtered server list and queues one parameter object per server, holding its ID, its
 * address, the connection string and the UTC cutoff. It then waits for the collector and flushes
 * any rows left in the shared table. Two private helpers normalise address lists and empty-looking
 * values.
 */
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Data.Sql;
using System.Data.SqlClient;
using System;

namespace PelriRia.Reports.Agents.Exchange
{
    public partial class TableForefrontSecurityLogs : Shared.Table
    {
        /// <summary>
        /// Carries one server's inputs to a collection thread; each server gets its own instance,
        /// so threads do not share one parameter object.
        /// </summary>
        public class CollectThreadParams
        {
            public int serverID;
            public string connectionString;
            public string serverAddress;
            /// <summary>
            /// Cutoff already converted to UTC by CollectDataImpl.
            /// </summary>
            public DateTime logMinAge;
            public CollectThreadParams(int ServerID, string ConnectionString, string ServerAddress, DateTime logMinAge)
            {
                serverID = ServerID;
                connectionString = ConnectionString;
                serverAddress = ServerAddress;
                this.logMinAge = logMinAge;
            }
        }

        /// <summary>
        /// Built once per collection from the configured log folder list and the connection string,
        /// and kept on the instance rather than in CollectThreadParams.
        /// </summary>
        LogFoldersContainer _logFoldersContainer;

        public TableForefrontSecurityLogs(string connectionString)
            : base(connectionString)
        {
            nSQLPageSize = 2000; //accelerates the process on big collections
            Initialize<AllTables.ExchangeForefrontSecurityLogsDataTable>(); //initialize table and configuration items
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int result = 0;

            SqlDataReader r;
            SqlConnection cnn = null;

            AllTables.ExchangeForefrontSecurityLogsDataTable tbl = new AllTables.ExchangeForefrontSecurityLogsDataTable();

            // The configured cutoff is converted to UTC once, so every server's task gets the same
            // instant.
            DateTime logMinAge = Convert.ToDateTime(AgentTemplate.GetConfigurationItem<DateTime>(conf, "Do not collect data older than")).ToUniversalTime();
            string cnString = null;

            // Enumerates the OLE DB providers registered locally; column 0 holds each provider's
            // name, compared here without regard to case.
            System.Data.OleDb.OleDbDataReader reader = System.Data.OleDb.OleDbEnumerator.GetRootEnumerator();
            bool exists = false;
            while (reader.Read())
            {
                if (string.Compare(reader[0].ToString(), "Microsoft.Jet.OLEDB.4.0", true) == 0)
                {
                    exists = true;
                }
            }
            reader.Close();

            // Without the provider nothing is collected, the database is never contacted and the
            // method returns 0.
            if (!exists)
            {
                LogFile.Log(LogLevels.LogError, "Error: Microsoft Jet 4.0 OLEDB Provider is not available on the local machine");
                result = 0;
            }
            else
            {

                tbl = new AllTables.ExchangeForefrontSecurityLogsDataTable();

                cnString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();

                _logFoldersContainer = new LogFoldersContainer(((ExchangeLogFolders)AgentTemplate.GetConfigurationItem<ExchangeLogFolders>(conf, "Exchange log folders")).ToString(), cnString);

                using (cnn = new SqlConnection(cnString))
                {
                    cnn.Open();

                    QueryBuilder bld = new QueryBuilder(base.dataCollectionFilter);
                    string sql;
                    // Keeps servers whose ExchangeVersion is 0 or at least 8, and repeats the
                    // total row count on every row for progress sizing.
                    sql =
                        "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.ServerAddress, ExchangeServer.ExchangeVersion FROM ExchangeServer WHERE (ExchangeServer.ExchangeVersion = 0 OR ExchangeServer.ExchangeVersion >= 8) ";
                    sql = bld.Build(sql,
                        "ExchangeRoutingGroups",
                        "ExchangeAdministrativeGroups");

                    SqlCommand cmd = new SqlCommand(sql, cnn);

                    byte threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

                    // The collector shares tbl across threads and is given CollectDataThreaded as
                    // the per-server worker, InsertDataIntoTempTable for paging, ReportProgress,
                    // and the 2000-row page size set in the constructor.
                    MultiThreadedDataCollector<AllTables.ExchangeForefrontSecurityLogsDataTable, AllTables.ExchangeForefrontSecurityLogsRow, CollectThreadParams>
                        dataCollector = new MultiThreadedDataCollector<AllTables.ExchangeForefrontSecurityLogsDataTable, AllTables.ExchangeForefrontSecurityLogsRow, CollectThreadParams>
                            (tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, this.nSQLPageSize, threadsCount);

                    r = cmd.ExecuteReader();
                    while (r.Read())
                    {
                        int ID = Convert.ToInt32(r["ID"]);
                        string ServerAddress = Convert.ToString(r["ServerAddress"]);

                        // Every row carries the same total, so each repeated call sets the same
                        // value.
                        dataCollector.SetProgressTotalObjects(Convert.ToInt32(r["QueryRowsCount"]));
                        CollectThreadParams param = new CollectThreadParams(ID, cnString, ServerAddress, logMinAge);

                        dataCollector.AddCollectionThread(param);
                    }
                    // The server reader and connection are closed before Wait, so no connection is
                    // held here while the threads run; each task gets the connection string
                    // instead.
                    r.Close();
                    cnn.Close();

                    dataCollector.Wait();

                    result = dataCollector.GetResultCount();

                    // Rows still in the shared table after all threads finish are flushed here.
                    if (tbl.Rows.Count > 0)
                        { System.Data.DataTable page = tbl; InsertDataIntoTempTable(ref page); }
                }
            }
            return result;
        }

        /// <summary>
        /// Splits a ';'-separated list into distinct non-empty entries used as dictionary keys with
        /// value 0, so 'a;b;;a' yields keys 'a' and 'b'. Matching is case-sensitive, so 'A' and 'a'
        /// are both kept, and surrounding spaces are not trimmed.
        /// </summary>
        private Dictionary<string, int> SplitAddressString(string emailAddress)
        {
            string[] arrayMails = null;
            arrayMails = emailAddress.Split(';');

            Dictionary<string, int> dictAdd = new Dictionary<string, int>();
            foreach (string item in arrayMails)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    if (!dictAdd.ContainsKey(item))
                    {
                        dictAdd.Add(item, 0);
                    }
                }
            }
            return dictAdd;
        }

        /// <summary>
        /// Treats null, an empty string and a lone '-' as empty; a blank such as ' ' does not count
        /// as empty.
        /// </summary>
        private bool IsEmptyString(object objString)
        {
            bool result = false;

            if (objString == null)
            {
                result = true;
            }
            else
            {
                string stringValue = objString.ToString();
                if (string.IsNullOrEmpty(stringValue))
                {
                    result = true;
                }
                else if (stringValue == "-")
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
    }
}
