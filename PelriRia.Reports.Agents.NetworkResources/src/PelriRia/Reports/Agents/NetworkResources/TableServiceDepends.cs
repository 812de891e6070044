/*
 * Records the services that each service depends on, read from the remote registry of every host
 * in the NetBIOS names table. CollectDataImpl reads the filtered hosts from
 * Queries.GetNetbiosNamesDataReader and queues one CollectThreadParams per host on a
 * MultiThreadedDataCollector, with CollectDataThreaded as its callback. Each call opens the host's
 * LocalMachine registry and reads that host's services from NetworkResourcesServices over its own
 * SQL connection. It adds one row per name in each service's DependOnService value, building rows
 * under the lock on the shared table. After Wait, the table is flushed and the collector's result
 * count is returned.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

#endregion Using directives

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableServiceDepends : Table
    {
        public TableServiceDepends(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ServiceID");
            identityColumns.Add("ServiceName");

            Initialize<AllTables.NetworkResourcesServiceDependsDataTable>();
        }

        /// <summary>
        /// Work item for one host: its NetBIOS name, its ID in the names table, and the connection
        /// string, so each worker opens its own connection instead of using the one whose host
        /// reader is still open.
        /// </summary>
        public class CollectThreadParams
        {
            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }

            public string HostName;
            public int ID;

            public string connectionString;
        };

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int totalCount = 0;

            AllTables.NetworkResourcesServiceDependsDataTable dataTable = 
                new AllTables.NetworkResourcesServiceDependsDataTable();

            string connString = Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            // This connection and the host reader opened on it stay open until all workers have
            // finished and the final flush is done.
            SqlConnection conn = new SqlConnection(connString);
            conn.Open();

            SqlDataReader netbiosNamesDR = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
            MultiThreadedDataCollector<AllTables.NetworkResourcesServiceDependsDataTable, AllTables.NetworkResourcesServiceDependsRow, CollectThreadParams> multiThreadedDataCollector = null;

            int ID;
            string HostName;

            int threadCount = Shared.AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            multiThreadedDataCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesServiceDependsDataTable,
                AllTables.NetworkResourcesServiceDependsRow, CollectThreadParams>(dataTable,
                new CollectDataThreadedCallback<AllTables.NetworkResourcesServiceDependsDataTable,
                    AllTables.NetworkResourcesServiceDependsRow, CollectThreadParams>(CollectDataThreaded),
                new InsertDataIntoTempTableCallback(InsertDataIntoTempTable),
                new ReportProgressCallback(ReportProgress), nSQLPageSize, threadCount);

            while (netbiosNamesDR.Read())
            {
                ID = Convert.ToInt32(netbiosNamesDR["ID"]);
                HostName = Convert.ToString(netbiosNamesDR["NetbiosName"]);

                // Every row carries the same QueryRowsCount total, which becomes the collector's
                // progress total.
                multiThreadedDataCollector.SetProgressTotalObjects(Convert.ToInt32(netbiosNamesDR["QueryRowsCount"]));
                multiThreadedDataCollector.AddCollectionThread(new CollectThreadParams(HostName, ID, connString));
            }

            // Wait is called before GetResultCount and the final flush, so every worker has
            // finished adding rows first.
            multiThreadedDataCollector.Wait();

            totalCount = multiThreadedDataCollector.GetResultCount();

            if (dataTable.Rows.Count > 0)
            {
                DataTable dt = dataTable;

                InsertDataIntoTempTable(ref dt);
            }

            netbiosNamesDR.Close();
            conn.Close();

            return totalCount;
        }

        /// <summary>
        /// If the registry cannot be opened, whether through an IOException, an access denial or
        /// any other exception, the error is logged. The save handler then gets a null row labelled
        /// with the host name, and no services are read.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesServiceDependsRow> saveHandler,
            AllTables.NetworkResourcesServiceDependsDataTable tbl, ProgressCounter progressCounter)
        {
            string HostName = param.HostName;

            RegistryAccess.RegConnection regConn = null;
            using (regConn = new RegistryAccess.RegConnection())
            {
                try
                {
                    regConn.Open(HostName, RegistryAccess.KeyTypes.LocalMachine, RegistryAccess.AccessMethod.Any);
                }
                catch (System.IO.IOException ex)
                {
                    LogFile.Log(LogLevels.LogFull, ex.Message);
                    saveHandler(null, HostName);
                    return;
                }
                catch (System.UnauthorizedAccessException ex)
                {
                    LogFile.Log(LogLevels.LogFull, ex.Message);
                    saveHandler(null, HostName);
                    return;
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogFull, ex.Message);
                    saveHandler(null, HostName);
                    return;
                }

                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    conn.Open();

                    SqlCommand services = new SqlCommand(
                        "SELECT NetworkResourcesServices.ID, NetworkResourcesServices.ServiceName " +
                        "FROM NetworkResourcesServices " +
                        "WHERE (NetworkResourcesServices.NetbiosNameID = @NetbiosNameID)", conn);
                    // The parameter limits the query to services recorded for this host's ID.
                    services.Parameters.AddWithValue("@NetbiosNameID", param.ID);

                    SqlDataReader readerServices = services.ExecuteReader();

                    string ServiceName;
                    RegistryAccess.RegKey key;

                    string ServiceDepName;
                    AllTables.NetworkResourcesServiceDependsRow row;

                    Object value;

                    int ServiceID;

                    bool needExit;

                    while (readerServices.Read())
                    {
                        needExit = false;

                        ServiceName = Convert.ToString(readerServices["ServiceName"]);
                        ServiceID = Convert.ToInt32(readerServices["ID"]);

                        // Each service's configuration lives under this key; for a service named
                        // W32Time it is SYSTEM\CurrentControlSet\Services\W32Time.
                        string KeyName = String.Format("SYSTEM\\CurrentControlSet\\Services\\{0}", ServiceName);

                        key = null;
                        try
                        {
                            key = regConn.OpenSubKey(KeyName);
                        }
                        catch (System.Security.SecurityException ex)
                        {
                            LogFile.Log(LogLevels.LogFull, ex.Message);
                            // Failing to open one service key ends the loop for the whole host, so
                            // its later services are not checked.
                            break;
                        }
                        catch (Exception ex)
                        {
                            LogFile.Log(LogLevels.LogFull, ex.Message);
                            break;
                        }

                        // DependOnService has data type multi-string

                        value = key.GetValue("DependOnService");
                        // A service without a DependOnService value contributes no rows.
                        if (value == null)
                            continue;

                        // The multi-string value is cast to string[], and each entry becomes one
                        // row; a service that depends on two others adds two rows with the same
                        // ServiceID.
                        foreach (string str in (string[])value)
                        {
                            ServiceDepName = str;

                            // Rows are created and handed to the save handler under the shared
                            // table's lock, since other workers add to the same table at the same
                            // time.
                            lock (tbl)
                            {
                                row = tbl.NewNetworkResourcesServiceDependsRow();

                                DateTime datestamp = DateTime.UtcNow;
                                row.DateStamp = datestamp;
                                row.ServiceID = ServiceID;
                                row.ServiceName = ServiceDepName;

                                // The label joins host and service, for example "SRV1 - W32Time";
                                // a true result from the save handler sets needExit.
                                needExit = saveHandler(row, HostName + " - " + ServiceName);
                            }

                            if (needExit)
                                break;
                        }

                        // needExit ends both the dependency loop and the service loop, so the
                        // worker stops reading this host.
                        if (needExit)
                            break;
                    }


                    readerServices.Close();
                    conn.Close();
                }
            }
        }
    }
}
