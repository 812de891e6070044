using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    // Logged-on users
    class TableLoggedOnUser : PelriRia.Reports.Agents.Shared.Table
    {
        /// <summary>
        /// Per-host work item; the connection string lets the thread resolve accounts against
        /// stored users.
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

        public TableLoggedOnUser(string connectionString)
            : base(connectionString)
        {
            // One row per account name on each host.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("AccountName");
            this.Initialize<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserDataTable _tbl = null;
            SqlConnection _conn = null;
            SqlDataReader _reader = null;
            PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserRow, CollectThreadParams> _threadedCollector =
                null;
            int recordsAffected = 0;
            int id;
            string hostName = null;
            string connectionString;

            _tbl = new AllTables.NetworkResourcesLoggedOnUserDataTable();
            
            connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            _conn = new SqlConnection(connectionString);
            _conn.Open();

            _reader = Queries.GetNetbiosNamesDataReader(_conn, this.dataCollectionFilter);

            int intThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            _threadedCollector =
                new PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserRow, CollectThreadParams>(
                    _tbl,
                     new PelriRia.Reports.Agents.Shared.Multithreading.CollectDataThreadedCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserDataTable,
                    PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserRow, CollectThreadParams>(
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

            _threadedCollector.Wait();
            recordsAffected = _threadedCollector.GetResultCount();

            if (_tbl.Rows.Count > 0)
            {
                DataTable tbl = _tbl;
                InsertDataIntoTempTable(ref tbl);
            }

            _reader.Close();

            _conn.Close();

            return recordsAffected;
        }

        private void CollectDataThreaded(CollectThreadParams param,
            PelriRia.Reports.Agents.Shared.Multithreading.SaveCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserRow> saveHandler,
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserDataTable tbl,
            PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter)
        {
            string hostName = param.HostName;
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesLoggedOnUserRow row = null;
            string accountName = null, sidString = null;

            List<int> adUserIds = null, localUserIds = null, localGroupIds = null;
            List<LOGGED_ON_USER_INFO> list = null;
            Dictionary<string, int> users = null;
            int nNetbiosNameID = param.ID;

            string msg;
            bool cancelled;
            DateTime dateStamp;

            list = new List<LOGGED_ON_USER_INFO>();

            try
            {
                list = NetworkUtility.GetLoggedOnUsers(hostName);
            }
            catch (Exception)
            {
            }

            // Tracks accounts already written for this host, since the same user can appear more
            // than once in the list.
            users = new Dictionary<string, int>();

            foreach (LOGGED_ON_USER_INFO pInfo in list)
            {
                if (String.IsNullOrEmpty(pInfo.UserName))
                    continue;
                // Names ending in '$' are machine accounts.
                if (pInfo.UserName[pInfo.UserName.Length - 1] == '$') // skip machine accounts
                    continue;

                accountName = pInfo.DomainName + "\\" + pInfo.UserName;
                if (users.ContainsKey(accountName))
                    continue;

                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesLoggedOnUserRow();

                    dateStamp = DateTime.UtcNow;
                    row.DateStamp = dateStamp;
                    row.NetbiosNameID = nNetbiosNameID;
                    row.DomainName = pInfo.DomainName;
                    row.LoggedOnUserName = pInfo.UserName;
                    if (String.IsNullOrEmpty(pInfo.DomainName))
                        row.AccountName = pInfo.UserName;
                    else
                        row.AccountName = pInfo.DomainName + "\\" + pInfo.UserName;

                    sidString = null;

                    // A SID is looked up only for domain-qualified names; otherwise the local lookups
                    // get a null SID.
                    if (!String.IsNullOrEmpty(pInfo.DomainName))
                    {
                        sidString = UserAccounts.TranslateUsernameToSid(pInfo.DomainName + "\\" + pInfo.UserName);
                    }

                    localUserIds = UserAccounts.GetLocalUserIDs(param.connectionString, sidString, accountName, param.ID);

                    // An ID is linked only on a single match; several matches leave the row unlinked.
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
                        else if (adUserIds.Count == 0) // get local groups
                        {
                            // Neither a user nor a directory match was found, so the account is tried
                            // as a local group.
                            localGroupIds = UserAccounts.GetLocalGroupIDs(param.connectionString, sidString, accountName, param.ID);
                            if (localGroupIds.Count == 1)
                            {
                                row.LocalUserGroupID = localGroupIds[0];
                            }
                        }

                    }
                    // Recorded after processing so later duplicates of this account are skipped.
                    users.Add(accountName, 0);

                    if (pInfo.UserName != null)
                        msg = " - " + pInfo.UserName;
                    else
                        msg = "";
                    // A true result means the run was cancelled, so the remaining users are skipped.
                    cancelled = saveHandler(row, hostName + msg);
                }
                if (cancelled)
                    break;
            }
            saveHandler(null, hostName);
        }
    }
}
