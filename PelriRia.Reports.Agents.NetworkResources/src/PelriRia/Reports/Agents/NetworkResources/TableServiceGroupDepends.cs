/*
 * Records, for each service already stored for a host, the service groups it depends on, one row
 * per service and group. CollectDataImpl reads the host list and queues a CollectThreadParams
 * carrying host, ID and connection string on a MultiThreadedDataCollector. It then waits, inserts
 * leftover rows and returns the collector's count. CollectDataThreaded opens the host's remote
 * registry and opens its own SQL connection to list that host's services from
 * NetworkResourcesServices. For each service it reads the DependOnGroup value under
 * SYSTEM\CurrentControlSet\Services. Row creation is locked on the table passed to the callback.
 */
using System;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableServiceGroupDepends : Table
    {
        public TableServiceGroupDepends(string connectionString) 
            : base(connectionString)
        {
            // ServiceID and ServiceGroupName together identify a row, so one service yields one row
            // per group it depends on.
            identityColumns.Add("ServiceID");
            identityColumns.Add("ServiceGroupName");

            Initialize<AllTables.NetworkResourcesServiceGroupDependsDataTable>();
        }
        /// <summary>
        /// Requires "Connection String" and "Threads count" in conf; the connection string is also
        /// copied into every work item.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesServiceGroupDependsDataTable dataTable = null;
            string connectionString = null;
            SqlConnection sqlConnection = null; SqlDataReader reader = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesServiceGroupDependsDataTable,
            AllTables.NetworkResourcesServiceGroupDependsRow, CollectThreadParams> mDataCollector = null;
            Int32 recordsCount = 0;
            String hostName = null;

            // create datatable object
            dataTable = new AllTables.NetworkResourcesServiceGroupDependsDataTable();

            // get ConnectionString from configuration
            connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            // open primary connection
            sqlConnection = new SqlConnection(connectionString);
            sqlConnection.Open();

            // execute query
            reader = Queries.GetNetbiosNamesDataReader(sqlConnection, dataCollectionFilter);

            // Despite its name, this holds the "Threads count" setting, read as a byte (0 to 255),
            // and fills the collector's thread-count argument.
            int nSQLPerPage = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            mDataCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesServiceGroupDependsDataTable,
                AllTables.NetworkResourcesServiceGroupDependsRow, CollectThreadParams>(
                dataTable,
                new CollectDataThreadedCallback<AllTables.NetworkResourcesServiceGroupDependsDataTable,
                    AllTables.NetworkResourcesServiceGroupDependsRow, CollectThreadParams>(this.CollectDataThreaded),
                new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                new ReportProgressCallback(this.ReportProgress),
                nSQLPageSize, nSQLPerPage,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime
                );

            while (reader.Read())
            {
                // Convert.ToInt32 accepts any numeric ID column type, unlike the unboxing cast in
                // TableBIOS.
                Int32 ID = Convert.ToInt32(reader["ID"]);
                hostName = Convert.ToString(reader["NetbiosName"]);
                mDataCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                mDataCollector.AddCollectionThread(new CollectThreadParams(hostName, ID, connectionString));
            }

            mDataCollector.Wait();
            // The count comes from the collector and is read before the leftover rows are
            // inserted.
            recordsCount = mDataCollector.GetResultCount();

            if (dataTable.Rows.Count > 0)
            {
                // A ref argument must be a variable of exactly System.Data.DataTable, hence this
                // local.
                System.Data.DataTable dataTableDataTable = dataTable;
                InsertDataIntoTempTable(ref dataTableDataTable);
            }

            reader.Close();
            sqlConnection.Close();

            return (recordsCount);
        }
        /// <summary>
        /// Runs once per host as a collector work item. It stops early when saveHandler returns
        /// true, when a service key cannot be opened, or when the host's registry cannot be
        /// reached; only that last case reports the host with a null row.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesServiceGroupDependsRow> saveHandler, 
            AllTables.NetworkResourcesServiceGroupDependsDataTable tbl, ProgressCounter progressCounter)
        {
            string hostName = param.HostName;
            // The using block disposes the registry connection on every exit path, including the
            // early returns after a failed Open.
            using (RegistryAccess.RegConnection hKLM = new RegistryAccess.RegConnection())
            {
                // IO and access failures are caught first, and any other exception falls to the
                // general handler. All three log, report the host with a null row and end the work
                // item.
                try
                {
                    hKLM.Open(hostName, RegistryAccess.KeyTypes.LocalMachine, RegistryAccess.AccessMethod.Any);
                }
                catch (System.IO.IOException eError)
                {
                    LogFile.Log(LogLevels.LogError, eError.Message);
                    saveHandler(null, hostName);
                    return;
                }
                catch (System.UnauthorizedAccessException eError)
                {
                    LogFile.Log(LogLevels.LogError, eError.Message);
                    saveHandler(null, hostName);
                    return;
                }
                catch (Exception eError)
                {
                    LogFile.Log(LogLevels.LogError, "{0} [1]", eError.Message);
                    saveHandler(null, hostName);
                    return;
                }

                // Each work item opens its own connection, because the primary connection in
                // CollectDataImpl still has the host reader open while work items run. A
                // SqlConnection without multiple active result sets cannot run a second command in
                // that state.
                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    conn.Open();
                    // Only services already stored for this host in NetworkResourcesServices are
                    // examined, so that table must be filled first; a host with no stored services
                    // yields no rows.
                    SqlCommand sqlCommand = new SqlCommand(String.Format(@"SELECT NetworkResourcesServices.ID, NetworkResourcesServices.ServiceName FROM NetworkResourcesServices WHERE (NetworkResourcesServices.NetbiosNameID = {0})", param.ID), conn);
                    using (SqlDataReader reader = sqlCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            bool shouldCancel = false;

                            string serviceName = Convert.ToString(reader["ServiceName"]);
                            int serviceID = Convert.ToInt32(reader["ID"]);

                            // For a service named Spooler, this gives
                            // SYSTEM\CurrentControlSet\Services\Spooler under HKEY_LOCAL_MACHINE.
                            string subKeyName = String.Format(@"SYSTEM\CurrentControlSet\Services\{0}", serviceName);

                            RegistryAccess.RegKey key = null;

                            // A failure to open one service key is logged and ends the loop over
                            // services, so the remaining services of this host are not read.
                            try
                            {
                                key = hKLM.OpenSubKey(subKeyName);
                            }
                            catch (System.Security.SecurityException eError)
                            {
                                LogFile.Log(LogLevels.LogError, eError.Message);
                                break;
                            }
                            catch (Exception eError)
                            {
                                LogFile.Log(LogLevels.LogError, "{0} [2]", eError.Message);
                                break;
                            }

                            Object value = key.GetValue(@"DependOnGroup");

                            // Services without a DependOnGroup value produce no rows.
                            if (value == null)
                                continue;

                            // The value is read as a string array, giving one row per group name;
                            // a service depending on two groups yields two rows with the same
                            // ServiceID.
                            string[] valueArray = (string[])value;

                            foreach (string item in valueArray)
                            {
                                String groupName = item;
                                AllTables.NetworkResourcesServiceGroupDependsRow newRow;
                                DateTime dtInstanceDate;

                                // DataTable is not safe for concurrent writes and work items run
                                // on several threads, so NewRow is called under a lock on tbl.
                                System.Threading.Monitor.Enter(tbl);
                                newRow = tbl.NewNetworkResourcesServiceGroupDependsRow();
                                System.Threading.Monitor.Exit(tbl);

                                dtInstanceDate = DateTime.UtcNow;

                                newRow.DateStamp = dtInstanceDate;

                                newRow.ServiceID = serviceID;
                                newRow.ServiceGroupName = groupName;

                                // The progress label is host and service, e.g. "SRV1 - Spooler".
                                shouldCancel = saveHandler(newRow, hostName + " - " + serviceName);

                                if (shouldCancel)
                                    break;
                            }

                            // The inner break leaves only the group loop, so shouldCancel is
                            // checked again here to stop reading further services.
                            if (shouldCancel)
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Holds one host's work item: its name, the ID used to select its services, and the
        /// connection string for the work item's own SQL connection.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public string connectionString;

            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }
    }
}
