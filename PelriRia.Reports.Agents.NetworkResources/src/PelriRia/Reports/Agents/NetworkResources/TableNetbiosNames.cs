/*
 * Builds NetBIOS name rows for computers listed in Active Directory. Each computer account's
 * SAMAccountName, minus trailing $ signs, is resolved to an IP address and a MAC address and
 * stored with its AD computer ID. CollectDataImpl reads the filtered AD computer query and queues
 * one CollectThreadParams per host on a MultiThreadedDataCollector, which gets EnumADThreaded as
 * its collection callback along with the insert and progress callbacks. EnumADThreaded fills rows
 * while holding the lock on the shared table. After Wait returns, the table is flushed and the
 * collector's result count is returned.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

#endregion Using directives

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableNetbiosNames : Table
    {
        public TableNetbiosNames(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ADComputerID");

            Initialize<AllTables.NetworkResourcesNetbiosNamesDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            QueryBuilder builder = null;

            AllTables.NetworkResourcesNetbiosNamesDataTable dataTableOriginal = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesNetbiosNamesDataTable,
                AllTables.NetworkResourcesNetbiosNamesRow, CollectThreadParams> multiThreadedDataCollector = null;

            string query = null;
            string[] exceptionExpressions = null;
            string connString = null;

            SqlConnection conn = null;
            SqlCommand command = null;
            SqlDataReader reader = null;

            Object tmpADObjectID = null;
            char[] charsForTrimming = null; // This array is used to search for $ symbol in computer name and trim it
            string hostName = null;

            // enumMethod is set to ActiveDirectory and not changed here, so the AD branch below
            // always runs.
            ComputerEnumMethod.Method enumMethod = ComputerEnumMethod.Method.ActiveDirectory;

            // First we will collect data using active directory search object
            builder = new QueryBuilder(dataCollectionFilter);

            IPs = new SortedList<string, int>();

            dataTableOriginal = new AllTables.NetworkResourcesNetbiosNamesDataTable();

            int totalCount = 0;

            ProgressCounter progress = null;

            if ((enumMethod & ComputerEnumMethod.Method.ActiveDirectory) != 0)
            {
                // A true result from ReportProgress before any query is treated as cancellation:
                // the log is closed and the method returns 0 without collecting anything.
                if (ReportProgress(this, "Requesting active directory..."))
                {
                    LogFile.Close();
                    return 0;
                }
                DateTime started = DateTime.Now;

                int currentCount = 0;

                // Here we will collect names stored in Active Directory for stations, which have not been
                // current in any other scans.
                int threadCount = Shared.AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

                multiThreadedDataCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesNetbiosNamesDataTable,
                    AllTables.NetworkResourcesNetbiosNamesRow, CollectThreadParams>(dataTableOriginal,
                    new CollectDataThreadedCallback<AllTables.NetworkResourcesNetbiosNamesDataTable,
                        AllTables.NetworkResourcesNetbiosNamesRow, CollectThreadParams>(EnumADThreaded),
                    new InsertDataIntoTempTableCallback(InsertDataIntoTempTable), 
                    new ReportProgressCallback(ReportProgress), nSQLPageSize, threadCount);

                // COUNT(*) OVER() repeats the total row count on each row to feed the collector's
                // progress total; accounts with a null SAMAccountName are already excluded in SQL.
                query = "SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesADComputers.ID, NetworkResourcesADObjects.SAMAccountName FROM NetworkResourcesADComputers INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADComputers.ObjectID = NetworkResourcesADObjects.ID WHERE (NetworkResourcesADObjects.SAMAccountName IS NOT NULL)";
                exceptionExpressions = new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" };
                query = builder.Build(query, exceptionExpressions);

                connString = Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

                using (conn = new SqlConnection(connString))
                {
                    conn.Open();

                    command = new SqlCommand(query, conn);
                    reader = command.ExecuteReader();

                    while (reader.Read())
                    {
                        // Once IsValidLicenseNumber rejects currentCount, no further hosts are
                        // queued, but the hosts already queued are still waited on and counted.
                        if (!IsValidLicenseNumber(currentCount))
                        {
                            LogFile.Log(LogLevels.LogError, "The license number limit is reached ({0})", currentCount);
                            break;
                        }

                        tmpADObjectID = reader["ID"];

                        charsForTrimming = new char[] { '$' };
                        // Computer account names end in $, which TrimEnd removes: WS01$ becomes
                        // WS01, while a name made only of $ signs becomes empty and is skipped
                        // below.
                        hostName = Convert.ToString(reader["SAMAccountName"]).TrimEnd(charsForTrimming);

                        multiThreadedDataCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));

                        if (String.IsNullOrEmpty(hostName))
                            continue; // If computer name is empty -> skip it

                        multiThreadedDataCollector.AddCollectionThread(
                            new CollectThreadParams(hostName, (tmpADObjectID == null) ? -1 : (int)tmpADObjectID));
                    }


                    // Wait is called before GetResultCount and the final flush, so every worker
                    // has finished adding rows first.
                    multiThreadedDataCollector.Wait();

                    totalCount += multiThreadedDataCollector.GetResultCount();

                    conn.Close();
                }
            }

            // Final update and data insertion

            if (dataTableOriginal.Rows.Count > 0)
            {
                // Sends the shared table's rows to the temp table once more, after all threads
                // have finished.
                DataTable dt = dataTableOriginal;

                InsertDataIntoTempTable(ref dt);
            }

            return totalCount;
        }

        SortedList<string, int> IPs;

        /// <summary>
        /// Per-host work item for EnumADThreaded: the trimmed host name and the AD computer ID, or
        /// -1 when none was read.
        /// </summary>
        public class CollectThreadParams
        {
            public CollectThreadParams(string NetbiosName, int ObjectID)
            {
                this.NetbiosName = NetbiosName;
                this.ObjectID = ObjectID;
            }

            public string NetbiosName;
            public int ObjectID;
        }

        /// <summary>
        /// Per-host worker: it resolves the name to an IP address and treats an empty result, or
        /// one equal to the name, as failure. On success it looks up the MAC address and builds the
        /// row while holding the shared table's lock.
        /// </summary>
        private void EnumADThreaded(CollectThreadParams param,
            SaveCallback<AllTables.NetworkResourcesNetbiosNamesRow> saveHandler,
            AllTables.NetworkResourcesNetbiosNamesDataTable tbl, ProgressCounter progressCounter)
        {
            string hostName = null;
            string ipaddr = null;
            string macAddr = null;

            AllTables.NetworkResourcesNetbiosNamesRow row = null;

            hostName = param.NetbiosName;
            int ADObjectID = param.ObjectID;

            ipaddr = NetworkUtility.GetIPAddressByHostName(hostName);

            macAddr = null;

            if (String.IsNullOrEmpty(ipaddr) || (ipaddr == hostName))
            {
                ipaddr = null;
                LogFile.Log(LogLevels.LogFull, "Cannot get IP address of '{0}'", hostName);

                // On resolution failure the save handler gets a null row, with the host name as
                // its label, and the table is not touched.
                saveHandler(null, hostName);

                return;
            }
            else
            {
                macAddr = NetworkUtility.GetRemoteMACAddress(ipaddr);
            }
            {
                // Creating a row touches the shared table, so the row is made, filled and added
                // under the table's lock.
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesNetbiosNamesRow();

                    DateTime dt = DateTime.UtcNow;
                    row.DateStamp = dt;

                    // ipaddr is non-empty here, because the failure branch above has already
                    // returned.
                    if (!String.IsNullOrEmpty(ipaddr))
                        row.IPAddress = ipaddr;

                    if (!String.IsNullOrEmpty(hostName))
                        row.NetbiosName = hostName;

                    // A MAC string that is empty or only whitespace leaves MACAddress unset.
                    if (!String.IsNullOrEmpty(macAddr) && macAddr.Trim().Length > 0)
                        row.MACAddress = macAddr;

                    if (ADObjectID != -1)
                    {
                        row.ADComputerID = ADObjectID;
                    }
                    else
                    {
                        LogFile.Log(LogLevels.LogFull, "[ERROR] AD object ID is NULL for {0}", hostName);
                        // This return leaves the lock without calling the save handler, so the row
                        // created for this host is discarded.
                        return;
                    }

                    // The IP address is the label passed with this row to the save callback.
                    saveHandler(row, ipaddr);
                }
            }
        }
    }
}
