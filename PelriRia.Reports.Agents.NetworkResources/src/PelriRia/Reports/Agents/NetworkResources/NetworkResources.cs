/*
 * Gathers per-host network resource data into typed report tables, with one class per table.
 * TableEventLogImportantUsernames collects nothing. The share security, share permission and
 * hotfix tables all run the same CollectDataImpl sequence: open a SQL connection from
 * configuration, read the filtered host list, queue one collection thread per host on a
 * MultiThreadedDataCollector, wait for it, flush leftover rows through InsertDataIntoTempTable,
 * then close the reader and connection and return the collector's result count. The hotfix worker
 * queries WMI on each host and fills rows in a table shared by all threads, so it takes a lock on
 * that table.
 */
using System;
using Microsoft.Win32;
using System.Net.Sockets;
using System.DirectoryServices;
using System.Data;
using System.Data.SqlClient;
using System.IO;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableEventLogImportantUsernames : Table
    {
        public TableEventLogImportantUsernames(string connectionString) : base(connectionString)
        {
            Initialize<AllTables.NetworkResourcesEventLogImportantUsernamesDataTable>();
        }

        /// <summary>
        /// Does no collection and always reports zero collected rows, whatever the configuration
        /// holds.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int result = 0;
            return result;
        }
    }

    partial class TableShareSecurity : Table
    {
        public static int nADPageSize = 10;
        /// <summary>
        /// Carries one host's name, its ID from the host query, and the configured connection
        /// string into the worker thread for that host; one instance is built per reader row.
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

        public TableShareSecurity(string connectionString) : base(connectionString)
        {
            // These three columns together identify a share security row: the share, the
            // access-control type and the account.
            identityColumns.Add("ShareID");
            identityColumns.Add("ACType");
            identityColumns.Add("AccountName");

            Initialize<AllTables.NetworkResourcesShareSecurityDataTable>();
        }

        /// <summary>
        /// The collector is built before the host reader is opened, and each host is queued as soon
        /// as it is read. Wait must come before GetResultCount and the final flush, so every thread
        /// has finished adding rows first.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesShareSecurityDataTable tblPowerShare = null;
            string connStr = null;
            SqlConnection conn = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesShareSecurityDataTable, AllTables.NetworkResourcesShareSecurityRow, CollectThreadParams> mdc = null;
            SqlDataReader rdr = null;

            // [Setup] Local variables
            string HostName = null;
            int ID;
            int iCount;

            int result;

            // [Setup] Create data tables
            tblPowerShare = new AllTables.NetworkResourcesShareSecurityDataTable();

            // [Setup] Open own SQL connection
            connStr = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();
            conn = new SqlConnection(connStr);
            conn.Open();

            // The thread count is stored as a byte, so it is limited to 0–255; it is widened to
            // int here.
            int nThreads = conf.GetConfigurationItem<byte>("Threads count");

            // [Setup] Multithreaded data collector
            mdc = new MultiThreadedDataCollector<AllTables.NetworkResourcesShareSecurityDataTable, AllTables.NetworkResourcesShareSecurityRow, CollectThreadParams>(
                tblPowerShare,
                CollectDataThreaded,
                InsertDataIntoTempTable,
                ReportProgress,
                nSQLPageSize,
                nThreads);

            // The reader is filtered by dataCollectionFilter, and each row supplies ID,
            // NetbiosName and QueryRowsCount. The connection stays open while the reader is in
            // use.
            rdr = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

            while (rdr.Read())
            {
                ID = Convert.ToInt32(rdr["ID"]);
                HostName = Convert.ToString(rdr["NetbiosName"]);

                // Update total objects
                mdc.SetProgressTotalObjects(Convert.ToInt32(rdr["QueryRowsCount"]));

                // Add thread
                mdc.AddCollectionThread(new CollectThreadParams(HostName, ID, connStr));
            }


            // [Collection] Wait for data collection to finish
            mdc.Wait();
            // This is read only after Wait, so it covers the results from every queued host
            // thread.
            iCount = mdc.GetResultCount();

            //[Data start
            if (tblPowerShare.Rows.Count > 0)
            {
                // The table is assigned to a plain DataTable variable because a ref argument must
                // match the parameter type exactly. The flush handles rows still sitting in the
                // table after all threads finish.
                DataTable temp = tblPowerShare;
                InsertDataIntoTempTable(ref temp);
            }

            // [Finish] Close resources
            rdr.Close();
            conn.Close();
            result = iCount;
            return result;
        }

        /// <summary>
        /// Returns true only when every bit set in r2 is also set in r1. For example, r1 = 5 and r2
        /// = 4 gives 5 &amp; 4 = 4, which is true. r1 = 5 and r2 = 6 gives 5 &amp; 6 = 4, which is
        /// not 6, so false. An r2 of 0 always yields true.
        /// </summary>
        bool Test(System.Int32 r1, System.Security.AccessControl.FileSystemRights r2)
        {
            bool result;
            int r2wire;

            int r1wire = Convert.ToInt32(r1);
            r2wire = Convert.ToInt32(r2);
            if ((r1wire & r2wire) == (r2wire))
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }
    }

    partial class TableSharePermission : Table
    {
        public static int nADPageSize = 10;
        /// <summary>
        /// Same shape as the share security parameters: host name, host ID and connection string,
        /// one instance per host.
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

        public TableSharePermission(string connectionString) : base(connectionString)
        {
            // The permission table uses the same three identity columns as share security, listed
            // with AccountName before ACType.
            identityColumns.Add("ShareID");
            identityColumns.Add("AccountName");
            identityColumns.Add("ACType");

            Initialize<AllTables.NetworkResourcesSharePermissionDataTable>();
        }

        /// <summary>
        /// Follows the same open–queue–wait–flush–close sequence as the share security table, only
        /// over the share permission table and row types.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesSharePermissionDataTable tblPowerShare = null;
            string connStr = null;
            SqlConnection conn = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesSharePermissionDataTable, AllTables.NetworkResourcesSharePermissionRow, CollectThreadParams> mdc = null;
            SqlDataReader rdr = null;

            // [Setup] Local variables
            string HostName = null;
            int ID;
            int iCount;
            int result;

            // [Setup] Create data tables
            tblPowerShare = new AllTables.NetworkResourcesSharePermissionDataTable();

            // [Setup] Open own SQL connection
            connStr = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();
            conn = new SqlConnection(connStr);
            conn.Open();

            // The byte-typed setting limits the thread count to 0–255.
            int nThreads = conf.GetConfigurationItem<byte>("Threads count");

            // [Setup] Multithreaded data collector
            mdc = new MultiThreadedDataCollector<AllTables.NetworkResourcesSharePermissionDataTable, AllTables.NetworkResourcesSharePermissionRow, CollectThreadParams>(
                tblPowerShare,
                CollectDataThreaded,
                InsertDataIntoTempTable,
                ReportProgress,
                nSQLPageSize,
                nThreads);

            // This loop queues one collection thread per host row, and the host's ID, name and the
            // connection string travel in CollectThreadParams.
            rdr = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

            while (rdr.Read())
            {
                ID = Convert.ToInt32(rdr["ID"]);
                HostName = Convert.ToString(rdr["NetbiosName"]);

                // Update total objects
                mdc.SetProgressTotalObjects(Convert.ToInt32(rdr["QueryRowsCount"]));

                // Add thread
                mdc.AddCollectionThread(new CollectThreadParams(HostName, ID, connStr));
            }

            // [Collection] Wait for data collection to finish
            mdc.Wait();
            iCount = mdc.GetResultCount();

            //[Data start
            if (tblPowerShare.Rows.Count > 0)
            {
                // The temporary DataTable variable is needed to pass the typed table by ref.
                DataTable temp = tblPowerShare;
                InsertDataIntoTempTable(ref temp);
            }

            // [Finish] Close resources
            rdr.Close();
            conn.Close();
            result = iCount;
            return result;
        }

        /// <summary>
        /// True when r1 contains all the rights bits of r2. For example, r1 = 7 and r2 = 3 gives 7
        /// &amp; 3 = 3, so true.
        /// </summary>
        bool Test(System.Int32 r1, System.Security.AccessControl.FileSystemRights r2)
        {
            bool result;
            int r2wire;

            int r1wire = Convert.ToInt32(r1);
            r2wire = Convert.ToInt32(r2);
            if ((r1wire & r2wire) == (r2wire))
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }

    }

    class TableHotfix : Table
    {
        /// <summary>
        /// Unlike the share parameters, no connection string is carried, since the hotfix worker
        /// talks only to WMI on the host.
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

        public TableHotfix(string connectionString)
            : base(connectionString)
        {
            // A hotfix row is identified by the host ID paired with the hotfix ID.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("HotfixID");

            Initialize<AllTables.NetworkResourcesHotfixDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesHotfixDataTable tblHotfix = null;
            SqlConnection conn = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesHotfixDataTable, AllTables.NetworkResourcesHotfixRow, CollectThreadParams> mdc = null;
            SqlDataReader rdr = null;

            // [Setup] Local variables
            string HostName = null;
            int ID;
            int iCount;
            int result;

            // [Setup] Create data tables
            tblHotfix = new AllTables.NetworkResourcesHotfixDataTable();

            // [Setup] Open own SQL connection
            conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString());
            conn.Open();

            int nThreads = conf.GetConfigurationItem<byte>("Threads count");

            // [Setup] Multithreaded data collector
            mdc = new MultiThreadedDataCollector<AllTables.NetworkResourcesHotfixDataTable, AllTables.NetworkResourcesHotfixRow, CollectThreadParams>(
                tblHotfix,
                CollectDataThreaded,
                InsertDataIntoTempTable,
                ReportProgress,
                nSQLPageSize,
                nThreads);

            rdr = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

            while (rdr.Read())
            {
                ID = Convert.ToInt32(rdr["ID"]);
                HostName = Convert.ToString(rdr["NetbiosName"]);

                // Update total objects
                mdc.SetProgressTotalObjects(Convert.ToInt32(rdr["QueryRowsCount"]));

                // Add thread
                mdc.AddCollectionThread(new CollectThreadParams(HostName, ID));
            }

            // [Collection] Wait for data collection to finish
            mdc.Wait();
            iCount = mdc.GetResultCount();

            //[Data start
            if (tblHotfix.Rows.Count > 0)
            {
                DataTable temp = tblHotfix;
                InsertDataIntoTempTable(ref temp);
            }

            // [Finish] Close resources
            rdr.Close();
            conn.Close();
            result = iCount;
            return result;
        }

        /// <summary>
        /// Runs on a collector thread for one host. It connects to WMI, turns each
        /// Win32_QuickFixEngineering entry into a row and hands it to saveHandler. It stops early
        /// when saveHandler returns true. On a connection or query failure it calls saveHandler
        /// with a null row and just the host name.
        /// </summary>
        void CollectDataThreaded(
            CollectThreadParams param,
            SaveCallback<AllTables.NetworkResourcesHotfixRow> saveHandler,
            AllTables.NetworkResourcesHotfixDataTable tbl,
            ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesHotfixRow row = null;

            // [Setup] Local variables
            string HostName = null;
            string[] arrInstallDate;
            string hotFixID;
            string sInstallDate;
            object tmpval;
            WmiQueryObject wqo;

            Exception error;
            string hotfixSuffix;

            // [Setup] Local variables
            HostName = param.HostName;
            int ID = param.ID;

            //* Windows Management Instrumentation connection //*/
            WmiConnection wmiConn = new WmiConnection(HostName);
            try
            {
                // If the connection fails, the method logs the error, reports the host to
                // saveHandler with no row, and returns before any query runs.
                wmiConn.Connect();
            }
            catch (Exception ex)
            {
                error = ex;
                LogFile.Log(LogLevels.LogError, "Cannot connect to WMI on {0} ({1})", new object[] { HostName, error.Message });
                saveHandler(null, HostName);
                return;
            }

            //* Win32_QuickFixEngineering collection fetching //*/
            try
            {
                foreach (WmiQueryObject queryObject in wmiConn.ExecuteQuery("SELECT * FROM Win32_QuickFixEngineering"))
                {
                    wqo = (WmiQueryObject)queryObject;

                    tmpval = null;
                    hotFixID = null;

                    // GetValue returns false when the property is missing. In that case hotFixID
                    // stays null and the entry is skipped by the check below.
                    if (wqo.GetValue("HotFixID", ref tmpval))
                        hotFixID = Convert.ToString(tmpval);
                    // Entries with an empty ID or the literal ID "File 1" produce no row.
                    if (string.IsNullOrEmpty(hotFixID) || hotFixID == "File 1")
                        continue;

                    // Fill a data row with the data
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesHotfixRow();
                        var now = DateTime.UtcNow;
                        // Each row is stamped with UTC time at the moment it is created.
                        row.DateStamp = now;
                        row.NetbiosNameID = ID;
                        row.HotfixID = hotFixID;

                        sInstallDate = "";
                        if (wqo.GetValue("InstalledOn", ref tmpval))
                            sInstallDate = Convert.ToString(tmpval);

                        // InstalledOn is read as month/day/year. For example, "3/14/2021" splits
                        // into ["3","14","2021"] and becomes new DateTime(2021, 3, 14). Strings
                        // shorter than 5 characters, or without exactly three parts, leave
                        // InstallDate unset. Non-numeric parts throw, and the outer catch then
                        // ends this host's loop.
                        if (sInstallDate.Length >= 5)
                        {
                            arrInstallDate = null;
                            arrInstallDate = sInstallDate.Split(new[] { '/' });

                            if (arrInstallDate.Length == 3)
                            {
                                //check if there's 3 indices in arrInstallDate array
                                DateTime installDate = new DateTime(Convert.ToInt32(arrInstallDate[2]),
                                                Convert.ToInt32(arrInstallDate[0]),
                                                Convert.ToInt32(arrInstallDate[1]));
                                row.InstallDate = installDate;
                            }
                        }
                        if (wqo.GetValue("Description", ref tmpval))
                            row.Description = Convert.ToString(tmpval);

                        string ex;
                        // Returns the name of a non-nullable column that is still null, or null
                        // when the row is complete. An incomplete row is logged and skipped, and
                        // the next entry is processed.
                        ex = Queries.GetInvalidNullFieldName(row);

                        if (ex != null)
                        {
                            LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, host {1}. Skipping...", new object[] { ex, HostName });
                            continue;
                        }

                        // Save the data row
                        //* Save handler automatically checks whether the max wait time elapsed //*/
                        if (row.HotfixID != null)
                        {
                            hotfixSuffix = " - " + row.HotfixID;
                        }
                        else
                        {
                            hotfixSuffix = "";
                        }
                        // A true return means collection should stop, so the loop breaks and no
                        // further entries are read for this host.
                        var stop = saveHandler(row, HostName + hotfixSuffix);
                        if (stop)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                error = ex;
                LogFile.Log(LogLevels.LogError, "Cannot retrieve data from Win32_QuickFixEngineering on {0} ({1})", new object[] { HostName, error.Message });
                saveHandler(null, HostName);
            }
        }
    }
}
