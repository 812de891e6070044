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
    /// Collects one row per distinct domain user and disk letter from Win32_DiskQuota on every host
    /// returned by the filtered host query, spreading hosts across worker threads.
    /// </summary>
    class TableDiskQuota : PelriRia.Reports.Agents.Shared.Table
    {
        public TableDiskQuota(string connectionString)
            : base(connectionString)
        {
            // define identity columns
            this.identityColumns.Add("NetbiosNameID");
            // Rows are matched by host, disk letter and user together, so the same user on two
            // disks yields two rows.
            this.identityColumns.Add("DiskLetter");
            this.identityColumns.Add("Username");

            // initialize the data table
            this.Initialize<AllTables.NetworkResourcesDiskQuotaDataTable>();
        }

        /// <summary>
        /// Returns the count reported by the collector after every worker thread has finished, not
        /// the number of rows left in the local table.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Connect to SQL database
            SqlDataReader readerNetbiosNames = null;
            string connectionString;

            connectionString = (AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            // create the data table
            AllTables.NetworkResourcesDiskQuotaDataTable tbl = new AllTables.NetworkResourcesDiskQuotaDataTable();

            // prepare SQL query, according to filter
            readerNetbiosNames = Queries.GetNetbiosNamesDataReader(conn, this.dataCollectionFilter);

            // Get results from SQL query
            int rowsCount = 0;

            int netbiosNameID;
            string netbiosName = null;

            // read all the data to prepare for collection
            int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            // Worker threads add rows to the shared table through the save callback, and full
            // pages are written to the temp table by InsertDataIntoTempTable.
            var o = new MultiThreadedDataCollector<AllTables.NetworkResourcesDiskQuotaDataTable, AllTables.NetworkResourcesDiskQuotaRow, CollectThreadParams>(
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
                netbiosNameID = Convert.ToInt32(readerNetbiosNames["ID"]);
                netbiosName = Convert.ToString(readerNetbiosNames["NetbiosName"]);

                // set total objects (Progress)
                o.SetProgressTotalObjects(Convert.ToInt32(readerNetbiosNames["QueryRowsCount"]));

                // schedule all the collection for thread
                o.AddCollectionThread(new TableDiskQuota.CollectThreadParams(netbiosName, netbiosNameID, connectionString));
            }

            // block till all threads complete
            o.Wait();

            // check collected count
            rowsCount = o.GetResultCount();

            // save unhandled data to database
            if (tbl.Rows.Count > 0)
            {
                var tbl2 = (DataTable)tbl;
                // Rows still buffered below a full page are written here; skipping this loses the
                // last partial page.
                this.InsertDataIntoTempTable(ref tbl2);
            }

            // clean up
            readerNetbiosNames.Close();
            conn.Close();

            // return the rows count
            return rowsCount;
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
        /// Runs on a worker thread for one host. On any failure it logs the error and calls
        /// saveHandler with a null row so the host is still counted.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesDiskQuotaRow> saveHandler, AllTables.NetworkResourcesDiskQuotaDataTable tbl, ProgressCounter progressCounter)
        {
            // Initialize variables
            string diskLetter = "";
			int diskLetterIndex;

            decimal limit;
            decimal warningLimit;

            string domain;

            object value;

            string hostName = param.HostName;

            // Get thread parameters
            int netbiosNameID = param.ID;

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

            try
            {
                // Dictionary used to make sure we don't have duplicate entries for the same user
                var dictionary = new Dictionary<string, int>();

                // Query for all Disk Quota
                WmiQueryCollection wmiQueryResult = conn.ExecuteQuery("SELECT * FROM Win32_DiskQuota");

                // Iterate over Win32_DiskQuota
                foreach (WmiQueryObject wmiObject in wmiQueryResult)
                {
                    // add new row
                    AllTables.NetworkResourcesDiskQuotaRow row;
                    // Other hosts' workers make and add rows in tbl at the same time: the row is made,
                    // filled and added under its lock, or a value set while the table's storage grows
                    // is lost.
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesDiskQuotaRow();

                        // assign last scan netbios id
                        row.NetbiosNameID = netbiosNameID;

                        // Date Stamp
                        row.DateStamp = DateTime.UtcNow;

                        // fill in data into data row
                        try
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
                            // If QuotaVolume is absent, value1 stays empty, IndexOf returns -1 and the
                            // disk letter stays empty.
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
								// This prevents a crash in case the Disk Letter is empty or not perceivable
								if (s.Length == 3) {
									// Only the first character is kept, so a quoted value longer than
									// a letter and colon is cut to one character. If the quoted value
									// is empty, Substring(0, 1) throws, and the catch below stops this
									// host.
									diskLetter = s[1].Substring(0, 1);
								}
                            }

                            // Save the disk letter into row
                            row.DiskLetter = diskLetter;



                            // ******************** Get Limit ***********************

                            // Retrieve value from WMI
                            value = null;
                            if (wmiObject.GetValue("Limit", out value))
                            {
                                // Both limits are read as unsigned 64-bit values and widened to
                                // decimal so that values above long.MaxValue still fit.
                                limit = new decimal(Convert.ToUInt64(value));

                                // save value to DataRow
                                row.Limit = limit;
                            }


                            // ******************** Get WarningLimit ***********************

                            // Retrieve value from WMI
                            value = null;
                            if (wmiObject.GetValue("WarningLimit", out value))
                            {
                                warningLimit = new decimal(Convert.ToUInt64(value));

                                // save value to DataRow
                                row.WarningLimit = warningLimit;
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

                            // Create temp variables
                            string domainName = "";
                            string username1 = "";

                            // Parse the value to extract the domain
                            diskLetterIndex = domain.IndexOf("Domain");
                            if (diskLetterIndex != -1)
                            {
                                // do string manipulation to extract Domain
                                string[] str = domain.Substring(diskLetterIndex).Split(new char[] { '\"' }, 3);
								if (str.Length == 3) {
									domainName = str[1];
								}
                            }

                            // Parse the value to extract the username
                            diskLetterIndex = domain.IndexOf("Name");
                            if (diskLetterIndex != -1)
                            {
                                // do string manipulation to extract name
                                string[] str = domain.Substring(diskLetterIndex).Split(new char[] { '\"' }, 3);
								if (str.Length == 3) {
									username1 = str[1];
								}
                            }

                            // make sure we don't have duplicate entries for the same user
                            if (dictionary.ContainsKey(domainName + "\\" + username1 + "@" + diskLetter))
                            {
                                continue;
                            }
                            else
                            {
                                dictionary.Add(domainName + "\\" + username1 + "@" + diskLetter, 0);
                            }

                            // Save the username into row
                            row.Username = string.Format(@"{0}\{1}", domainName, username1);

                            // Attempt to resolve the user account ID
                            // First, we check if the username is in one of our local accounts
                            string objectSID = UserAccounts.TranslateUsernameToSid(row.Username);
                            List<int> localUserIDs = UserAccounts.GetLocalUserIDs(param.connectionString, objectSID, row.Username, param.ID);
                            // An account ID is set only when exactly one match is found. With several
                            // matches, none of the three IDs is set.
                            if (localUserIDs.Count == 1)
                            {
                                row.LocalUserAccountID = localUserIDs[0];
                            }

                            // not local user
                            if (localUserIDs.Count == 0)
                            {
                                // check if the username is in the AD DNS server
                                List<int> adObjectIDs = UserAccounts.GetADUserIDs(param.connectionString, row.Username);
                                if (adObjectIDs.Count == 1)
                                {
                                    row.ADObjectID = adObjectIDs[0];
                                }

                                // check if the username is not a username but an AD local group
                                if (adObjectIDs.Count == 0)
                                {
                                    List<int> localGroupIDs = UserAccounts.GetLocalGroupIDs(param.connectionString, objectSID, row.Username, param.ID);
                                    if (localGroupIDs.Count == 1)
                                    {
                                        row.LocalUserGroupID = localGroupIDs[0];
                                    }
                                }
                            }
                        
                            // check for row validity
                            var sInvalidationReasonMessage = Queries.GetInvalidNullFieldName(row);
                            // Rows with a required column still null are logged and skipped rather
                            // than saved.
                            if (sInvalidationReasonMessage != null)
                            {
                                LogFile.Log(LogLevels.LogError, @"Error: {0} field does not allow nulls, host {1}, disk letter '{2}', user '{3}'. Skipping...", sInvalidationReasonMessage, hostName, diskLetter, domain);
                                continue;
                            }

                            // save current row
                            var bAborting = saveHandler(row, hostName + " - " + diskLetter + ":");
                            // check if user aborted the data collection and needs to break the cycle
                            if (bAborting)
                            {
                                // A true result from saveHandler stops this host's remaining quota
                                // entries.
                                break;
                            }
                        }
                        catch (Exception e)
                        {
                            LogFile.Log(LogLevels.LogError, "Error processing data from Win32_DiskQuota on {0} ({1})", hostName, e.Message);
                            saveHandler(null, hostName);
                            // One failing entry ends the whole host, and entries after it are not
                            // collected.
                            return;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get data from WMI on {0} ({1})", hostName, e.Message);
                saveHandler(null, hostName);
            }
        }

    }
}
