/*
 * Rebuilds a SQL Server staging table from Exchange message tracking logs and content filter agent
 * logs. CollectDataImpl drops and recreates the table, reads the time span already held in
 * ExchangeServerTrackingLogs3 and the filtered server list, and closes its connection before any
 * import starts. For each server it resolves folders through GetTrackingLogFolders and passes each
 * folder to ImportTrackingLogs. For version 8 or later it also passes agent log folders to
 * CollectContentFilterData. Both run Log Parser batch queries that write straight into the staging
 * table, and their returned row counts are summed as the result. The stored span and logMinAge are
 * passed down unchanged, so all these queries skip the same lines.
 */
using MSUtil;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.ExchangeServer.PlatformProxy;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Tracking logs table object wrapper
    /// </summary>
    public class TableServerTrackingLogsTemp : Table
    {
        #region Ctors

        /// <summary>
        /// Creates a new instance of the ExchangeServerTrackingLogsTemp table object
        /// </summary>
        /// <param name="connectionString">Connection string</param>
        public TableServerTrackingLogsTemp(string connectionString)
            : base(connectionString)
        {
            // Used later as the Log Parser SQL output's transactionRowCount, so inserted rows are
            // committed in batches of 2000.
            this.nSQLPageSize = 2000;
            this.className = "ExchangeServerTrackingLogsTemp";
        }

        #endregion

        #region Collection

        /// <summary>
        /// Recreates ExchangeServerTrackingLogsTemp and fills it with the message tracking log
        /// lines of every server (and, from Exchange 2007 on, the content filter agent's log), newer
        /// than the configured limit and outside the time range ExchangeServerTrackingLogs3 holds.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            // Converted to UTC and formatted to whole seconds, it becomes the lower bound in each
            // Log Parser WHERE clause.
            DateTime logMinAge = AgentTemplate.GetConfigurationItem<DateTime>(conf, "Do not collect data older than").ToUniversalTime();
            // LogFolders maps a server ID to its configured folder list; both
            // GetTrackingLogFolders and the agent folder lookup below read it.
            LogFoldersContainer container = new LogFoldersContainer(AgentTemplate.GetConfigurationItem<ExchangeLogFolders>(conf, "Exchange log folders").ToString(), connectionString);
            // Both stay null unless ExchangeServerTrackingLogs3 exists and has a non-null minimum;
            // while null, no query excludes a stored range.
            DateTime? firstDate = null, lastDate = null;
            // Server rows are buffered here so the reader and connection can be closed before the
            // slow per-server log imports.
            List<object[]> servers = new List<object[]>();

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                // Dropping the table first makes every run start empty. The Log Parser outputs
                // have createTable set to false, so this CREATE must run before any import.
                new SqlCommand("IF EXISTS (select name from sysobjects where xtype='u' and name = 'ExchangeServerTrackingLogsTemp') DROP TABLE ExchangeServerTrackingLogsTemp", connection).ExecuteNonQuery();
                // The column names match the AS aliases in the Log Parser queries. ID is an
                // identity column, which the outputs leave alone through ignoreIdCols.
                new SqlCommand(@"CREATE TABLE [dbo].[ExchangeServerTrackingLogsTemp](
                    [ID] [int] IDENTITY(1,1) NOT NULL,
                    [RecipientAddress] [varchar](8000) NULL,
                    [EventID] [varchar](255) NULL,
                    [MSGID] [varchar](255) NULL,
                    [TotalBytes] [varchar](255) NULL,
                    [MsgTimeStamp] [datetime] NULL,
                    [SenderAddress] [varchar](255) NULL,
                    [MessageSubject] [varchar](255) NULL,
                    [ServerID] [int] NOT NULL,
                    CONSTRAINT [PK_ExchangeServerTrackingLogsTemp] PRIMARY KEY CLUSTERED ([ID] ASC))", connection).ExecuteNonQuery();

                if (Queries.DataTableExists(connectionString, "ExchangeServerTrackingLogs3"))
                {
                    // The MIN and MAX of MailTimeReceived give the span already collected; lines
                    // inside it are kept out of the temp table.
                    using (SqlDataReader range = new SqlCommand("SELECT MIN(MailTimeReceived), MAX(MailTimeReceived) FROM ExchangeServerTrackingLogs3", connection).ExecuteReader())
                    {
                        // An aggregate over an empty table still returns one row of NULLs. MIN and
                        // MAX are null together, so checking column 0 alone keeps both dates null
                        // in that case.
                        if (range.Read() && !range.IsDBNull(0))
                        {
                            firstDate = range.GetDateTime(0);
                            lastDate = range.GetDateTime(1);
                        }
                    }
                }

                // The column order fixes the indexes read below: 0 ID, 1 Name, 2 ServerAddress, 3
                // ExchangeVersion, 4 InstallPath, 5 MessageTrackingPath.
                string sql = new QueryBuilder(dataCollectionFilter).Build("SELECT ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.ServerAddress, ExchangeServer.ExchangeVersion, ExchangeServer.InstallPath, ExchangeServer.MessageTrackingPath FROM ExchangeServer",
                    "ExchangeRoutingGroups", "ExchangeAdministrativeGroups");
                using (SqlDataReader reader = new SqlCommand(sql, connection).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Six slots, one per selected column; GetValues stores DBNull for NULL
                        // values, which the version conversion below checks for.
                        object[] server = new object[6];
                        reader.GetValues(server);
                        servers.Add(server);
                    }
                }
            }

            int nRowsAdded = 0;
            // The counter advances once per server. A true result from ReportProgress at the end
            // of the loop body stops the loop, and rows from earlier servers stay in the table.
            ProgressCounter pc = new ProgressCounter(100, servers.Count);
            foreach (object[] server in servers)
            {
                pc.Increment();
                int serverId = Convert.ToInt32(server[0]);
                string serverName = Convert.ToString(server[1]), serverAddress = Convert.ToString(server[2]);
                // A NULL version counts as 0, which sends the server down the pre-8 path for both
                // folder layout and log format.
                decimal version = server[3] is DBNull ? 0 : Convert.ToDecimal(server[3]);
                // The trailing backslash is removed so each concatenation below adds exactly one
                // separator.
                string installPath = Convert.ToString(server[4]).TrimEnd('\\');
                // Before 2007 the logs lie in <install path>\<SERVER>.log, from 2007 on where the
                // server's message tracking path says; both reached through the admin share.
                string localFolder = version >= 8 ? Convert.ToString(server[5]) : installPath + @"\" + serverName + ".log";
                // Converts a local path into an admin share path. For example, address srv01 with
                // folder C:\Logs\Track gives \\srv01\C$\Logs\Track. An empty folder, such as a
                // NULL MessageTrackingPath on version 8 or later, gives null, so only container
                // folders can be used.
                string defaultFolder = String.IsNullOrEmpty(localFolder) ? null : @"\\" + serverAddress + @"\" + localFolder.Replace(':', '$');

                // The call passes false for the deployment check, so folder errors are only
                // logged. It also passes false for clustering, so the share path is used as is
                // when no container folder validates.
                foreach (string folder in GetTrackingLogFolders(false, container, defaultFolder, serverId, version, false, null))
                    nRowsAdded += ImportTrackingLogs(serverId, version, connectionString, folder.TrimEnd('\\'), firstDate, lastDate, logMinAge);

                if (version >= 8)
                {
                    // Only container folders that pass IsValidTransportAgentLogsFolder are used.
                    // With none, the default is built from the install path: D:\Exchange on srv01
                    // becomes \\srv01\D$\Exchange\TransportRoles\Logs\AgentLog.
                    List<string> agentFolders = container.LogFolders.ContainsKey(serverId) ? container.LogFolders[serverId].FindAll(LogFoldersContainer.IsValidTransportAgentLogsFolder) : new List<string>();
                    if (agentFolders.Count == 0)
                        agentFolders.Add(@"\\" + serverAddress + @"\" + installPath.Replace(':', '$') + @"\TransportRoles\Logs\AgentLog");
                    foreach (string folder in agentFolders)
                    {
                        int added = 0;
                        unsafe
                        {
                            // The count added to nRowsAdded is CollectContentFilterData's return
                            // value.
                            nRowsAdded += CollectContentFilterData(serverId, serverName, connectionString, folder, null, &added, firstDate, lastDate, logMinAge);
                        }
                    }
                }
                // Reported after both imports for this server, so the last server's rows are
                // complete before a stop request ends the loop.
                if (ReportProgress(this, serverName, pc.CurrentProgress))
                    break;
            }
            return nRowsAdded;
        }

        /// <summary>
        /// Copies one folder's message tracking logs into the temp table with Log Parser: the CSV
        /// MSGTRK*.LOG files from Exchange 2007 on, the tab-separated daily files before.
        /// </summary>
        private int ImportTrackingLogs(int serverId, decimal version, string connectionString, string logFolder, DateTime? firstDate, DateTime? lastDate, DateTime logMinAge)
        {
            object input;
            string query;
            if (version >= 8)
            {
                COMCSVInputContextClassClass csv = new COMCSVInputContextClassClass();
                // dtLines 0 turns off Log Parser's type detection, so fields stay strings until
                // the query converts them. Skipping four lines makes the line beginning '#Fields:'
                // the header, which is why the first column is named [#Fields: date-time].
                csv.dtLines = 0;
                csv.nSkipLines = 4;
                input = csv;
                // In the timestamp format each ? matches any single character. For a value shaped
                // like yyyy-MM-ddTHH:mm:ss.fffZ, the first ? takes the T and the five trailing
                // ones take .fffZ. Each SUBSTR cuts a value to the width of its target column.
                query = String.Format("SELECT SUBSTR([recipient-address], 0, 8000) AS RecipientAddress, SUBSTR([event-id], 0, 255) AS EventID, SUBSTR([message-id], 0, 255) AS MSGID, [total-bytes] AS TotalBytes, " +
                    "TO_TIMESTAMP([#Fields: date-time], 'yyyy-MM-dd?HH:mm:ss?????') AS MsgTimeStamp, SUBSTR([sender-address], 0, 255) AS SenderAddress, SUBSTR([message-subject], 0, 255) AS MessageSubject, {0} AS ServerID " +
                    "INTO ExchangeServerTrackingLogsTemp FROM '{1}\\MSGTRK*.LOG' WHERE (MsgTimeStamp > TO_TIMESTAMP('{2}', 'yyyy-MM-dd HH:mm:ss') /*LFTIME*/)", serverId, logFolder, logMinAge.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                COMTSVInputContextClassClass tsv = new COMTSVInputContextClassClass();
                tsv.nSkipLines = 2;
                input = tsv;
                // Date and time are separate columns in this format; the outer TO_TIMESTAMP joins
                // the parsed date with the parsed time. The mask ????????.log matches only file
                // names of eight characters before .log.
                query = String.Format("SELECT SUBSTR([Recipient-Address], 0, 8000) AS RecipientAddress, [Event-ID] AS EventID, SUBSTR(MSGID, 0, 255) AS MSGID, [total-bytes] AS TotalBytes, " +
                    "TO_TIMESTAMP(TO_TIMESTAMP([# Date], 'yyyy-M-d'), TO_TIMESTAMP(Time, 'H:m:s GMT')) AS MsgTimeStamp, SUBSTR([Sender-Address], 0, 255) AS SenderAddress, SUBSTR([Message-Subject], 0, 255) AS MessageSubject, {0} AS ServerID " +
                    "INTO ExchangeServerTrackingLogsTemp FROM '{1}\\????????.log' WHERE (MsgTimeStamp > TO_TIMESTAMP('{2}', 'yyyy-MM-dd HH:mm:ss') /*LFTIME*/)", serverId, logFolder, logMinAge.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            // Lines inside the range already stored are left out.
            if (firstDate != null && lastDate != null)
                query = query.Replace("/*LFTIME*/", String.Format(" AND (MsgTimeStamp < TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss') OR MsgTimeStamp > TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss'))", ((DateTime)firstDate).ToString("yyyy-MM-dd HH:mm:ss"), ((DateTime)lastDate).ToString("yyyy-MM-dd HH:mm:ss")));

            // The output appends to the table made in CollectDataImpl. clearTable is false so rows
            // from earlier folders and servers survive, and createTable is false so the table's
            // schema is kept.
            COMSQLOutputContextClassClass output = new COMSQLOutputContextClassClass();
            output.clearTable = false;
            output.createTable = false;
            output.fixColNames = true;
            // Skipping the identity column lets SQL Server number ID while the query columns fill
            // the rest by name.
            output.ignoreIdCols = true;
            // 8000 matches the RecipientAddress column width and its SUBSTR length.
            output.maxStrFieldLen = 8000;
            output.transactionRowCount = this.nSQLPageSize;
            // The SQL output receives the server, database, user and password separately, so they
            // are taken apart from the same connection string CollectDataImpl used.
            SqlConnectionStringBuilder sqlcsb = new SqlConnectionStringBuilder(connectionString);
            output.server = sqlcsb.DataSource;
            output.database = sqlcsb.InitialCatalog;
            output.username = sqlcsb.UserID;
            output.password = sqlcsb.Password;

            LogQueryClassClass logQuery = new LogQueryClassClass();
            try
            {
                // ExecuteBatch reads the files and inserts the rows in one call; rows in
                // transactions committed before a failure remain in the table.
                logQuery.ExecuteBatch(query, input, output);
            }
            catch (Exception ex)
            {
                // Only COM, IO, access and security errors are absorbed here; any other exception
                // propagates out of CollectDataImpl and ends the run.
                if (!(ex is COMException || ex is IOException || ex is UnauthorizedAccessException || ex is SecurityException))
                    throw;
                LogFile.Log(LogLevels.LogError, "Message tracking logs: error executing query, {0}", ex.Message);
                LogFile.Log(LogLevels.LogError, "Query string: {0}", query);
            }
            // After a logged failure this still returns the count Log Parser reached, which may be
            // zero.
            return logQuery.outputUnitsProcessed;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Create a list of full paths (including shares) to the Message Tracking logs
        /// </summary>
        /// <param name="isDeploymentCheck">Whether this method is called by the DeploymentManager</param>
        /// <param name="logFoldersContainer">Container of the log folders for all the ServerIDs</param>
        /// <param name="defaultLogFolder">Default folder where message tracking logs should be stored</param>
        /// <param name="serverId">Exchange Server ID</param>
        /// <param name="serverVersionNumber">Exchange server version number</param>
        /// <param name="isMailboxServerClustered">Whether this instance of Exchange server is in a clustered environment</param>
        /// <param name="clusteredNodes">List of passive nodes in a clustered environment</param>
        /// <returns>List of log folders</returns>
        public static List<string> GetTrackingLogFolders(bool isDeploymentCheck, LogFoldersContainer logFoldersContainer, string defaultLogFolder, int? serverId, decimal serverVersionNumber, bool isMailboxServerClustered, string[] clusteredNodes)
        {
            // Get list of log folders
            List<string> foldersCollection = new List<string>();

            // List of log folders retrieved from the SQL Server (container)
            List<string> logFolders = null;

            // In a clustered environment, build concatenated paths (nodeName + logFolder) with the retrieved clustered nodes
            if (serverId != null && logFoldersContainer.LogFolders.ContainsKey((int)serverId))
            {
                // Folders come only from the container; a server ID missing from it, or a null ID,
                // goes straight to the default-folder fallback.
                logFolders = logFoldersContainer.LogFolders[(int)serverId];
                if (isMailboxServerClustered == true && clusteredNodes != null && clusteredNodes.Length > 0)
                {
                    // Each folder is rebuilt under each node name. Two folders and three nodes
                    // give six paths, from \\node\ plus GetFolderName of the folder.
                    List<string> concatenatedLogFolders = new List<string>(logFolders.Count * clusteredNodes.Length);
                    foreach (string tempLogFolder in logFolders)
                    {
                        foreach (string cluNode in clusteredNodes)
                        {
                            concatenatedLogFolders.Add(@"\\" + cluNode + @"\" + LogFoldersContainer.GetFolderName(tempLogFolder));
                            LogFile.Log(LogLevels.LogFullDebug, "New log folder path: {0}", @"\\" + cluNode + @"\" + LogFoldersContainer.GetFolderName(tempLogFolder));
                        }
                    }
                    logFolders = concatenatedLogFolders;
                }

                // Check the availability of the folder (we should ignore clusters that are offline but present in the list of passive nodes)
                foreach (string tempLogFolder in logFolders)
                {
                    // Empty entries are skipped without validation.
                    if (String.IsNullOrEmpty(tempLogFolder))
                        continue;

                    // DirectoryNotFoundException and FileNotFoundException derive from
                    // IOException, so their clauses must come before the IOException clause.
                    // During a deployment check those two rethrow, while other IO errors and the
                    // final catch-all are only logged.
                    try
                    {
                        // Only folders that IsValidTrackingLogsFolder accepts for this version are
                        // returned; a false result drops the folder silently.
                        if (LogFoldersContainer.IsValidTrackingLogsFolder(tempLogFolder, serverVersionNumber) == true)
                            foldersCollection.Add(tempLogFolder);
                    }
                    catch (DirectoryNotFoundException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                        if (isDeploymentCheck == true)
                            throw;
                    }
                    catch (FileNotFoundException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                        if (isDeploymentCheck == true)
                            throw;
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                        if (isDeploymentCheck == true)
                            throw;
                    }
                    catch (IOException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                    }
                    catch (SecurityException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                        if (isDeploymentCheck == true)
                            throw;
                    }
                    catch (ArgumentException ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                        if (isDeploymentCheck == true)
                            throw;
                    }
                    catch (Exception ex)
                    {
                        LogFile.Log(LogLevels.LogError, "Error inspecting log folder '{0}': {1}", tempLogFolder, ex.Message);
                    }
                }
            }

            // If no servers were specified or if none of the collected folders are valid, add default folder
            if (foldersCollection.Count == 0 && String.IsNullOrEmpty(defaultLogFolder) == false)
            {
                // The default is used only when no container folder validated. Without clustering
                // it is taken as given; with clustering it is rebuilt under each node, as the
                // container folders are above.
                if (isMailboxServerClustered == false)
                    foldersCollection.Add(defaultLogFolder);
                else
                {
                    // Since we're dealing with paths retrieved from the server not the registry, we will try to convert the UNCs
                    foreach (string clusNode in clusteredNodes)
                    {
                        foldersCollection.Add(@"\\" + clusNode + @"\" + LogFoldersContainer.GetFolderName(defaultLogFolder));
                        LogFile.Log(LogLevels.LogFullDebug, "New log folder path: {0}", @"\\" + clusNode + @"\" + LogFoldersContainer.GetFolderName(defaultLogFolder));
                    }
                }
            }

            // The list may be empty when nothing validated and no default folder was given.
            return foldersCollection;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Collect content filter agent log data
        /// </summary>
        /// <param name="ServerID">Server ID</param>
        /// <param name="ServerName">Server Name</param>
        /// <param name="connectionString">Connection String</param>
        /// <param name="logFolder">Log folder</param>
        /// <param name="dataTable">Datatable</param>
        /// <param name="nRowsAdded">Number of rows added</param>
        /// <param name="firstDate">Date of the first record to be inserted</param>
        /// <param name="lastDate">Date of the last record to be inserted</param>
        /// <param name="logMinAge">Earliest date processed</param>
        /// <returns>Number of rows added in the SQL table</returns>
        unsafe private int CollectContentFilterData(int ServerID, string ServerName, string connectionString, string logFolder, object dataTable, int* nRowsAdded, DateTime? firstDate, DateTime? lastDate, DateTime logMinAge)
        {
            // This quick check lists *.log files directly. An empty folder, or one that cannot be
            // read, returns 0 before any Log Parser query runs.
            try
            {
                DirectoryInfo logsFolder = new DirectoryInfo(logFolder.TrimEnd('\\'));
                FileInfo[] logFiles = logsFolder.GetFiles("*.log");
                if ((logFiles == null) || (logFiles.Length == 0))
                {
                    LogFile.Log(LogLevels.LogError, "Content filter agent: There are no log files in the folder '{0}'", logFolder);
                    return 0;
                }
            }
            catch (IOException ex)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error checking permissions, folder '{0}', {1}", logFolder, ex.Message);
                return 0;
            }
            catch (UnauthorizedAccessException ex)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error checking permissions, folder '{0}', {1}", logFolder, ex.Message);
                return 0;
            }
            catch (ArgumentException ex)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error checking permissions, folder '{0}', {1}", logFolder, ex.Message);
                return 0;
            }

            // Event IDs of the content filter agent actions
            Dictionary<string, int> actionIDs = new Dictionary<string, int>();
            actionIDs.Add("AcceptMessage", 3001);
            actionIDs.Add("DeleteMessage", 3002);
            actionIDs.Add("DeleteRecipients", 3003);
            actionIDs.Add("Disconnect", 3004);
            actionIDs.Add("QuarantineMessage", 3005);
            actionIDs.Add("QuarantineRecipients", 3006);
            actionIDs.Add("RejectAuthentication", 3007);
            actionIDs.Add("RejectCommand", 3008);
            actionIDs.Add("RejectConnection", 3009);
            actionIDs.Add("RejectMessage", 3010);
            actionIDs.Add("RejectRecipients", 3011);

            // Query for getting the filenames of the log files, to be used when inserting the records.
            string listOfLogFiles;
            string strQueryGetListOfLogFiles = "";
            int counter = 0;

            // The first query lists file names only, through the file system input, keeping files
            // last written at or after logMinAge.
            string strQuery = String.Format("SELECT Name FROM '{0}\\*.log' WHERE (LastWriteTime >= TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss') /*LFTIME*/)", logFolder, logMinAge.ToString("yyyy-MM-dd HH:mm:ss"));

            // Files are excluded by last write time, using the end of the first stored day. A file
            // written on that day, even after firstDate, may still hold lines from before it, so
            // it stays listed. Lines inside the span are dropped later by the line-level filter.
            if ((firstDate != null) && (lastDate != null))
                strQuery = strQuery.Replace("/*LFTIME*/", String.Format(" AND (LastWriteTime <= TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss') OR LastWriteTime > TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss'))", ((DateTime)firstDate).ToString("yyyy-MM-dd 23:59:59"), ((DateTime)lastDate).ToString("yyyy-MM-dd HH:mm:ss")));

            try
            {
                COMFileSystemInputContextClassClass inputCtx = new COMFileSystemInputContextClassClass();
                // useLocalTime false keeps LastWriteTime in UTC, matching the UTC logMinAge and
                // stored dates.
                inputCtx.useLocalTime = false;
                // If recurse is set to -1, try to find all of the log files in this folder and subfolders, which is a bad idea :)
                inputCtx.recurse = 0;
                LogQueryClassClass logParser = new LogQueryClassClass();
                ILogRecordset logSet = logParser.Execute(strQuery, inputCtx);
                counter = 0;
                while (!logSet.atEnd())
                {
                    ILogRecord logRecord = logSet.getRecord();
                    string logSummary = Convert.ToString(logRecord.getValue(@"Name"));
                    // Builds a comma-separated list of quoted full paths. Files a.log and b.log
                    // give '\\f\a.log','\\f\b.log,' before the trailing comma is trimmed.
                    strQueryGetListOfLogFiles += String.Format("'{0}\\{1}',", logFolder, logSummary);
                    counter++;
                    logSet.moveNext();
                }
                // With no matching files the list ends up empty, which also selects the wildcard
                // fallback below.
                strQueryGetListOfLogFiles = strQueryGetListOfLogFiles.TrimEnd(',');

                // With too many file names listed explicitly, fall back to the wildcard query
                if (counter > 50)
                    strQueryGetListOfLogFiles = "";
            }
            catch (COMException)
            {
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (SecurityException)
            {
            }

            // If the filename query returned input in the expected format
            if (String.IsNullOrEmpty(strQueryGetListOfLogFiles))
                listOfLogFiles = "'" + logFolder + "\\*.log'";
            else
                listOfLogFiles = strQueryGetListOfLogFiles;

            // Switch field names from relative to static to prevent conflicts on SQL server (relative names long upon remote queries with high latency)
            string strQueryCommit = String.Format("SELECT SUBSTR(Recipient, 0, 8000) AS RecipientAddress, SUBSTR(Action, 0, 255) AS EventID, SUBSTR(MessageId, 0, 255) AS MSGID, 0 AS TotalBytes, TO_TIMESTAMP([#Fields: Timestamp], 'yyyy-MM-dd?HH:mm:ss?????') AS MsgTimeStamp, SUBSTR(P2FromAddresses, 0, 255) AS SenderAddress, '-' AS MessageSubject, {0} AS ServerID INTO ExchangeServerTrackingLogsTemp FROM {1} WHERE (Agent = 'Content Filter Agent' AND (Action = 'DeleteMessage' OR Action = 'DeleteRecipients' OR Action = 'Disconnect' OR Action = 'QuarantineMessage' OR Action = 'QuarantineRecipients' OR Action = 'RejectAuthentication' OR Action = 'RejectCommand' OR Action = 'RejectConnection' OR Action = 'RejectMessage' OR Action = 'RejectRecipients' ) AND (MsgTimeStamp > TO_TIMESTAMP('{2}', 'yyyy-MM-dd HH:mm:ss') /*LFTIME*/) ) ", ServerID, listOfLogFiles, logMinAge.ToString("yyyy-MM-dd HH:mm:ss"));
            // This applies the same line-level span exclusion as ImportTrackingLogs; the file
            // filter above only narrows which files are read.
            if ((lastDate != null) && (firstDate != null))
                strQueryCommit = strQueryCommit.Replace("/*LFTIME*/", String.Format(" AND (MsgTimeStamp < TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss') OR MsgTimeStamp > TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss'))", ((DateTime)firstDate).ToString("yyyy-MM-dd HH:mm:ss"), ((DateTime)lastDate).ToString("yyyy-MM-dd HH:mm:ss")));


            // Agent logs are read with the same CSV settings as version 8 tracking logs, so the
            // header also starts with '#Fields:' and the timestamp uses the same ? pattern. Only
            // Content Filter Agent rows with one of the listed actions are inserted, with
            // TotalBytes 0 and subject '-'.
            COMCSVInputContextClassClass csvIC = new COMCSVInputContextClassClass();
            csvIC.dtLines = 0;
            csvIC.nSkipLines = 4;

            COMSQLOutputContextClassClass sqlOutputCtx = new COMSQLOutputContextClassClass();
            sqlOutputCtx.clearTable = false;
            sqlOutputCtx.createTable = false;
            sqlOutputCtx.fixColNames = true;
            sqlOutputCtx.ignoreIdCols = true;
            // Here string fields longer than 255 characters are cut by the output itself, whatever
            // the SUBSTR length in the query.
            sqlOutputCtx.maxStrFieldLen = 255;
            sqlOutputCtx.transactionRowCount = this.nSQLPageSize;
            SqlConnectionStringBuilder sqlcsb = new SqlConnectionStringBuilder(connectionString);
            sqlOutputCtx.server = sqlcsb.DataSource;
            sqlOutputCtx.database = sqlcsb.InitialCatalog;
            sqlOutputCtx.username = sqlcsb.UserID;
            sqlOutputCtx.password = sqlcsb.Password;

            LogQueryClassClass commitParser = new LogQueryClassClass();
            try
            {
                // Failures are logged with the query text. Exception types not caught below,
                // including other IOException types, propagate to CollectDataImpl.
                commitParser.ExecuteBatch(strQueryCommit, csvIC, sqlOutputCtx);
            }
            catch (COMException logEx)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error executing query, {0}", logEx.Message);
                LogFile.Log(LogLevels.LogError, "Query string: {0}", strQueryCommit);
            }
            catch (FileNotFoundException fEx)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error executing query, seems there are no tracking logs in specified fodler, {0}", fEx.Message);
                LogFile.Log(LogLevels.LogError, "Query string: {0}", strQueryCommit);
            }
            catch (DirectoryNotFoundException dirnotfoundex)
            {
                LogFile.Log(LogLevels.LogError, "Error executing query, {0}", dirnotfoundex.Message);
                LogFile.Log(LogLevels.LogError, "Query string: {0}", strQueryCommit);
            }
            catch (UnauthorizedAccessException uaEx)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error executing query, {0}", uaEx.Message);
                LogFile.Log(LogLevels.LogError, "Query string: {0}", strQueryCommit);
            }
            catch (SecurityException secEx)
            {
                LogFile.Log(LogLevels.LogError, "Content filter agent: Error executing query, {0}", secEx.Message);
                LogFile.Log(LogLevels.LogError, "Query string: {0}", strQueryCommit);
            }

            // Returns the rows Log Parser wrote, even after a logged failure; this is the count
            // CollectDataImpl adds.
            return commitParser.outputUnitsProcessed;
        }
        #endregion
    }
}
