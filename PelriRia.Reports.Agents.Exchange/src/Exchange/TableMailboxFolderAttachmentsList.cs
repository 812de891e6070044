/*
 * Collects one row per attachment found on mail messages in Exchange mailbox folders, with the
 * work spread over threads and one thread parameter per Exchange server. CollectDataImpl reads the
 * server list and gives each server ID to a MultiThreadedDataCollector, which runs
 * CollectDataThreaded on its threads. It then waits for the threads and inserts any rows still
 * held in the shared in-memory table. Each worker walks the server's mailboxes and their stored
 * folders, connects to each mailbox over WebDAV, and searches each folder page by page for
 * messages. It records each attachment's name, MIME type, extension, size and folder ID. Rows go
 * out through saveHandler, and its result, like a progress-event cancel passed through
 * OnWebDavProgress, sets the shared bCancel flag that every loop checks.
 */
using System;
using PelriRia.Reports.Agents.Shared;
using System.Net;
using System.Threading;
using System.Data.SqlClient;
using System.Data;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Web;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableMailboxFolderAttachmentsList: Table
    {
        /// <summary>
        /// Cancel flag shared by all worker threads of this instance. It is written by
        /// OnWebDavProgress and by each saveHandler result, and each mailbox, folder, page and
        /// attachment loop tests it so it can stop early.
        /// </summary>
        public bool bCancel;

        /// <summary>
        /// Work item for one collection thread: the ID of one Exchange server, plus the connection
        /// string that the thread uses to open its own SQL connections.
        /// </summary>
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
        
        private AllTables.ExchangeMailboxFolderAttachmentsListDataTable dataTable;

        public TableMailboxFolderAttachmentsList(string connectionString)
            : base(connectionString)
        {
            // Rows of this table are identified by the MailboxFolderID column.
            this.identityColumns.Add("MailboxFolderID");
            this.Initialize<AllTables.ExchangeMailboxFolderAttachmentsListDataTable>();
            this.bCancel = false;
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlConnection conn1 = null;
            SqlCommand command1 = null;
            SqlDataReader dr1 = null;
            int rows_affected = 0;
            int ret;
            MultiThreadedDataCollector<AllTables.ExchangeMailboxFolderAttachmentsListDataTable, AllTables.ExchangeMailboxFolderAttachmentsListRow, CollectThreadParams> multiThreadedDataCollector = null;
            AllTables.ExchangeMailboxFolderAttachmentsListDataTable inmemoryTable = null;
            CollectThreadParams threadParams = null;
            int iServerID;
            // The same configured connection string is used to enumerate servers here and is
            // handed to every worker thread.
            string connectionString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();

            using (conn1 = new SqlConnection(connectionString))
            {
                conn1.Open();

                #region Enum servers

                // Returns one row per server, and COUNT(*) OVER() repeats the total server count
                // on every row, so the total is known as soon as the first row is read.
                command1 = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID FROM ExchangeServer", conn1);

                inmemoryTable = new AllTables.ExchangeMailboxFolderAttachmentsListDataTable();
                EventHandler<ProgressEventArgs> eventHandler = new EventHandler<ProgressEventArgs>(OnWebDavProgress);
                byte threadCount = ((byte)AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count"));
                // The collector owns inmemoryTable as the shared table given to each worker call,
                // and it gets back references to CollectDataThreaded, InsertDataIntoTempTable and
                // ReportProgress, plus the SQL page size and the configured thread count.
                multiThreadedDataCollector = new MultiThreadedDataCollector<AllTables.ExchangeMailboxFolderAttachmentsListDataTable, AllTables.ExchangeMailboxFolderAttachmentsListRow, CollectThreadParams>(inmemoryTable, new CollectDataThreadedCallback<AllTables.ExchangeMailboxFolderAttachmentsListDataTable, AllTables.ExchangeMailboxFolderAttachmentsListRow, CollectThreadParams>(this.CollectDataThreaded), new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable), new ReportProgressCallback(this.ReportProgress), this.nSQLPageSize, threadCount, -1, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
                dr1 = command1.ExecuteReader();

                while (dr1.Read())
                {
                    iServerID = Convert.ToInt32(dr1["ID"]);
                    // The same total is set again for each row. With 3 servers, each of the three
                    // rows passes 3.
                    multiThreadedDataCollector.SetProgressTotalObjects(Convert.ToInt32(dr1["QueryRowsCount"]));

                    threadParams = new CollectThreadParams(iServerID, connectionString);

                    // One collection thread parameter is queued per server, so the mailboxes of
                    // one server are handled by a single CollectDataThreaded call.
                    multiThreadedDataCollector.AddCollectionThread(threadParams);
                }

                // The server reader and connection are closed before waiting, because the workers
                // open their own connections and do not need this one.
                dr1.Close();
                conn1.Close();
                // Blocks until the queued collection threads have finished.
                multiThreadedDataCollector.Wait();

                rows_affected = multiThreadedDataCollector.GetResultCount();

                // Rows the workers left in the shared in-memory table are inserted here. When the
                // table is empty, no insert is done.
                if (inmemoryTable.Rows.Count > 0)
                {
                    DataTable newtable = inmemoryTable;
                    InsertDataIntoTempTable(ref newtable);
                }

                ret = rows_affected;

                #endregion
            }

            return ret;
        }

        public void OnWebDavProgress(object sender, ProgressEventArgs e)
        {
            // The WebDAV description is URL-decoded before it is shown. The cancel decision from
            // ReportProgress is stored both in the event arguments and in the shared flag, so the
            // running loops also stop.
            bool bCancel = ReportProgress(sender, HttpUtility.UrlDecode(e.Description));
            e.Cancel = bCancel;
            this.bCancel = bCancel;
        }

        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.ExchangeMailboxFolderAttachmentsListRow> saveHandler, AllTables.ExchangeMailboxFolderAttachmentsListDataTable tbl, ProgressCounter progressCounter)
        {
            int iMailboxID = 0;
            int iMailboxFolderID = 0;
            string url = null;
            string starturl = null;
            string href = null, mailboxalias = null, serverAddress = null;
            AllTables.ExchangeMailboxFolderAttachmentsListRow row = null;
            string[] columns = null;
            string queryAttachmentExtension = null;
            SqlConnection connh = null, connw = null;
            SqlDataReader dr1 = null;
            SqlCommand command1 = null;
            WebDavMailbox wdmailbox = null;
            QueryBuilder queryBuilder = null;
            AgentException AE1 = null;
            System.Net.WebException wEx1 = null;
            HttpWebResponse WebResponse = null;
            EventHandler<ProgressEventArgs> eventHandler = null;
            SqlCommand command2 = null;
            SqlDataReader dr2 = null;
            Folder folder1 = null;

            // Two connections are opened because the mailbox reader on connh stays open while a
            // folder reader runs for each mailbox. Without MARS, one SqlConnection can have only
            // one open reader at a time.
            using (connh = new SqlConnection(param.connectionString))
            {
                connh.Open();

                using (connw = new SqlConnection(param.connectionString))
                {
                    connw.Open();

                    queryBuilder = new QueryBuilder(this.dataCollectionFilter);
                    starturl = String.Format("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeMailbox.ID, ExchangeMailbox.MailboxURL, ExchangeMailbox.MailboxAlias, ExchangeServer.ServerAddress FROM ExchangeMailbox INNER JOIN ExchangeMailboxStore ON ExchangeMailbox.MailboxStoreID = ExchangeMailboxStore.ID INNER JOIN ExchangeStorageGroup ON ExchangeMailboxStore.StorageGroupID = ExchangeStorageGroup.ID INNER JOIN ExchangeServer ON ExchangeStorageGroup.ServerID = ExchangeServer.ID WHERE (ExchangeServer.ID = {0})", param.serverID);
                    // The mailbox query for this server goes through QueryBuilder with the
                    // instance's dataCollectionFilter and the listed table names, and the built
                    // text is what gets executed.
                    starturl = queryBuilder.Build(starturl, new string[] { "ExchangeADDomains", "ExchangeADObects", "ExchangeADOUs", "ExchangeADUsers", "ExchangeRoutingGroups", "ExchangeAdministrativeGroups" });
                    command1 = new SqlCommand(starturl, connh);

                    eventHandler = new EventHandler<ProgressEventArgs>(OnWebDavProgress);

                    dr1 = command1.ExecuteReader();

                    DateTime dtStart = DateTime.UtcNow;

                    while (dr1.Read())
                    {
                        // kill the thread if canceled
                        if (this.bCancel)
                        {
                            break;
                        }
                        iMailboxID = Convert.ToInt32(dr1["ID"]);
                        url = Convert.ToString(dr1["MailboxURL"]);
                        mailboxalias = Convert.ToString(dr1["MailboxAlias"]);
                        serverAddress = Convert.ToString(dr1["ServerAddress"]);

                        // On the first mailbox row, the progress counter is split into one child
                        // per mailbox, using the window count.
                        if (progressCounter.Children == null)
                        {
                            int DataCountT = Convert.ToInt32(dr1["QueryRowsCount"]);
                            progressCounter.Split(DataCountT);
                        }

                        // Before moving to the next mailbox, the previous mailbox's child is
                        // marked complete. With 4 mailboxes there are 4 children; at the second
                        // row, child 1 is completed and NextChild moves to child 2.
                        if (progressCounter.CurrentChild != null)
                        {
                            progressCounter.CurrentChild.SetCompleted();
                        }

                        progressCounter.NextChild();

                        if (url.StartsWith("http://") == false)
                        {
                            url = "http://" + serverAddress + url;
                        }

                        LogFile.Log(LogLevels.LogFull, "Processing mailbox: {0}", mailboxalias);

                        // A call with a null row passes only the mailbox URL. A true result stops
                        // work on the remaining mailboxes of this server.
                        if (saveHandler(null, String.Format("{0}", url)))
                        {
                            break;
                        }

                        wdmailbox = new WebDavMailbox();

                        #region Connect to mailbox

                        try
                        {
                            wdmailbox.Connect(url, null, null, true);
                        }
                        catch (AgentException AE)
                        {
                            AE1 = AE;
                            LogFile.Log(LogLevels.LogError, "Cannot connect to mailbox '{0}', {1} ({2})", mailboxalias, AE1.Message, url);
                            #region Server unavailable case

                            // A socket-level failure means the whole server cannot be reached, so
                            // the loop over this server's mailboxes ends instead of trying each
                            // one.
                            if (AE1.InnerException != null && AE1.InnerException.GetType() == typeof(System.Net.Sockets.SocketException))
                            {
                                LogFile.Log(LogLevels.LogError, "Error: server {0} is unavailable, skipping.", serverAddress);
                                break;
                            }

                            #endregion

                            #region Web exception - server busy / temporary unavailable

                            if (AE1.InnerException != null && AE1.InnerException.GetType() == typeof(System.Net.WebException))
                            {
                                wEx1 = (System.Net.WebException)AE1.InnerException;
                                if (wEx1.Response != null && wEx1.Response.GetType() == typeof(System.Net.HttpWebResponse))
                                {
                                    WebResponse = (System.Net.HttpWebResponse)wEx1.Response;
                                    // HTTP 502 or 504 from the server also ends this server's
                                    // mailbox loop.
                                    if (WebResponse.StatusCode == HttpStatusCode.BadGateway || WebResponse.StatusCode == HttpStatusCode.GatewayTimeout)
                                    {
                                        LogFile.Log(LogLevels.LogError, "Error: server {0} is unavailable (error {1}), skipping.", serverAddress, (int)WebResponse.StatusCode);
                                        break;
                                    }
                                }
                            }

                            #endregion


                            // Any other connection error skips just this mailbox and goes on to
                            // the next row.
                            continue;

                        }

                        #endregion

                        eventHandler = new EventHandler<ProgressEventArgs>(OnWebDavProgress);
                        // Lists the stored folders of the current mailbox on the second
                        // connection, with the folder count repeated on each row.
                        command2 = new SqlCommand(String.Format("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeMbxFolder.ID, ExchangeMbxFolder.URL FROM ExchangeMbxFolder WHERE (ExchangeMbxFolder.MailboxID = {0})", iMailboxID), connw);

                        dr2 = command2.ExecuteReader();

                        while (dr2.Read())
                        {        
                            // set some nice values for reporting
                            href = Convert.ToString(dr2["URL"]);
                            iMailboxFolderID = Convert.ToInt32(dr2["ID"]);

                            // kill the thread if canceled
                            if (this.bCancel)
                            {
                                break;
                            }

                            
                            // TotalObjects of -1 marks a mailbox child whose total is not set yet.
                            // It gets the folder count from the first folder row.
                            if (progressCounter.CurrentChild.TotalObjects == -1)
                            {
                                int DataCountR = Convert.ToInt32(dr2["QueryRowsCount"]);
                                progressCounter.CurrentChild.TotalObjects = DataCountR;
                            }
                            // The counter advances for each folder before the folder is refreshed,
                            // so folders that are skipped below still count as progress.
                            progressCounter.CurrentChild.Increment();
                                                        

                            if (wdmailbox.UseSSL && href.StartsWith("https://", StringComparison.InvariantCultureIgnoreCase) == false)
                            {
                                href = href.Insert(4, "s");
                            }

                            columns = new string[] { "DAV:href" };
                            // The folder is loaded with only its DAV:href property, which is
                            // enough to refresh it and search it.
                            folder1 = new Folder(href, wdmailbox.ExchangeConnection, columns);

                            #region Folder refresh

                            try
                            {
                                folder1.Refresh();
                            }
                            catch (AsyncOperationFailedException AOF1)
                            {
                                // this means that the folder no longer exist, skip this folder
                                LogFile.Log(LogLevels.LogError, "Folder refresh error, url '{0}' ({1})", href, AOF1.Message);
                                // A refresh failure skips only this folder; the loop moves on to
                                // the next folder row.
                                continue;
                            }
                            catch (System.Net.WebException webEx)
                            {
                                LogFile.Log(LogLevels.LogError, "Folder refresh error, url '{0}' ({1})", href, webEx.Message);
                                continue;
                            }

                            #endregion

                            // The search starts with no columns, and DAV:displayname is the only
                            // property added to load.
                            columns = new string[0];
                            

                            var searcher1 = folder1.Search(columns);
                            searcher1.PageSize = WebDavMailbox.SearchPageSize;
                            // Limits results to items that are not folders and not hidden, whose
                            // message class is IPM.Note, and whose listed MAPI property, cast to
                            // boolean, is true.
                            searcher1.Constraints = "\"DAV:isfolder\" = false AND \"DAV:ishidden\" = false AND Cast(\"http://schemas.microsoft.com/mapi/proptag/xe1b000b\" as \"boolean\") = true AND \"http://schemas.microsoft.com/exchange/outlookmessageclass\" = 'IPM.Note'";
                            searcher1.PropertiesToLoad.Add("DAV:displayname");
                            // Pages are fetched until the searcher reports that the search is
                            // complete. Each FindPage call loads the next page into SearchResult.
                            while (searcher1.SearchCompleted == false)
                            {
                                if (this.bCancel)
                                {
                                    break;
                                }

                                try
                                {
                                    searcher1.FindPage();
                                    foreach (SimpleItem sitem in searcher1.SearchResult)
                                    {
                                        if (this.bCancel)
                                        {
                                            break;
                                        }

                                        // refresh its attachments colelction, so it will enum attachments
                                        sitem.Attachments.Refresh();

                                        foreach (InfiniTec.Exchange.WebDav.Attachment attachment in sitem.Attachments)
                                        {
                                            #region Process message attachment

                                            // The row is created and filled under a lock on the
                                            // shared table, since worker threads share it.
                                            Monitor.Enter(tbl);
                                            try
                                            {
                                            // Each attachment gets a fresh row from the shared
                                            // table, stamped with the folder ID and the current
                                            // UTC time.
                                            row = tbl.NewExchangeMailboxFolderAttachmentsListRow();

                                            row.FolderID = iMailboxFolderID;
                                            DateTime dtNow = DateTime.UtcNow;
                                            row.DateStamp = dtNow;

                                            #region Process file attachment mime/extension info


                                            row.MimeType = attachment.MimeType;
                                            row.Name = attachment.Name;
                                            int iPos = attachment.Name.LastIndexOf('.');
                                            // An extension is taken only when the name has a dot
                                            // that is not its last character. For example,
                                            // "a.tar.gz" gives "gz", while "notes" and "file." set
                                            // no extension.
                                            if (iPos != -1 && iPos != attachment.Name.Length - 1)
                                            {
                                                #region Correct filename has been specified

                                                queryAttachmentExtension = attachment.Name.Substring(iPos + 1);
                                                // Extensions longer than 256 characters are cut to
                                                // their first 256.
                                                if (queryAttachmentExtension.Length > 256)
                                                {
                                                    queryAttachmentExtension = queryAttachmentExtension.Substring(0, 256);
                                                }

                                                // Only lowercase letters, digits and hyphen are
                                                // accepted. An extension with any other character,
                                                // such as "PDF" or "doc_x", leaves FilenameExtension
                                                // unset, while MimeType, Name and Size are still
                                                // filled.
                                                string strValidChars = "qwertyuiopasdfghjklzxcvbnm1234567890-";
                                                bool bCharsAreValid = true;

                                                for (int i = 0; i < queryAttachmentExtension.Length; i++)
                                                {
                                                    if (strValidChars.IndexOf(queryAttachmentExtension[i]) == -1)
                                                    {
                                                        bCharsAreValid = false;
                                                        continue;
                                                    }
                                                }

                                                if (bCharsAreValid)
                                                {
                                                    row.FilenameExtension = queryAttachmentExtension;
                                                }

                                                #endregion
                                            }
                                            #endregion

                                            

                                            row.Size = attachment.Size;
                                            }
                                            finally
                                            {
                                                Monitor.Exit(tbl);
                                            }

                                            // The filled row is passed to saveHandler with the
                                            // decoded folder URL. Its result becomes the shared
                                            // cancel flag, which ends this attachment loop and is
                                            // then seen by the outer loops.
                                            this.bCancel = saveHandler(row, String.Format("{0}", HttpUtility.UrlDecode(href)));

                                            if (this.bCancel)
                                            {
                                                break;
                                            }
                                            #endregion
                                        }

                                    }
                                }
                                catch (AsyncOperationFailedException AOF1)
                                {
                                    // this means that the folder no longer exist, skip this folder
                                    LogFile.Log(LogLevels.LogError, "Error searching folder for messages with attachments, url '{0}' ({1})", href, AOF1.Message);
                                    // A failure while paging ends the search of this folder only.
                                    // Control goes on to the next folder row.
                                    break;
                                }
                                catch (System.Net.WebException webEx)
                                {
                                    LogFile.Log(LogLevels.LogError, "Error searching folder for messages with attachments, url '{0}' ({1})", href, webEx.Message);
                                    break;
                                }
                            }

                        }
                        // The folder reader is closed before the next mailbox, so connw can run
                        // that mailbox's folder query.
                        dr2.Close();
                        if (this.bCancel)
                        {
                            break;
                        }
                    }
                }
            }
            
        }
    }
}
