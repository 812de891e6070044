/*
 * Records the scan engines found in the remote registry of each Forefront Security installation in
 * the database, one row per engine. CollectDataImpl reads the filtered Exchange servers and queues
 * one CollectThreadParams per server on a multi-threaded collector that shares one table. Each
 * CollectDataThreaded run opens its own SQL connection and lists the server's
 * ExchangeForefrontSecurity rows that have a database path. For each such row it opens the
 * server's remote HKLM and reads every subkey under the Scan Engines key. Rows go through
 * saveHandler, whose true result stops the thread, and rows left over are flushed after all
 * threads finish.
 */
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Data.SqlClient;
using System.Data;
using System;
using Microsoft.Win32;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableForefrontSecurityScanEngines : Shared.Table
    {
        /// <summary>
        /// Per-server input for one thread: the ID selects the installations, the address is the
        /// registry target, and the connection string lets the thread open its own connection.
        /// </summary>
        public class CollectThreadParams
        {
            public int serverID;
            public string connectionString;
            public string serverAddress;

            public CollectThreadParams(int ServerID, string ConnectionString, string ServerAddress)
            {
                serverID = ServerID;
                connectionString = ConnectionString;
                serverAddress = ServerAddress;
            }
        }

        public TableForefrontSecurityScanEngines(string connectionString)
            : base(connectionString)
        {
            // Rows are keyed by installation ID and engine name.
            identityColumns.Add("ForefrontSecurityID");
            identityColumns.Add("EngineName");
            Initialize<AllTables.ExchangeForefrontSecurityScanEnginesDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int result = 0;

            SqlDataReader r;
            SqlConnection cnn = null;

            AllTables.ExchangeForefrontSecurityScanEnginesDataTable tbl = new AllTables.ExchangeForefrontSecurityScanEnginesDataTable();

            string cnString = null;
            cnString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();

            using (cnn = new SqlConnection(cnString))
            {
                cnn.Open();

                QueryBuilder bld = new QueryBuilder(base.dataCollectionFilter);
                string sql;
                sql =
                    "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.ServerAddress, ExchangeServer.ExchangeVersion FROM ExchangeServer WHERE (ExchangeServer.ExchangeVersion = 0 OR ExchangeServer.ExchangeVersion >= 8) ";
                sql = bld.Build(sql,
                    "ExchangeRoutingGroups",
                    "ExchangeAdministrativeGroups");

                SqlCommand cmd = new SqlCommand(sql, cnn);

                byte threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

                MultiThreadedDataCollector<AllTables.ExchangeForefrontSecurityScanEnginesDataTable, AllTables.ExchangeForefrontSecurityScanEnginesRow, CollectThreadParams>
                    dataCollector = new MultiThreadedDataCollector<AllTables.ExchangeForefrontSecurityScanEnginesDataTable, AllTables.ExchangeForefrontSecurityScanEnginesRow, CollectThreadParams>
                        (tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, this.nSQLPageSize, threadsCount);

                // The server reader is read to the end before any waiting; each server only queues
                // a thread here.
                r = cmd.ExecuteReader();
                while (r.Read())
                {
                    int ID = Convert.ToInt32(r["ID"]);
                    string ServerAddress = Convert.ToString(r["ServerAddress"]);
                    decimal exchangeVersion = (r["ExchangeVersion"] != null) ? Convert.ToDecimal(r["ExchangeVersion"]) : result;

                    // Every row repeats the same QueryRowsCount, so this sets the collector's
                    // total to the number of servers each time.
                    dataCollector.SetProgressTotalObjects(Convert.ToInt32(r["QueryRowsCount"]));
                    var param = new CollectThreadParams(ID, cnString, ServerAddress);

                    dataCollector.AddCollectionThread(param);
                }
                r.Close();
                cnn.Close();

                // Wait returns once all queued threads finish; only then is the result count
                // final, with no thread still adding rows to tbl.
                dataCollector.Wait();

                result = dataCollector.GetResultCount();

                if (tbl.Rows.Count > 0)
                    { System.Data.DataTable page = tbl; InsertDataIntoTempTable(ref page); }

                r.Close();
                cnn.Close();
            }

            return result;
        }

        /// <summary>
        /// Runs on a collector thread for one server. Rows are created from tbl but handed to
        /// saveHandler along with the server address, and a true return stops the thread.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param,
            SaveCallback<AllTables.ExchangeForefrontSecurityScanEnginesRow> saveHandler,
            AllTables.ExchangeForefrontSecurityScanEnginesDataTable tbl,
            ProgressCounter progressCounter)
        {
            SqlConnection cnn = null;
            SqlCommand cmd = null;
            SqlDataReader r = null;

            string serverAddress = null;
            RegistryKey localKey, forefrontKey;
            string[] subkeys;
            string engineName;
            RegistryKey engineKey;
            AllTables.ExchangeForefrontSecurityScanEnginesRow engineRow = null;

            object enteredValue = null, updatedValue = null;
            string engineVersion = null, signatureVersion = null;
            bool doBreak = false;

            // Each thread opens its own connection from the parameter string, so threads never
            // share a SqlConnection.
            using (cnn = new SqlConnection(param.connectionString))
            {
                cnn.Open();

                // The server ID is an int formatted into the query text, and only installations
                // with a non-null FSEDatabasePath are read.
                cmd = new SqlCommand(
                    String.Format(
                    @"SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeForefrontSecurity.ID FROM ExchangeForefrontSecurity WHERE (ExchangeForefrontSecurity.FSEDatabasePath IS NOT NULL AND ExchangeForefrontSecurity.ServerID = {0})"
                    , param.serverID), cnn);

                r = cmd.ExecuteReader();

                while (r.Read())
                {
                    if (doBreak) break;

                    //get and validate parameters
                    int foreSecID = Convert.ToInt32(r["ID"]);                                                        
                    serverAddress = param.serverAddress;

                    //register progress
                    if (progressCounter.CurrentProgress == 0)
                        progressCounter.TotalObjects = Convert.ToInt32(r["QueryRowsCount"]);
                    // The total is set only while the counter is still at zero, which is on the
                    // first row, from that query's count; each installation then adds one step.
                    progressCounter.Increment();

                    //perform registry query
                    try
                    {
                        // Opens the server's HKLM over the network, and the same registry is read
                        // again for every installation row of this server. Connection failures
                        // surface as the exceptions caught at the end, which log and move on to
                        // the next installation.
                        localKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, serverAddress);

                        if (localKey == null)
                        {
                            LogFile.Log(LogLevels.LogError, "Error connectng to the registry on {0}", serverAddress);
                            continue;
                        }
                        // The Wow6432Node path is tried first and the native path second; if
                        // neither exists the installation is logged and skipped.
                        forefrontKey = localKey.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Forefront Server Security\Exchange Server\Scan Engines");
                        if (forefrontKey == null)
                        {
                            forefrontKey = localKey.OpenSubKey(@"SOFTWARE\Microsoft\Forefront Server Security\Exchange Server\Scan Engines"); // -32bit OS

                            if (forefrontKey == null)
                            {
                                LogFile.Log(LogLevels.LogError, "Error retrieving Scan Engines data on {0}", serverAddress);
                                continue;
                            }
                        }

                        // An empty engine list is logged at normal level rather than as an error,
                        // and no rows are produced for this installation.
                        if (forefrontKey.GetSubKeyNames().Length == 0)
                        {
                            LogFile.Log(LogLevels.LogNormal, "Scan engines list is empty on {0}", serverAddress);
                            continue;
                        }

                        subkeys = forefrontKey.GetSubKeyNames();
                        for (int i = 0; i < subkeys.Length;i++)
                        {
                            engineName = subkeys[i];

                            // A subkey that cannot be opened is logged and skipped, and the
                            // remaining engines are still read.
                            engineKey = forefrontKey.OpenSubKey(engineName);
                            if (engineKey == null)
                            {
                                LogFile.Log(LogLevels.LogNormal, "Scan engines list is empty on {0}", serverAddress);                        
                                continue;
                            }

                            engineRow = tbl.NewExchangeForefrontSecurityScanEnginesRow();

                            // DateStamp is taken in UTC for each engine separately.
                            engineRow.DateStamp = DateTime.UtcNow;
                            engineRow.ForefrontSecurityID = foreSecID;
                            engineRow.EngineName = engineName;                        

                            // Convert.ToString turns a missing value (null) into an empty string,
                            // so a missing version leaves the column unset instead of storing an
                            // empty string.
                            engineVersion = Convert.ToString(engineKey.GetValue("Engine Version"));
                            if (!String.IsNullOrEmpty(engineVersion))
                                engineRow.EngineVersion = engineVersion;                            

                            signatureVersion = Convert.ToString(engineKey.GetValue("Signature Version"));
                            if (!String.IsNullOrEmpty(signatureVersion))
                                engineRow.SignatureVersion = signatureVersion;
                            
                            // For a missing 'Last Checked' value Convert.ToString gives an empty
                            // string, TryParse fails and LastChecked stays unset. Present values
                            // are parsed with the current culture's date format.
                            enteredValue = Convert.ToString(engineKey.GetValue("Last Checked"));
                            if (enteredValue != null)
                            {
                                DateTime dateTimeValue;
                                if (DateTime.TryParse(enteredValue.ToString(), out dateTimeValue))
                                {
                                    engineRow.LastChecked = dateTimeValue;
                                }
                            }

                            // Last Updated follows the same rule and is set only when its text
                            // parses as a date.
                            updatedValue = Convert.ToString(engineKey.GetValue("Last Updated"));
                            if (updatedValue != null)
                            {
                                DateTime dateTimeValue;
                                if (DateTime.TryParse(updatedValue.ToString(), out dateTimeValue))
                                {
                                    engineRow.LastUpdated = dateTimeValue;
                                }
                            }
                        
                            // Each engine row is handed over as soon as it is built; a true result
                            // ends the engine loop here and the installation loop on its next
                            // pass.
                            doBreak = saveHandler(engineRow, serverAddress);

                            if (doBreak) break;
                        }
                        
                    }
                    catch (System.IO.IOException ex)
                    {
                        // IO, access and security errors are logged with the server address, and
                        // the loop goes on to the next installation; any other exception leaves
                        // the method.
                        LogFile.Log(LogLevels.LogError, "Error reading registry on {0} ({1})", serverAddress, ex.Message);
                    }
                    catch (System.UnauthorizedAccessException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error reading registry on {0} ({1})", serverAddress, ex.Message);
                    }
                    catch (System.Security.SecurityException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error reading registry on {0} ({1})", serverAddress, ex.Message);
                    }                
                }
            }
        }
    }
}
