/*
 * Records which installed programs on each computer list other installed programs as members,
 * using the ProductCodes value under each program's Uninstall registry key. CollectDataImpl reads
 * the computers in the filter and queues one job per computer in a MultiThreadedDataCollector. The
 * collector runs CollectDataThreaded and also uses the InsertDataIntoTempTable and ReportProgress
 * callbacks. Each job opens the remote HKLM and reads the programs already stored for that
 * computer. It then resolves every listed product code to another stored program id on the same
 * computer. All workers share one data table and lock it while creating and saving rows, and the
 * leftover rows are inserted after every job has finished.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.NetworkResources;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableInstalledSoftwareMembership : Table
    {
        public TableInstalledSoftwareMembership(string connectionString)
            : base(connectionString)
        {
            // A row is identified by program and member program; the program row names the
            // computer.
            identityColumns.Add("InstalledSoftwareID");
            identityColumns.Add("InstalledSoftwareMemberID");
            this.Initialize<AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int nCount = 0;

            AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable dataTable = new AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable();

            String connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            // This connection and its reader stay open for the whole run and are closed only after
            // threading.Wait; each job opens its own connections from the connection string.
            SqlConnection cn = new SqlConnection(connectionString);
            cn.Open();

            SqlDataReader Netbiosnames = Queries.GetNetbiosNamesDataReader(cn, dataCollectionFilter);

            // Threads
            byte maxThreadsCount = (byte)AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            // The collector gets the shared table, the per-computer callback, the page-insert and
            // progress callbacks, the page size and the thread limit read from "Threads count".
            MultiThreadedDataCollector<AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable, AllTables.NetworkResourcesInstalledSoftwareMembershipRow, CollectThreadParams> threading = 
                new MultiThreadedDataCollector<AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable, AllTables.NetworkResourcesInstalledSoftwareMembershipRow, CollectThreadParams>(dataTable,
                new CollectDataThreadedCallback<AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable, AllTables.NetworkResourcesInstalledSoftwareMembershipRow, TableInstalledSoftwareMembership.CollectThreadParams>(this.CollectDataThreaded),
                new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                new ReportProgressCallback(this.ReportProgress),
                this.nSQLPageSize, maxThreadsCount, 
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (Netbiosnames.Read())
            {
                // ID is the NetbiosNameID that each job uses to filter stored software; each
                // reader row also carries the progress total passed to SetProgressTotalObjects.
                int ID = Convert.ToInt32(Netbiosnames["ID"]);
                String netbiosName = Convert.ToString(Netbiosnames["NetbiosName"]);

                // Set number of rows
                threading.SetProgressTotalObjects(Convert.ToInt32(Netbiosnames["QueryRowsCount"]));

                // Each computer becomes one threaded job, carrying its name, id and the connection
                // string.
                threading.AddCollectionThread(new CollectThreadParams(netbiosName, ID, connectionString));
            }
            // Blocks until all queued jobs end, and only then are the result count and leftover
            // rows read.
            threading.Wait();

            nCount = threading.GetResultCount();            

            // Insert the remaining rows
            if (dataTable.Rows.Count > 0)
            {
                DataTable table = dataTable;
                InsertDataIntoTempTable(ref table);
            }

            Netbiosnames.Close();
            cn.Close();

            return nCount;
        }

        /// <summary>
        /// Runs on a worker thread for one computer and adds rows to tbl through saveHandler. If
        /// the remote registry or the Uninstall key can't be opened, the error is logged and the
        /// computer yields no rows. RemoteReg is disposed in the finally block on every return
        /// path.
        /// </summary>
        private void CollectDataThreaded(TableInstalledSoftwareMembership.CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesInstalledSoftwareMembershipRow> saveHandler, AllTables.NetworkResourcesInstalledSoftwareMembershipDataTable tbl, ProgressCounter progressCounter)
        {
            String computerName = param.HostName;
            RegistryAccess.RegConnection RemoteReg = new RegistryAccess.RegConnection();

            try
            {
                try
                {
                    RemoteReg.Open(computerName, RegistryAccess.KeyTypes.LocalMachine, RegistryAccess.AccessMethod.Any);
                }
                catch (System.IO.IOException error)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKLM on {0}, {1}", computerName, error.Message);
                }
                catch (System.UnauthorizedAccessException error)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKLM on {0}, unauthorized, {1}", computerName, error.Message);
                }
                catch (Exception error)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot open remote registry key HKLM on {0}, {1}", computerName, error.Message);
                }

                // Open errors are caught above, so Connected is the only sign of whether to go on.
                if (RemoteReg.Connected == false)
                {
                    return;
                }

                RegistryAccess.RegKey SoftwareKeys = null;
                
                try
                {
                    // Used only as an existence check; the per-program keys below are opened by
                    // full path from RemoteReg.
                    SoftwareKeys = RemoteReg.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
                }
                catch (System.Security.SecurityException error)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot get information about installed programs on {0}, {1}", computerName, error.Message);
                }
                catch (Exception error)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot get information about installed programs on {0}, {1}", computerName, error.Message);
                }

                if (SoftwareKeys == null)
                {
                    return;
                }

                // Two connections are needed because sqlDR keeps cn busy while the per-code query
                // runs on cnbuff.
                using (SqlConnection cn = new SqlConnection(param.ConnectionString))
                {
                    cn.Open();

                    using (SqlConnection cnbuff = new SqlConnection(param.ConnectionString))
                    {
                        cnbuff.Open();

                        //Read current software list from the database
                        SqlCommand dbCommand = new SqlCommand("SELECT NetworkResourcesInstalledSoftware.ID, NetworkResourcesInstalledSoftware.ProductCode FROM NetworkResourcesInstalledSoftware WHERE (NetworkResourcesInstalledSoftware.NetbiosNameID = @NetbiosNameID AND NetworkResourcesInstalledSoftware.ProductCode IS NOT NULL)", cn);
                        dbCommand.Parameters.AddWithValue("@NetbiosNameID", param.ID);
                        // The timeout comes from the shared agent defaults, not from this table's
                        // configuration.
                        dbCommand.CommandTimeout = AgentTemplate.Defaults.Get<int>("EventLogsSqlProcessingTimeout");

                        SqlDataReader sqlDR = dbCommand.ExecuteReader();
                        Boolean bFinished = false;
                        // Read runs before the bFinished test, so once a stop is requested the
                        // loop still advances the reader one more time before it exits.
                        while (sqlDR.Read() && !bFinished)
                        {
                            int InstalledSoftwareID = Convert.ToInt32(sqlDR["ID"]);
                            string productKey = Convert.ToString(sqlDR["ProductCode"]);

                            // For example, a ProductCode of {X} gives
                            // SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{X}.
                            string regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\" + productKey;
                            RegistryAccess.RegKey temp = null;
                            try
                            {
                                temp = RemoteReg.OpenSubKey(regPath);
                            }                            
                            catch (Exception)
                            { }

                            // Programs whose key is missing, or can't be opened on the remote
                            // machine, are skipped without logging.
                            if (temp == null)
                            {
                                continue;
                            }

                            string[] productCodes = (string[])temp.GetValue("ProductCodes");

                            // A program with no ProductCodes value lists no members and adds no
                            // rows.
                            if (productCodes == null)
                            {
                                continue;
                            }

                            foreach (string value in productCodes)
                            {
                                // Both the stored code and the registry value are upper-cased, so
                                // matching ignores case; only programs on the same computer count,
                                // and only the first match is used.
                                SqlCommand dbCommandBuff = new SqlCommand("SELECT NetworkResourcesInstalledSoftware.ID FROM NetworkResourcesInstalledSoftware WHERE (UPPER(ProductCode) = @ProductCode AND NetworkResourcesInstalledSoftware.NetbiosNameID = @NetbiosNameID)", cnbuff);
                                dbCommandBuff.Parameters.AddWithValue("@ProductCode", value.ToUpper());
                                dbCommandBuff.Parameters.AddWithValue("@NetbiosNameID", param.ID);
                                SqlDataReader sqlDRBuff = dbCommandBuff.ExecuteReader();
                                if (sqlDRBuff.Read())
                                {
                                    Int32 InstalledSoftwareMemberID = Convert.ToInt32(sqlDRBuff["ID"]);
                                    AllTables.NetworkResourcesInstalledSoftwareMembershipRow row;
                                    // tbl is shared by all worker threads, so creating and saving
                                    // rows happen under its lock.
                                    lock (tbl)
                                    {
                                        row = tbl.NewNetworkResourcesInstalledSoftwareMembershipRow();

                                        DateTime dtDateStamp = DateTime.UtcNow;
                                        row.DateStamp = dtDateStamp;

                                        row.InstalledSoftwareID = InstalledSoftwareID;
                                        row.InstalledSoftwareMemberID = InstalledSoftwareMemberID;

                                        // Save row. If saving is interrupted, break all loops and return
                                        if (saveHandler(row, computerName))
                                        {
                                            // bFinished stops the outer reader loop, since break
                                            // only leaves the foreach over product codes.
                                            bFinished = true;
                                            break;
                                        }
                                    }
                                }
                                sqlDRBuff.Close();
                            }
                            
                        }
                        sqlDR.Close();
                        cnbuff.Close();
                    }

                    cn.Close();
                }
            }
            finally
            {
                RemoteReg.Dispose();
            }
        }

        /// <summary>
        /// Job data handed from CollectDataImpl to CollectDataThreaded; each queued job gets its
        /// own instance.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public string ConnectionString;
            public int ID;

            public CollectThreadParams(string HostName, int ID, string ConnectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.ConnectionString = ConnectionString;
            }
        };
    }
}
