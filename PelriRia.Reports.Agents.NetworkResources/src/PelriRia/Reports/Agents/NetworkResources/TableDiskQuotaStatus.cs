using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Management;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Collects usage and status for each quota entry and links each row to a quota row already
    /// stored by the disk quota table, so that table must be collected first.
    /// </summary>
    class TableDiskQuotaStatus : PelriRia.Reports.Agents.Shared.Table
    {
        public TableDiskQuotaStatus(string connectionString)
            : base(connectionString)
        {
            // initialize the data table
            this.Initialize<AllTables.NetworkResourcesDiskQuotaStatusDataTable>();
        }

        /// <exception cref="Exception">Throws exception on failure</exception>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Connect to SQL database
            SqlDataReader readerNetbiosNames = null;

            string connectionString;
            connectionString = (AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            // The using block closes the connection even when the method throws.
            using (var conn = new SqlConnection(connectionString))
            {
                conn.Open();

                // create the data table
                AllTables.NetworkResourcesDiskQuotaStatusDataTable tbl = new AllTables.NetworkResourcesDiskQuotaStatusDataTable();

                // prepare SQL query, according to filter
                readerNetbiosNames = Queries.GetNetbiosNamesDataReader(conn, this.dataCollectionFilter);

                // Get results from SQL query
                int rowsCount = 0;

                int netbiosNameID;
                string netbiosName = null;

                // read all the data to prepare for collection
                int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
                var o = new MultiThreadedDataCollector<AllTables.NetworkResourcesDiskQuotaStatusDataTable, AllTables.NetworkResourcesDiskQuotaStatusRow, CollectThreadParams>(
                    // Data table
                    tbl,
                    // Callback to collect data and save to buffer
                    CollectDataThreaded,
                    // Callback to save buffer to temp table
                    this.InsertDataIntoTempTable,
                    // Callback to report progress
                    this.ReportProgress,
                    // Page size for temp tables
                    this.nSQLPageSize,
                    // Collect threads count
                    threadCount);

                // start enumerating links
                while (readerNetbiosNames.Read())
                {
                    // get the netbios name
                    netbiosNameID = Convert.ToInt32(readerNetbiosNames["ID"]); // the database table ID
                    netbiosName = Convert.ToString(readerNetbiosNames["NetbiosName"]); // the host name

                    // set total objects (Progress)
                    o.SetProgressTotalObjects(Convert.ToInt32(readerNetbiosNames["QueryRowsCount"]));

                    // schedule all the collection for thread
                    o.AddCollectionThread(new TableDiskQuotaStatus.CollectThreadParams(netbiosName, netbiosNameID, connectionString));
                }

                // block till all threads complete
                o.Wait();

                // check collected count
                rowsCount = o.GetResultCount();

                // save unhandled data to database
                if (tbl.Rows.Count > 0)
                {
                    var tbl2 = (DataTable)tbl;
                    this.InsertDataIntoTempTable(ref tbl2);
                }

                // clean up
                readerNetbiosNames.Close();
                conn.Close();

                // return the rows count
                return rowsCount;
            }
        }

        public class CollectThreadParams
        {
            public int ID;
            public string HostName;
            public string connectionString;

            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }

        /// <summary>
        /// Runs on a worker thread for one host. Entries with no matching stored quota are skipped,
        /// and an ID that has already been seen is not added twice.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesDiskQuotaStatusRow> saveHandler, AllTables.NetworkResourcesDiskQuotaStatusDataTable tbl, ProgressCounter progressCounter)
        {
            // Initialize variable
            int diskLetterIndex;
            string username;
            string diskLetter;
            string domain;

            // Create a temp variable for data conversion
            object value;

            string connectionString;
            string hostName = param.HostName;

            // Get thread parameters
            int netbiosNameID = param.ID;
            connectionString = param.connectionString;

            // Create connection objects
            WmiConnection conn;

            // Connect to WMI
            conn = new WmiConnection(hostName);
            try
            {
                conn.Connect();
            }
            catch (ManagementException e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot connect to WMI on {0} ({1})", hostName, e.Message);
                // A null row still advances progress for a host that produced no data.
                saveHandler(null, hostName);
                return;
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot connect to WMI on {0} ({1})", hostName, e.Message);
                saveHandler(null, hostName);
                return;
            }

            // used to check for duplicate items.
            var check = new Dictionary<int, int>();

            try
            {
                // Get WMI Query object
                WmiQueryCollection wmiQueryResult = conn.ExecuteQuery("SELECT * FROM Win32_DiskQuota");

                // Iterate over Win32_DiskQuota
                foreach (WmiQueryObject wmiObject in wmiQueryResult)
                {
                    // ******************** Get Disk letter ***********************

                    // The Win32_DiskQuota class has a property - QuotaVolume that returns an object reference to the associated volume.
                    // When a reference is fetched in a script, we return a string with _quite_ a bit of info in it similar to the following
                    // 
                    // QuotaVolume = "\\\\SERVER\\ROOT\\cimv2:Win32_LogicalDisk.DeviceID=\"C:\"";
                    //
                    // We need on the value after the "DeviceId="

                    // Initialize output variable
                    diskLetter = "";

                    // Create a temp variable
                    string value1 = "";

                    // Retrieve value from WMI
                    value = null;
                    if (wmiObject.GetValue("QuotaVolume", out value))
                    {
                        value1 = Convert.ToString(value);
                    }

                    // Parse the value to extract the disk letter
                    diskLetterIndex = value1.IndexOf("DeviceID");
                    if (diskLetterIndex != -1)
                    {
                        // do string manipulation to extract Disk Letter
                        string[] s = value1.Substring(diskLetterIndex).Split(new char[] { '\"' }, 3);
						if (s.Length == 3) {
							// Taking the first character matches the disk letter stored by the
							// disk quota table, so the lookup below finds the same record.
							diskLetter = s[1].Substring(0, 1);
						}
                    }


                    // ******************** Get Username ***********************

                    // The Win32_DiskQuota class returns and object reference to the assosiacted user. When the reference is fetched in a script, a string
                    // is returned with in a format similar to the following:
                    // 
                    // User = "\\\\SERVER\\ROOT\\cimv2:Win32_UserAccount.Domain=\"DOMAIN\",Name=\"Administrator\"";
                    //
                    // The value before the "Name" is the domain, then something to parse out after the "name="

                    // Create a temporary variable
                    domain = "";

                    // Retrieve value from WMI
                    value = null;
                    if (wmiObject.GetValue("User", out value))
                    {
                        domain = Convert.ToString(value);
                    }

                    // Initialize output variable
                    username = "";

                    // Create a temp variable
                    string domainName = "";

                    // Parse the value to extract the domain
                    diskLetterIndex = domain.IndexOf("Domain");
                    if (diskLetterIndex != -1)
                    {
                        // do string manipulation to extract Domain
                        string[] s = domain.Substring(diskLetterIndex).Split(new char[] { '\"' }, 3);
						if (s.Length == 3) {
							domainName = s[1];
						}
                    }

                    // Parse the value to extract the username
                    diskLetterIndex = domain.IndexOf("Name");
                    if (diskLetterIndex != -1)
                    {
                        // do string manipulation to extract name
                        string[] s = domain.Substring(diskLetterIndex).Split(new char[] { '\"' }, 3);
						if (s.Length == 3) {
							username = s[1];
						}
                    }


                    // In order to match the correct record in the Quota table
                    // we need to create a connection between this AND the quota table
                    // Quota Table data is unavailable here. We have to search for a matched record.
                    int quotaID = Queries.GetQuotaIDByUsernameAndDiskLetter(connectionString, domainName + "\\" + username, diskLetter);

                    // sanity check: has data been saved to the database? If it has, we will have a valid quotaID
                    // if it hasn't, we can't add the data row
                    if (quotaID == -1)
                    {
                        LogFile.Log(LogLevels.LogError, "Error: cannot find '{0}' - '{1}' record in the data table", username, diskLetter);
                        continue;
                    }

                    // already added.
                    if (check.ContainsKey(quotaID))
                    {
                        continue;
                    }
                    check.Add(quotaID, 0);

                    // add new row
                    AllTables.NetworkResourcesDiskQuotaStatusRow row;
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesDiskQuotaStatusRow();

                        // Date Stamp
                        row.DateStamp = DateTime.UtcNow;

                        // add quota id
                        row.DiskQuotaID = quotaID;

                        // fill in data into data row
                        try
                        {
                            // ******************** Get DiskSpaceUsed ***********************

                            // Retrieve value from WMI
                            value = null;
                            if (wmiObject.GetValue("DiskSpaceUsed", out value))
                            {
                                // Status values are stored as the raw numbers WMI returns.
                                row.DiskSpaceUsed = Convert.ToInt64(value);
                            }


                            // ******************** Get Status ***********************

                            // Retrieve value from WMI
                            value = null;
                            if (wmiObject.GetValue("Status", out value))
                            {
                                row.QuotaStatus = Convert.ToInt32(value);
                            }


                            // save current row
                            var bAborting = saveHandler(row, hostName);
                            // check if user aborted the data collection and needs to break the cycle
                            if (bAborting)
                            {
                                break;
                            }
                        }
                        catch (Exception e)
                        {
                            LogFile.Log(LogLevels.LogError, "Error processing data from Win32_DiskQuotaStatus on {0} ({1})", hostName, e.Message);
                            saveHandler(null, hostName);
                            return;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Unlike the other failure paths, this one logs without calling saveHandler(null,
                // ...).
                LogFile.Log(LogLevels.LogError, "Cannot retrieve data from Win32_DiskQuota on {0} ({1})", hostName, e.Message);
            }
        }
    }
}
