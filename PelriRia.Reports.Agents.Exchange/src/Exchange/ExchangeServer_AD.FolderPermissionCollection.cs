using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Exchange.WebServices;

namespace PelriRia.Reports.Agents.Exchange
{
    using PelriRia.Reports.Agents.Shared;
    using PelriRia.Reports.Agents.Shared.Multithreading;

    public partial class TableMailboxFolderPermission
    {
        /// <summary>
        /// Reads the rights on every collected folder of the server's mailboxes; one row per
        /// account and folder.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.ExchangeMailboxFolderPermissionRow> saveHandler, AllTables.ExchangeMailboxFolderPermissionDataTable table, ProgressCounter progressCounter)
        {
            FolderWalker.ForEachMailbox(param.serverID, param.connectionString, param.ewsUrl, dataCollectionFilter, delegate(int mailboxId, IWebService service)
            {
                foreach (FolderWalker.StoredFolder folder in FolderWalker.GetStoredFolders(param.connectionString, "ExchangeMbxFolder", "MailboxID", mailboxId))
                {
                    foreach (WebFolderPermission permission in service.GetPermissions(folder.Url))
                    {
                        AllTables.ExchangeMailboxFolderPermissionRow row;
                        lock (table)
                            row = table.NewExchangeMailboxFolderPermissionRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.MailboxFolderID = folder.ID;
                        row.FolderAccessFlags = permission.Rights;
                        row.AccountName = permission.AccountName;
                        SetAccount(param.connectionString, permission.Sid, delegate(int id) { row.ObjectID = id; }, delegate(int known) { row.KnownSID = known; });
                        if (bCancel = saveHandler(row, folder.Path))
                            return true;
                    }
                }
                return bCancel;
            });
        }

        /// <summary>
        /// Sets the directory object of an account found by SID, else its well-known SID number.
        /// </summary>
        internal static void SetAccount(string connectionString, string sid, Action<int> setObjectId, Action<int> setKnownSid)
        {
            if (String.IsNullOrEmpty(sid))
                return;
            int? objectId = Queries.GetObjectIDBySid(connectionString, sid);
            if (objectId.HasValue)
                setObjectId(objectId.Value);
            else if (WellKnownSid.GetWellKnownSID(sid, true) != -1)
                setKnownSid(WellKnownSid.GetWellKnownSID(sid, true));
        }
    }

    public partial class TablePublicFolderPermission
    {
        /// <summary>
        /// Reads the rights on the thread's public folders through its server; a folder another
        /// thread has read already is skipped.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.ExchangePublicFolderPermissionRow> saveHandler, AllTables.ExchangePublicFolderPermissionDataTable table, ProgressCounter progressCounter)
        {
            Dictionary<string, IWebService> trees = new Dictionary<string, IWebService>();
            progressCounter.TotalObjects = param.pftToProcess.Count;
            foreach (int folderId in param.pftToProcess)
            {
                progressCounter.Increment();
                lock (_publicFoldersProcessed)
                {
                    if (_publicFoldersProcessed.ContainsKey(folderId))
                        continue;
                }
                PublicFolderId folder = _publicFolders[folderId];
                IWebService tree;
                if (!trees.TryGetValue(folder.TreeName, out tree))
                    trees[folder.TreeName] = tree = new PublicFoldersConnector(null).GetPublicFoldersConnection(param.serverAddress.serverAddress, param.serverAddress.exadminFolderName, folder.TreeName, param.ewsUrl);
                if (tree == null)
                    continue;

                List<WebFolderPermission> permissions;
                try
                {
                    permissions = tree.GetPermissions(tree.Url + EscapePath(folder.Path) + "/");
                }
                catch (AgentException ex)
                {
                    OnError(this, new WebServices.ErrorEventArgs(ex.Message));
                    continue;
                }
                lock (_publicFoldersProcessed)
                {
                    if (_publicFoldersProcessed.ContainsKey(folderId))
                        continue;
                    _publicFoldersProcessed.Add(folderId, folderId);
                }
                foreach (WebFolderPermission permission in permissions)
                {
                    AllTables.ExchangePublicFolderPermissionRow row;
                    lock (table)
                        row = table.NewExchangePublicFolderPermissionRow();
                    row.DateStamp = DateTime.UtcNow;
                    row.PublicFolderID = folderId;
                    row.FolderAccessFlags = permission.Rights;
                    row.AccountName = permission.AccountName;
                    int objectId = 0;
                    if (!String.IsNullOrEmpty(permission.Sid) && param.cacheIds.TryGetValue(permission.Sid, ref objectId))
                        row.ObjectID = objectId;
                    else
                        TableMailboxFolderPermission.SetAccount(param.connectionString, permission.Sid, delegate(int id) { row.ObjectID = id; param.cacheIds.Add(permission.Sid, id); }, delegate(int known) { row.KnownSID = known; });
                    if (bCancel = saveHandler(row, folder.Path))
                        return;
                }
            }
        }

        private static string EscapePath(string path)
        {
            return String.Join("/", Array.ConvertAll(path.Split('/'), Uri.EscapeDataString));
        }
    }
}
