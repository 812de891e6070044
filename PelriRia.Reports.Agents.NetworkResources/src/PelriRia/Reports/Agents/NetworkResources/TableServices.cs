/*
 * Collects the installed Windows services of each host into NetworkResourcesServices rows.
 * CollectDataImpl reads the filtered host list and queues one CollectThreadParams per host on a
 * MultiThreadedDataCollector, along with the CollectDataThreaded, InsertDataIntoTempTable and
 * ReportProgress callbacks. It then waits and writes any rows left in the table.
 * CollectDataThreaded gets one host's service list from NetworkUtility and copies each service's
 * settings into a row. It also links the service account to a local user or an Active Directory
 * object, found through UserAccounts lookups against the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    // Installed Windows services
    class TableServices : PelriRia.Reports.Agents.Shared.Table
    {
        /// <summary>
        /// Carries the connection string so each per-host call can run its account lookups against
        /// the database.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public string connectionString;
            public int ID;
            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }

        public TableServices(string connectionString)
            : base(connectionString)
        {
            // NetbiosNameID plus ServiceName are the identity columns, so one row stands for one
            // service on one host.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("ServiceName");
            this.Initialize<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesDataTable _tbl = null;
            SqlConnection _conn = null;
            SqlDataReader _reader = null;
            PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesRow, CollectThreadParams> _threadedCollector =
                null;
            int recordsAffected = 0;
            int id;
            string hostName = null;
            string connectionString;

            _tbl = new AllTables.NetworkResourcesServicesDataTable();

            // Kept in a local so the same string reaches every CollectThreadParams.
            connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            _conn = new SqlConnection(connectionString);
            _conn.Open();

            _reader = Queries.GetNetbiosNamesDataReader(_conn, this.dataCollectionFilter);

            int intThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            _threadedCollector =
                new PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesRow, CollectThreadParams>(
                    _tbl,
                     new PelriRia.Reports.Agents.Shared.Multithreading.CollectDataThreadedCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesDataTable,
                    PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesRow, CollectThreadParams>(
                        this.CollectDataThreaded),
                    new PelriRia.Reports.Agents.Shared.Multithreading.InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                    new PelriRia.Reports.Agents.Shared.Multithreading.ReportProgressCallback(this.ReportProgress),
                    nSQLPageSize,
                    intThreadsCount);

            while (_reader.Read())
            {
                id = Convert.ToInt32(_reader["ID"]);
                hostName = Convert.ToString(_reader["NetbiosName"]);
                _threadedCollector.SetProgressTotalObjects(Convert.ToInt32(_reader["QueryRowsCount"]));
                _threadedCollector.AddCollectionThread(new CollectThreadParams(hostName, id, connectionString));
            }

            // Wait must come before GetResultCount and the final insert so that all per-host rows
            // are in the table.
            _threadedCollector.Wait();
            recordsAffected = _threadedCollector.GetResultCount();

            // Rows still in the table after the collector finishes are written by one more
            // InsertDataIntoTempTable call; an empty table skips it.
            if (_tbl.Rows.Count > 0)
            {
                DataTable tbl = _tbl;
                InsertDataIntoTempTable(ref tbl);
            }

            _reader.Close();

            _conn.Close();

            return recordsAffected;
        }

        /// <summary>
        /// Runs once per queued host and builds one row per service. The host-only save call comes
        /// after the loop, so it also runs after a cancel.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param,
            PelriRia.Reports.Agents.Shared.Multithreading.SaveCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesRow> saveHandler,
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesDataTable tbl,
            PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter)
        {
            string hosthName = param.HostName;
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesServicesRow row = null;
            string accountName = null;
            List<int> adUserIds = null, localUserIds = null;
            List<SERVICE_INFO> list = null;
            int nNetbisNameID = param.ID;

            string msg;
            bool cancelled;
            DateTime dateStamp;

            list = new List<SERVICE_INFO>();

            // Any failure getting the services is swallowed and leaves the empty list, so the host
            // yields no rows but still gets the closing save call below.
            try
            {
                list = NetworkUtility.GetServicesInfo(hosthName);
            }
            catch (Exception)
            {
            }

            foreach (SERVICE_INFO pInfo in list)
            {
                // Row building, the account lookups and the save call all run while the shared
                // table's lock is held.
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesServicesRow();

                    dateStamp = DateTime.UtcNow;
                    row.DateStamp = dateStamp;
                    row.NetbiosNameID = nNetbisNameID;
                    row.DisplayName = pInfo.DisplayName;
                    // Enum values are stored as their integer codes.
                    row.ErrorControl = (int)pInfo.ErrorControl;
                    row.ImagePath = pInfo.ImagePath;
                    row.ServiceName = pInfo.ServiceName;
                    row.StartMode = (int)pInfo.StartMode;
                    row.ServiceType = (int)pInfo.Type;
                    row.ServiceStatus = (int)pInfo.Status;

                    // Optional text columns are set only for non-empty strings; null or "" leaves
                    // the column unassigned.
                    if (pInfo.Description != null && pInfo.Description.Length > 0)
                        row.ServiceDescription = pInfo.Description; 

                    if (pInfo.AccountName != null && pInfo.AccountName.Length > 0)
                    {
                        // The raw account name is stored first; only the name used for the lookups
                        // below is normalized.
                        row.ServiceAccountName = pInfo.AccountName;

                        accountName = pInfo.AccountName;
                        // Case-insensitive aliases map to the names the lookups use: "LocalSystem"
                        // or ".\LocalSystem" become "SYSTEM", "NT AUTHORITY\LocalService" becomes
                        // "Local Service", and "NT AUTHORITY\NetworkService" becomes "Network
                        // Service". Other names pass through unchanged.
                        if (String.Compare(accountName, "localsystem", true) == 0
                                || String.Compare(accountName, ".\\localsystem", true) == 0)
                            accountName = "SYSTEM";
                        if (String.Compare(accountName, @"NT AUTHORITY\LocalService", true) == 0)
                            accountName = "Local Service";
                        if (String.Compare(accountName, @"NT AUTHORITY\NetworkService", true) == 0)
                            accountName = "Network Service";

                        // Resolution order: exactly one local user match sets LocalUserAccountID;
                        // no local match tries Active Directory with the same name; no AD match
                        // then tries the name returned by TranslateUserName. More than one match
                        // at any step leaves both ID columns unset.
                        localUserIds = UserAccounts.GetLocalUserIDs(param.connectionString, null, accountName, param.ID);

                        if (localUserIds.Count == 1)
                        {
                            row.LocalUserAccountID = localUserIds[0];
                        }
                        else if (localUserIds.Count == 0) // resolve in Active Directory
                        {
                            adUserIds = UserAccounts.GetADUserIDs(param.connectionString, accountName);
                            if (adUserIds.Count == 1)
                            {
                                row.ADObjectID = adUserIds[0];
                            }
                            else if (adUserIds.Count == 0) // translate identity name
                            {
                                List<int> adUserIds2 = UserAccounts.GetADUserIDs(param.connectionString, NetworkUtility.TranslateUserName(accountName));
                                if (adUserIds2.Count == 1)
                                {
                                    row.ADObjectID = adUserIds2[0];
                                    // After a match on the translated name, the stored account
                                    // name is replaced by the normalized lookup name, e.g.
                                    // "LocalSystem" is stored as "SYSTEM".
                                    row.ServiceAccountName = accountName;
                                }
                            }
                        }
                    }

                    if (pInfo.GroupName != null && pInfo.GroupName.Length > 0)
                        row.ServiceGroupName = pInfo.GroupName; 
                    if (pInfo.RebootMessage != null && pInfo.RebootMessage.Length > 0)
                        row.RebootMessage = pInfo.RebootMessage; 
                    if (pInfo.CommandToExecute != null && pInfo.CommandToExecute.Length > 0)
                        row.CommandToExecute = pInfo.CommandToExecute; 
                    // An action of -1 leaves both the action and its delay unset. Otherwise the
                    // delay is divided by 1000 with integer division, e.g. 60000 becomes 60 and
                    // 1500 becomes 1.
                    if (pInfo.FirstFailureAction != -1)
                    {
                        row.FirstFailureAction = pInfo.FirstFailureAction;
                        row.FirstFailureDelay = pInfo.FirstFailureDelay / 1000;
                    }
                    if (pInfo.SecondFailureAction != -1)
                    {
                        row.SecondFailureAction = pInfo.SecondFailureAction;
                        row.SecondFailureDelay = pInfo.SecondFailureDelay / 1000;
                    }
                    if (pInfo.SubsequentFailureAction != -1)
                    {
                        row.SubsequentFailureAction = pInfo.SubsequentFailureAction;
                        row.SubsequentFailureDelay = pInfo.SubsequentFailureDelay / 1000;
                    }
                    row.ServiceCanInteractWithDesktop = pInfo.bCanInteractWithDesktop;

                    // Builds the label passed with the row, e.g. "SRV1 - Print Spooler"; with no
                    // display name it is only the host name.
                    if (pInfo.DisplayName != null)
                        msg = " - " + pInfo.DisplayName;
                    else
                        msg = "";

                    cancelled = saveHandler(row, hosthName + msg);
                }
                // A true result from the save callback skips the remaining services of this host.
                if (cancelled)
                    break;
            }
            // Passes no row, only the host name; it is reached after a cancel and when no services
            // were found.
            saveHandler(null, hosthName);
        }
    }
}
