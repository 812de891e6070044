/*
 * Declares a table for public-folder attachment rows, identified by FolderID, with a per-server
 * thread parameter class and a shared cancel flag. OnWebDavProgress URL-decodes the WebDAV
 * progress text, passes it to ReportProgress, and stores the returned cancel decision both in the
 * event arguments and in bCancel, so code that reads either can stop.
 */
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Web;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TablePublicFolderAttachmentsList : Table
    {
        public class CollectThreadParams
        {
            public int serverID;
            public string connectionString;

            public CollectThreadParams(int ServerID, string ConnectionString)
            {
                this.serverID = ServerID;
                this.connectionString = ConnectionString;
            }
        }

        public bool bCancel;
        private Dictionary<int, List<int>> _publicFoldersMapping;
        private Dictionary<int, int> _publicFoldersProcessed;

        public TablePublicFolderAttachmentsList(string connectionString) : base(connectionString)
        {
            this.identityColumns.Add("FolderID");
            this.Initialize<AllTables.ExchangePublicFolderAttachmentsListDataTable>();
            this.bCancel = false;
        }

        public void OnWebDavProgress(object sender, ProgressEventArgs e)
        {
            bool bCancel = ReportProgress(sender, HttpUtility.UrlDecode(e.Description));
            e.Cancel = bCancel;
            this.bCancel = bCancel;
        }
    }
}
