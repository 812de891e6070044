/*
 * Collects page file details from each host over WMI and stores one NetworkResourcesPageFile row
 * per Win32_PageFile instance. CollectDataImpl reads hosts from the NetbiosNames query and queues
 * a CollectThreadParams per host on a MultiThreadedDataCollector. It then waits, inserts any rows
 * left in dataTable and returns the collector's count. CollectDataThreaded connects to one host,
 * enumerates its page files and fills a row for each, creating rows under a lock on the table
 * passed to it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TablePageFile : Table
    {

        public static int nADPageSize = 10;

        public TablePageFile(string connectionString) 
            : base(connectionString)
        {
            // NetbiosNameID and PageFileName together identify a row, so a host with two page
            // files yields two rows.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("PageFileName");

            Initialize<AllTables.NetworkResourcesPageFileDataTable>();
        }
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlConnection sqlConnection = null; SqlDataReader reader = null;
            AllTables.NetworkResourcesPageFileDataTable dataTable = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesPageFileDataTable, 
                AllTables.NetworkResourcesPageFileRow, CollectThreadParams> mDataCollector = null;
            Int32 recordsCount = 0;
            String hostName = null;

            recordsCount = 0;

            string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            sqlConnection = new SqlConnection(connectionString);
            sqlConnection.Open();

            reader = Queries.GetNetbiosNamesDataReader(sqlConnection, dataCollectionFilter);

            dataTable = new AllTables.NetworkResourcesPageFileDataTable();

            // Read as a byte, so the thread count ranges from 0 to 255.
            int threadPoolCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            mDataCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesPageFileDataTable, 
                AllTables.NetworkResourcesPageFileRow, 
                CollectThreadParams>(dataTable,
                new CollectDataThreadedCallback<AllTables.NetworkResourcesPageFileDataTable,
                        AllTables.NetworkResourcesPageFileRow, 
                        CollectThreadParams>(this.CollectDataThreaded),
                new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                new ReportProgressCallback(this.ReportProgress),
                nSQLPageSize, threadPoolCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime
                );

            while (reader.Read())
            {
                // The unboxing cast throws unless the ID column is exactly a 32-bit int.
                Int32 ID = (Int32)reader["ID"];
                hostName = Convert.ToString(reader["NetbiosName"]);
                mDataCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                mDataCollector.AddCollectionThread(new CollectThreadParams(hostName, ID));
            }

            mDataCollector.Wait();

            // Here the count is taken from the collector before the leftover rows are inserted;
            // TableBIOS reads it after closing the reader.
            recordsCount = mDataCollector.GetResultCount();

            if (dataTable.Rows.Count > 0)
            {
                // A ref argument must be a variable of the parameter's exact type, hence the
                // System.Data.DataTable local.
                System.Data.DataTable dataTableDataTable = dataTable;
                InsertDataIntoTempTable(ref dataTableDataTable);
            }

            reader.Close(); sqlConnection.Close();

            return (recordsCount);
        }
        /// <summary>
        /// Runs once per host as a collector work item. The host name goes to WMI as is, with no
        /// empty-name check. The result of saveHandler is not checked, so enumeration does not stop
        /// early.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, 
            SaveCallback<AllTables.NetworkResourcesPageFileRow> saveHandler, 
            AllTables.NetworkResourcesPageFileDataTable tbl, ProgressCounter progressCounter)
        {
            String hostName = param.HostName;
            Shared.WmiConnection wmiConnection = new Shared.WmiConnection(hostName);
            try
            {
                wmiConnection.Connect();
            }
            catch (System.Exception eError)
            {
                // On a failed connect, the host is reported to the collector with a null row and
                // the work item ends.
                LogFile.Log(LogLevels.LogError, string.Format(@"Error: cannot connect to WMI on {0}. {1}", hostName, eError.Message));
                saveHandler(null, hostName);
                return;
            }

            int NetbiosNameID = param.ID;

            try
            {
                Shared.WmiQueryCollection wmiResults = wmiConnection.ExecuteQuery("SELECT * FROM Win32_PageFile");

                foreach (Shared.WmiQueryObject item in wmiResults)
                {
                    AllTables.NetworkResourcesPageFileRow newRow;
                    DateTime dtInstanceDate;
                    Object value;

                    // Work items run on several threads, and DataTable is not safe for concurrent
                    // writes, so NewRow is called under a lock on tbl.
                    System.Threading.Monitor.Enter(tbl);
                    newRow = tbl.NewNetworkResourcesPageFileRow();
                    System.Threading.Monitor.Exit(tbl);

                    dtInstanceDate = DateTime.UtcNow;

                    newRow.DateStamp = dtInstanceDate;           

                    newRow.NetbiosNameID = NetbiosNameID;

                    value = null;
                    // pageFileName starts as an empty string, not null, so the label below always
                    // gets " - " appended: "SRV1 - C:\pagefile.sys" with a name, or "SRV1 - "
                    // without one.
                    string pageFileName = "";
                    if (item.GetValue("Name", ref value))
                    {
                        pageFileName = Convert.ToString(value);
                        newRow.PageFileName = pageFileName;
                    }
                    if (item.GetValue("CreationDate", ref value))
                    {
                        // A CreationDate that ParseWMIDate throws on is dropped silently: the
                        // column stays unset and nothing is logged.
                        try
                        {
                            DateTime wmiParsedDate = Module1.ParseWMIDate(Convert.ToString(value));
                            newRow.CreationDate = wmiParsedDate;
                        }
                        catch (Exception)
                        {
                        }

                    }
                    // Sizes are stored as 64-bit values; an attribute that GetValue does not
                    // return leaves its column unset.
                    if (item.GetValue("FileSize", ref value))
                    {
                        newRow.PageFileSize = Convert.ToInt64(value);
                    }
                    if (item.GetValue("InitialSize", ref value))
                    {
                        newRow.InitialPageFileSize = Convert.ToInt64(value);
                    }
                    if (item.GetValue("MaximumSize", ref value))
                    {
                        newRow.MaximumPageFileSize = Convert.ToInt64(value);
                    }
                    if (item.GetValue("FSName", ref value))
                    {
                        newRow.FileSystemName = Convert.ToString(value);
                    }

                    saveHandler(newRow, hostName + ((pageFileName != null) ? " - " + pageFileName : ""));
                }
            }
            catch (System.Management.ManagementException eError)
            {
                // A ManagementException logs and then reports the host with a null row, while a
                // COMException only logs. In both cases, rows saved before the failure stay.
                LogFile.Log(LogLevels.LogError, "Cannot get information about page file on {0} ({1})", hostName, eError.Message);
                saveHandler(null, hostName);
            }
            catch (System.Runtime.InteropServices.COMException eError)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about page file on {0} ({1})", hostName, eError.Message);
            }
        }

        /// <summary>
        /// Holds one host's work item: its name and the ID that each row stores as NetbiosNameID.
        /// </summary>
        public class CollectThreadParams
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
