/*
 * Collects BIOS details from each host returned by the NetbiosNames query and stores them as
 * NetworkResourcesBIOS rows. CollectDataImpl reads the host list over SQL and queues one
 * CollectThreadParams per host on a MultiThreadedDataCollector. It then waits for those work
 * items. CollectDataThreaded runs per host: it queries Win32_BIOS over WMI and hands each filled
 * row to the collector's save callback. Row creation locks the table passed to the callback,
 * because work items run concurrently. Any rows still held in dataTable after the wait are
 * inserted before the collector's count is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableBIOS : Table
    {
        public static int nADPageSize = 10;

        public TableBIOS(string connectionString) 
            : base(connectionString)
        {
            // Only NetbiosNameID identifies a row, so BIOS data is keyed by host alone.
            identityColumns.Add("NetbiosNameID");

            Initialize<AllTables.NetworkResourcesBIOSDataTable>();
        }
        /// <summary>
        /// Needs the "Connection String" and "Threads count" items in conf. The host reader stays
        /// open on the primary connection until after the wait and the final insert. The value
        /// returned comes from the collector, not from dataTable's row count.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlConnection sqlConnection = null; SqlDataReader reader = null;
            AllTables.NetworkResourcesBIOSDataTable dataTable = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesBIOSDataTable, 
                AllTables.NetworkResourcesBIOSRow, CollectThreadParams> mDataCollector = null;
            int recordsCount = 0;
            string hostName = null;

            recordsCount = 0;

            string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            sqlConnection = new SqlConnection(connectionString);
            sqlConnection.Open();

            reader = Queries.GetNetbiosNamesDataReader(sqlConnection, dataCollectionFilter);

            dataTable = new AllTables.NetworkResourcesBIOSDataTable();

            // Read as a byte, so the configured thread count can only range from 0 to 255.
            int threadPoolCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            mDataCollector = new MultiThreadedDataCollector<
                AllTables.NetworkResourcesBIOSDataTable, 
                AllTables.NetworkResourcesBIOSRow, 
                CollectThreadParams>(dataTable, 
                new CollectDataThreadedCallback<
                    AllTables.NetworkResourcesBIOSDataTable,
                    AllTables.NetworkResourcesBIOSRow, 
                    CollectThreadParams>(this.CollectDataThreaded),
                new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                new ReportProgressCallback(this.ReportProgress),
                nSQLPageSize, threadPoolCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime
                );

            while (reader.Read())
            {
                // This is a plain unboxing cast, which throws InvalidCastException unless the ID
                // column comes back as exactly a 32-bit int.
                int ID = (int)reader["ID"];
                hostName = Convert.ToString(reader["NetbiosName"]);
                mDataCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                mDataCollector.AddCollectionThread(new CollectThreadParams(hostName, ID));
            }

            // The final insert and the count below run only after Wait returns.
            mDataCollector.Wait();

            // Rows still left in dataTable are passed on here; when the table is empty the insert
            // is skipped.
            if (dataTable.Rows.Count > 0)
            {
                // InsertDataIntoTempTable takes a System.Data.DataTable by ref, and a ref argument
                // must be a variable of exactly that type, so the typed table is first assigned to
                // a base-typed local.
                System.Data.DataTable dataTableDataTable = dataTable;
                InsertDataIntoTempTable(ref dataTableDataTable);
            }

            reader.Close(); sqlConnection.Close();

            recordsCount = mDataCollector.GetResultCount();
            
            return (recordsCount);
        }
        /// <summary>
        /// Runs once per host as a collector work item. A true result from saveHandler stops the
        /// loop over BIOS instances.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesBIOSRow> saveHandler, AllTables.NetworkResourcesBIOSDataTable tbl, ProgressCounter progressCounter)
        {
            string hostName = null;
            hostName = Convert.ToString(param.HostName);
            // Convert.ToString turns null or DBNull into an empty string, so a host without a name
            // is skipped without contacting WMI or calling saveHandler.
            if (string.IsNullOrEmpty(hostName))
                return;

            int ID = param.ID;

            Shared.WmiConnection wmiConnection;

            wmiConnection = new Shared.WmiConnection(hostName);
            try
            {
                wmiConnection.Connect();
            }
            catch (System.Exception eError)
            {
                // When the WMI connection fails, the host is still reported to the collector, with
                // a null row, before the work item ends.
                LogFile.Log(LogLevels.LogError, string.Format(@"Error: cannot connect to WMI on {0}. {1}", hostName, eError.Message));
                saveHandler(null, hostName);
                return;
            }

            try
            {
                Shared.WmiQueryCollection wmiResults = wmiConnection.ExecuteQuery("SELECT * FROM Win32_BIOS");

                foreach (Shared.WmiQueryObject serviceObject in wmiResults)
                {
                    bool shouldCancel = false;
                    AllTables.NetworkResourcesBIOSRow newRow;
                    DateTime dtInstanceDate;

                    // DataTable is not safe for concurrent writes and work items run on several
                    // threads, so NewRow is called under a lock on tbl.
                    System.Threading.Monitor.Enter(tbl);
                    newRow = tbl.NewNetworkResourcesBIOSRow();
                    System.Threading.Monitor.Exit(tbl);

                    dtInstanceDate = DateTime.UtcNow;

                    newRow.DateStamp = dtInstanceDate;

                    newRow.NetbiosNameID = ID;
                    object value = null;
                    string biosName = null;
                    if (serviceObject.GetValue("Name", ref value))
                    {
                        biosName = Convert.ToString(value);
                        newRow.BIOSName = biosName;
                    }
                    if (serviceObject.GetValue("Manufacturer", ref value))
                    {
                        newRow.Manufacturer = Convert.ToString(value);
                    }
                    if (serviceObject.GetValue("ReleaseDate", ref value))
                    {
                        try
                        {
                            // An empty release date leaves BIOSReleaseDate unset. A string that
                            // ParseWMIDate throws on is logged with the host, and the row is still
                            // saved without a date.
                            if (!String.IsNullOrEmpty(Convert.ToString(value)))
                            {
                                DateTime wmiParsedDate = Module1.ParseWMIDate(Convert.ToString(value));
                                newRow.BIOSReleaseDate = wmiParsedDate;
                            }
                        }
                        catch (Exception)
                        {
                            LogFile.Log(LogLevels.LogError, "Failed to retrieve BIOS release date on {1}. Invalid date string: '{0}'", Convert.ToString(value), hostName);
                        }
                    }
                    if (serviceObject.GetValue("SMBIOSBIOSVersion", ref value))
                    {
                        newRow.BIOSVersion = Convert.ToString(value);
                    }

                    // The label is the host, followed by " - " and the BIOS name when one was
                    // read, e.g. "SRV1 - Default System BIOS", or just "SRV1" when there is no
                    // name.
                    shouldCancel = saveHandler(newRow, hostName + ((string.IsNullOrEmpty(biosName)) ? "" : " - " + biosName));

                    if (shouldCancel)
                        break;
                }
            }
            catch (System.Management.ManagementException eError)
            {
                // A WMI or COM failure during the query or enumeration ends this host's work. Rows
                // already saved stay, and no null row is reported here.
                LogFile.Log(LogLevels.LogError, "Cannot get information about BIOS installed on {0} ({1})", hostName, eError.Message);
            }
            catch (System.Runtime.InteropServices.COMException eError)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about BIOS installed on {0} ({1})", hostName, eError.Message);
            }
        }

        /// <summary>
        /// Holds one host's work item: its name and the ID read with it from the host query, which
        /// is stored in each row as NetbiosNameID.
        /// </summary>
        private class CollectThreadParams
        {
            public string HostName;
            public int ID;

            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }
    }
}
