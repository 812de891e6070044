/*
 * Collects, for each host picked by the collection filter, the mail profile names stored under
 * each local user's registry hive, as rows keyed by local profile ID and profile name.
 * CollectDataImpl reads host IDs and NetBIOS names from the database and queues one
 * CollectThreadParams per host on a MultiThreadedDataCollector. It then waits and passes any rows
 * still in the shared table to InsertDataIntoTempTable. Each worker, CollectDataThreaded, opens
 * the remote HKU hive and its own SQL connection, reads that host's non-null SIDs, and lists the
 * subkey names under each SID's Profiles key. Workers share the destination table, so they create
 * rows under a lock on it, and every row or failure goes through the save callback.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PrinterInfo;
using PelriRia.Reports.Agents.Shared.Settings;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;


namespace PelriRia.Reports.Agents.NetworkResources
{
    internal class TableOutlookProfile : Table
    {
        public static int nADPageSize = 10;

        public TableOutlookProfile(string connectionString)
            : base(connectionString)
        {
            // LocalProfileID and OutlookProfileName are the two identity columns, the same two
            // values each row gets from the worker besides DateStamp.
            identityColumns.Add("LocalProfileID");
            identityColumns.Add("OutlookProfileName");
            Initialize<AllTables.NetworkResourcesOutlookProfileDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string _tempConnectionString = null;
            SqlConnection conn = null;
            var reader = null as SqlDataReader;
            AllTables.NetworkResourcesOutlookProfileDataTable tbl = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesOutlookProfileDataTable, AllTables.NetworkResourcesOutlookProfileRow, CollectThreadParams> _multiThreadedCollector = null;
            string _hostname = null;


            // The same connection string is put into every work item, so each worker opens its own
            // connection instead of sharing conn, which stays busy with the open host reader until
            // the end.
            _tempConnectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            conn = new SqlConnection(_tempConnectionString);
            conn.Open();
            // The rows must carry ID, NetbiosName and QueryRowsCount columns, read below for each
            // host.
            reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

            tbl = new AllTables.NetworkResourcesOutlookProfileDataTable();

            int resultCount = 0;

            // The thread count is stored as a byte setting, so it can be at most 255.
            int _maxThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            _multiThreadedCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesOutlookProfileDataTable, AllTables.NetworkResourcesOutlookProfileRow, CollectThreadParams>(
                tbl,                                /* destination table */
                CollectDataThreaded,                /* collection method */
                InsertDataIntoTempTable,            /* save method */
                ReportProgress,                     /* report progress method */
                nSQLPageSize,                       /* page size */
                _maxThreadsCount,                   /* threads count */
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (reader.Read())
            {
                int _id = Convert.ToInt32(reader["ID"]);
                _hostname = Convert.ToString(reader["NetbiosName"]);

                // This is called again for every host row, each time with that row's
                // QueryRowsCount value.
                _multiThreadedCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                // One work item per host; its ID later becomes @NetbiosNameID in the worker's SID
                // query.
                _multiThreadedCollector.AddCollectionThread(new CollectThreadParams(_hostname, _id, _tempConnectionString));
            }

            // Wait has to come before GetResultCount and the final save, so that no worker is
            // still adding rows to tbl.
            _multiThreadedCollector.Wait();

            resultCount = _multiThreadedCollector.GetResultCount();

            // Only rows still in the shared table after the wait are saved here, and an empty
            // table skips the call. The ref parameter needs a DataTable variable, so tbl is first
            // copied into one.
            if (tbl.Rows.Count > 0)
            {
                DataTable _tempTbl = tbl;
                InsertDataIntoTempTable(ref _tempTbl);
            }

            // The host reader and its connection are closed only after all queued work has been
            // waited for.
            reader.Close();
            conn.Close();

            return resultCount;
        }

        /// <summary>
        /// A per-host work item: the host name for the registry, the host ID for the database
        /// query, and a connection string so each thread can open its own connection.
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

        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesOutlookProfileRow> saveHandler, AllTables.NetworkResourcesOutlookProfileDataTable tbl, ProgressCounter progressCounter)
        {
            string _hostname = param.HostName;
            using (RegConnection _regConnection = new RegConnection())
            {
                try
                {
                    // All three catch blocks log the error, call saveHandler with a null row and
                    // return, so the collector still hears about the host but no profile is read.
                    // Only the unauthorized message differs.
                    _regConnection.Open(_hostname, KeyTypes.Users, AccessMethod.Any);
                }
                catch (IOException err)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKU on {0}, {1}", _hostname, err.Message);
                    saveHandler(null, _hostname);
                    return;
                }
                catch (UnauthorizedAccessException uaerr)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKU on {0}, unauthorized, {1}", _hostname, uaerr.Message);
                    saveHandler(null, _hostname);
                    return;
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKU on {0}, {1}", _hostname, ex.Message);
                    saveHandler(null, _hostname);
                    return;
                }

                RegKey _rk;

                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    // Read local profile SIDs of the computer from database
                    conn.Open();
                    // SID IS NOT NULL is needed because the SID becomes the top-level key name
                    // under HKU.
                    SqlCommand cmd = new SqlCommand(@"SELECT NetworkResourcesLocalProfile.ID, NetworkResourcesLocalProfile.SID FROM NetworkResourcesLocalProfile WHERE (NetworkResourcesLocalProfile.NetbiosNameID = @NetbiosNameID AND NetworkResourcesLocalProfile.SID IS NOT NULL)", conn);
                    cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
                    SqlDataReader _reader = cmd.ExecuteReader();
                    while (_reader.Read())
                    {
                        string _sid = Convert.ToString(_reader["SID"]);
                        int _localProfileID = Convert.ToInt32(_reader["ID"]);

                        // For example, SID S-1-5-21-1-2-3-1001 gives
                        // S-1-5-21-1-2-3-1001\Software\Microsoft\Windows NT\CurrentVersion\Windows
                        // Messaging Subsystem\Profiles. Each subkey under it is taken as one
                        // profile name.
                        string _subkeyName = _sid + @"\Software\Microsoft\Windows NT\CurrentVersion\Windows Messaging Subsystem\Profiles";

                        try
                        {
                            _rk = _regConnection.OpenSubKey(_subkeyName);
                            var OLProfiles = _rk.GetSubKeyNames();
                            for (int j = 0; j < OLProfiles.Length; j++)
                            {
                                string OLProfileName = OLProfiles[j];
                                // tbl is shared by all workers, so only the row's creation is
                                // locked. Its fields are filled outside the lock.
                                System.Threading.Monitor.Enter(tbl);
                                AllTables.NetworkResourcesOutlookProfileRow row = tbl.NewNetworkResourcesOutlookProfileRow();
                                System.Threading.Monitor.Exit(tbl);
                                row.DateStamp = DateTime.UtcNow;
                                row.LocalProfileID = _localProfileID;
                                row.OutlookProfileName = OLProfileName;
                                // A true return ends only the loop over this SID's profile names.
                                // The outer loop still moves on to the next SID.
                                bool _stop = saveHandler(row, _hostname);
                                if (_stop)
                                    break;
                            }
                        }
                        catch (IOException err)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot open remote registry key \\{0}\HKU\{1}, {2}", _hostname, _subkeyName, err.Message);
                            // A failure on one SID's key skips just that SID, unless the callback
                            // returns true, which ends the SID loop for this host.
                            if (saveHandler(null, _hostname))
                                break;
                            continue;
                        }
                        catch (UnauthorizedAccessException uaerr)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot open remote registry key \\{0}\HKU\{1}, {2}", _hostname, _subkeyName, uaerr.Message);
                            if (saveHandler(null, _hostname))
                                break;
                            continue;
                        }
                        catch (Exception ex)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot open remote registry key \\{0}\HKU\{1}, {2}", _hostname, _subkeyName, ex.Message);
                            if (saveHandler(null, _hostname))
                                break;
                            continue;
                        }

                    }
                    // The reader is closed before the connection. The using block disposes the
                    // connection again, and disposes the registry connection afterwards.
                    _reader.Close();
                    conn.Close();
                }
            }
        }
    }
}
