/*
 * Collects Exchange storage group and mailbox store settings from Active Directory into typed data
 * tables. Each collector reads parent records from SQL Server: servers for storage groups,
 * administrative groups for mailbox stores. For each record it binds to the matching directory
 * entry and searches beneath it. Each search hit becomes one row, and each attribute is converted
 * on its own. Rows are handed to InsertDataIntoTempTable whenever the running count reaches a
 * multiple of nSQLPageSize, and once more at the end. Mailbox store rows also get server and
 * storage group IDs from database lookups by distinguished name, and ReportProgress can cancel
 * either collector between rows.
 */
using System;
using PelriRia.Reports.Agents.Shared;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Collections;
using static PelriRia.Reports.Agents.Exchange.AllTables;

namespace PelriRia.Reports.Agents.Exchange
{


    /// <summary>
    /// Builds one ExchangeStorageGroupRow for every msExchStorageGroup object found directly under
    /// each known server's InformationStore container.
    /// </summary>
    public class TableStorageGroup : Table
    {

        public TableStorageGroup(string connectionString)
            : base(connectionString)
        {
            // Storage groups register both DistinguishedName and ServerID as identity columns,
            // while TableMailboxStore registers only DistinguishedName.
            this.identityColumns.Add("DistinguishedName");
            this.identityColumns.Add("ServerID");
            this.Initialize<ExchangeStorageGroupDataTable>();
        }

        /// <summary>
        /// Walks the ExchangeServer rows in query order and searches the directory once per server.
        /// It returns the total number of rows added across all servers. That count includes rows
        /// added before a cancellation, and it is 0 when the query returns no servers or no groups
        /// are found.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            ExchangeStorageGroupRow row;
            DirectoryEntry informationStore;
            DirectoryEntry groupEntry;
            DirectorySearcher searcher;
            SqlDataReader reader;
            SearchResultCollection results;
            IEnumerator enumerator;
            SearchResult result;
            ProgressCounter progress;
            object[] logArgs;
            string groupName;
            string serverName;
            string serverDn;
            int serverId;
            int rowsCount;
            bool circularLog;
            bool zeroDatabase;
            // Shared by both loops. The inner loop sets it to stop its own iteration, and the
            // outer loop checks it before handling the next server.
            bool cancelled = false;
            // Cumulative across all servers, not reset per server, so both the page flush and the
            // 30-row progress check count rows from the start of the run.
            int nTableRows = 0;
            // A single table collects rows for every server; the same instance is passed to
            // InsertDataIntoTempTable for each page and for the final flush.
            ExchangeStorageGroupDataTable table1 = new ExchangeStorageGroupDataTable();
            DataTable pageTable;
            string connString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection connection = new SqlConnection(connString))
            {
                connection.Open();
                // COUNT(*) OVER() repeats the total row count on every result row, so the first
                // row alone gives the total without a second query; with four servers, each row
                // carries QueryRowsCount = 4.
                SqlCommand command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.DistinguishedName, ExchangeServer.Name FROM ExchangeServer", connection);
                reader = command.ExecuteReader();
                // Stays null until the first server row is read, so an empty query never creates a
                // counter and the result loop below, which uses it, never runs.
                progress = null;
                while (reader.Read())
                {
                    // The inner break only leaves the search-result loop, so this check is what
                    // stops the server loop after a cancellation.
                    if (cancelled)
                    {
                        break;
                    }
                    serverId = Convert.ToInt32(reader["ID"]);
                    serverDn = Convert.ToString(reader["DistinguishedName"]);
                    serverName = Convert.ToString(reader["Name"]);
                    if (progress == null)
                    {
                        // Read only once, from the first row, because every row carries the same
                        // window count.
                        rowsCount = Convert.ToInt32(reader["QueryRowsCount"]);
                        progress = new ProgressCounter(100, rowsCount);
                    }
                    // Incremented before the directory bind, so a server whose store cannot be
                    // bound still advances progress.
                    progress.Increment();
                    informationStore = ADSI.GetDirectoryEntry("LDAP://CN=InformationStore," + serverDn);
                    if (informationStore == null)
                    {
                        // A null entry means the bind gave nothing; the server contributes no rows
                        // and the loop moves on to the next one.
                        continue;
                    }
                    using (searcher = new DirectorySearcher(informationStore))
                    {
                        // The TimeSpan arguments are hours, minutes, seconds, so
                        // ADSI.DirectorySearcherTimeout is taken as a number of seconds.
                        searcher.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                        // OneLevel returns only direct children of the InformationStore container,
                        // not objects nested deeper.
                        searcher.SearchScope = SearchScope.OneLevel;
                        searcher.CacheResults = true;
                        // Only the DN is loaded by the search; the other attributes are read later
                        // through the bound DirectoryEntry of each result.
                        searcher.PropertiesToLoad.Add("distinguishedName");
                        searcher.Filter = "(objectClass=msExchStorageGroup)";
                        results = searcher.FindAll();
                        // The enumerator is driven by hand so the finally block below can dispose
                        // it, whether the loop ends normally, by break, or by exception.
                        enumerator = results.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                result = (SearchResult)enumerator.Current;
                                // Binds a DirectoryEntry for the hit; its Properties give the
                                // attributes that the search itself did not load.
                                groupEntry = result.GetDirectoryEntry();
                                row = table1.NewExchangeStorageGroupRow();
                                row.ServerID = serverId;
                                // Stamped per row with UtcNow, so rows from one run carry slightly
                                // different times.
                                row.DateStamp = DateTime.UtcNow;
                                // Each attribute sits in its own try, so a value that fails to
                                // convert is traced, that column keeps its default and the row is
                                // still added.
                                try
                                {
                                    row.DistinguishedName = Convert.ToString(groupEntry.Properties["distinguishedName"].Value);
                                }
                                catch (Exception ex)
                                {
                                    // Traces under "ExchangeAgent.CollectDataImpl", because
                                    // GetCurrentMethod().Name gives the name of the running
                                    // method.
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                // Unlike the guarded reads, this one has no try, so an exception
                                // here leaves CollectDataImpl; the finally still disposes the
                                // enumerator.
                                groupName = Convert.ToString(groupEntry.Properties["cn"].Value);
                                row.Name = groupName;
                                try
                                {
                                    // Convert.ToBoolean returns false for a null Value, so a group
                                    // without this attribute is stored with CircularLog false.
                                    if (Convert.ToBoolean(groupEntry.Properties["msExchESEParamCircularLog"].Value))
                                    {
                                        circularLog = true;
                                    }
                                    else
                                    {
                                        circularLog = false;
                                    }
                                    row.CircularLog = circularLog;
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.LogPrefix = Convert.ToString(groupEntry.Properties["msExchESEParamBaseName"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // Convert.ToInt32 maps a null Value to 0; a value that cannot
                                    // be converted throws, is traced, and leaves LogFileSize
                                    // unset.
                                    row.LogFileSize = Convert.ToInt32(groupEntry.Properties["msExchESEParamLogFileSize"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.LogFilePath = Convert.ToString(groupEntry.Properties["msExchESEParamLogFilePath"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.SystemPath = Convert.ToString(groupEntry.Properties["msExchESEParamSystemPath"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // A missing attribute converts to false, so ZeroDatabase is
                                    // false unless the directory holds a true value.
                                    if (Convert.ToBoolean(groupEntry.Properties["msExchESEParamZeroDatabaseDuringBackup"].Value))
                                    {
                                        zeroDatabase = true;
                                    }
                                    else
                                    {
                                        zeroDatabase = false;
                                    }
                                    row.ZeroDatabase = zeroDatabase;
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.CheckpointDepthMax = Convert.ToInt32(groupEntry.Properties["msExchESEParamCheckpointDepthMax"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.CommitDefault = Convert.ToInt32(groupEntry.Properties["msExchESEParamCommitDefault"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.DbExtensionSize = Convert.ToInt32(groupEntry.Properties["msExchESEParamDbExtensionSize"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.EnableIndexChecking = Convert.ToBoolean(groupEntry.Properties["msExchESEParamEnableIndexChecking"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.EnableOnlineDefrag = Convert.ToBoolean(groupEntry.Properties["msExchESEParamEnableOnlineDefrag"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.PageFragment = Convert.ToInt32(groupEntry.Properties["msExchESEParamPageFragment"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.PageTempDBMin = Convert.ToInt32(groupEntry.Properties["msExchESEParamPageTempDBMin"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.AdminDescription = Convert.ToString(groupEntry.Properties["adminDescription"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // Convert.ToDateTime maps a null Value to DateTime.MinValue
                                    // rather than throwing.
                                    row.CreateTimeStamp = Convert.ToDateTime(groupEntry.Properties["whenCreated"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.ModifyTimeStamp = Convert.ToDateTime(groupEntry.Properties["whenChanged"].Value);
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                // The directory entry is closed once all reads are done; the row
                                // already holds copies of the converted values.
                                groupEntry.Close();
                                table1.AddExchangeStorageGroupRow(row);
                                nTableRows++;
                                logArgs = new object[]
                                {
                                    groupName,
                                    serverName
                                };
                                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0} ({1})", logArgs);
                                // A page is handed over each time the cumulative count hits a
                                // multiple of nSQLPageSize; with a page size of 100 that happens
                                // after rows 100, 200 and so on. nSQLPageSize must not be zero,
                                // since % by zero throws.
                                if ((nTableRows > 0) && ((nTableRows % nSQLPageSize) == 0))
                                {
                                    pageTable = table1;
                                    // pageTable is an alias of table1, passed by ref as
                                    // InsertDataIntoTempTable requires.
                                    InsertDataIntoTempTable(ref pageTable);
                                }
                                // Because of short-circuiting, ReportProgress runs only at rows
                                // 30, 60, 90 and so on of the whole run; a true result is taken as
                                // a cancel request.
                                if (((nTableRows % 30) == 0) && ReportProgress(this, serverName, progress.CurrentProgress))
                                {
                                    cancelled = true;
                                    // Leaves the result loop early; the finally, the results
                                    // disposal and the store Close below still run before the
                                    // outer loop sees the flag.
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            // The enumerator is typed as IEnumerator, so disposal only happens
                            // when the object also implements IDisposable.
                            IDisposable disposableEnumerator = enumerator as IDisposable;
                            if (disposableEnumerator != null)
                            {
                                disposableEnumerator.Dispose();
                            }
                        }
                        if (results != null)
                        {
                            results.Dispose();
                        }
                        // Closed after the search completes, and also after a cancel break,
                        // because this line follows the try block.
                        informationStore.Close();
                    }
                }
                // Runs after a cancellation as well, so rows gathered before the cancel are still
                // handed over; it is skipped only when table1 holds no rows.
                if (table1.Rows.Count > 0)
                {
                    pageTable = table1;
                    InsertDataIntoTempTable(ref pageTable);
                }
                reader.Close();
                connection.Close();
            }
            // The count covers every row added, whether it went out in a page or in the final
            // flush.
            return nTableRows;
        }
    }

    /// <summary>
    /// Builds one ExchangeMailboxStoreRow for every msExchPrivateMDB object found anywhere below
    /// each known administrative group.
    /// </summary>
    public class TableMailboxStore : Table
    {

        public TableMailboxStore(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("DistinguishedName");
            this.Initialize<ExchangeMailboxStoreDataTable>();
        }

        /// <summary>
        /// Unlike the storage group collector, the parent record does not supply the row's foreign
        /// keys. ServerID and StorageGroupID come from per-store database lookups, and progress is
        /// reported by elapsed time instead of by row count.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            ExchangeMailboxStoreRow row;
            DirectorySearcher searcher;
            DirectoryEntry groupEntry;
            DirectoryEntry storeEntry;
            DirectoryEntry parentEntry;
            SqlDataReader reader;
            SearchResultCollection results;
            IEnumerator enumerator;
            SearchResult result;
            ProgressCounter progress;
            object[] logArgs;
            byte[] maintenanceSchedule;
            byte[] warningSchedule;
            string storeName;
            string groupName;
            string groupDn;
            string owningServerDn;
            // Declared once outside the loops and passed by ref to TryGetAttribute; its value is
            // only used when that call returns true.
            object owningServer = null;
            int? serverId;
            int? storageGroupId;
            int groupId;
            int rowsCount;
            bool supportMimeSignatures;
            bool cancelled;
            DateTime lastReport;
            int nTableRows = 0;
            DataTable pageTable;
            string connString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection connection = new SqlConnection(connString))
            {
                connection.Open();
                // Uses the same COUNT(*) OVER() pattern as the server query, so each row carries
                // the total number of administrative groups.
                SqlCommand command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeAdministrativeGroups.ID, ExchangeAdministrativeGroups.DistinguishedName, ExchangeAdministrativeGroups.CommonName FROM ExchangeAdministrativeGroups ", connection);
                ExchangeMailboxStoreDataTable table1 = new ExchangeMailboxStoreDataTable();
                reader = command.ExecuteReader();
                cancelled = false;
                // Start time for the progress throttle below; a report is sent only after more
                // than 800 ms have passed since the last one.
                lastReport = DateTime.UtcNow;
                progress = null;
                while (reader.Read())
                {
                    if (cancelled)
                    {
                        break;
                    }
                    groupId = Convert.ToInt32(reader["ID"]);
                    groupDn = Convert.ToString(reader["DistinguishedName"]);
                    groupName = Convert.ToString(reader["CommonName"]);
                    if (progress == null)
                    {
                        rowsCount = Convert.ToInt32(reader["QueryRowsCount"]);
                        progress = new ProgressCounter(100, rowsCount);
                    }
                    progress.Increment();
                    // Binds to the administrative group's own DN; a null entry skips the group,
                    // and progress has already been incremented for it.
                    groupEntry = ADSI.GetDirectoryEntry("LDAP://" + groupDn);
                    if (groupEntry == null)
                    {
                        continue;
                    }
                    using (searcher = new DirectorySearcher(groupEntry))
                    {
                        searcher.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                        // Subtree searches every descendant of the group, unlike the OneLevel
                        // search used for storage groups.
                        searcher.SearchScope = SearchScope.Subtree;
                        searcher.CacheResults = true;
                        searcher.PropertiesToLoad.Add("distinguishedName");
                        searcher.Filter = "(objectClass=msExchPrivateMDB)";
                        results = searcher.FindAll();
                        enumerator = results.GetEnumerator();
                        try
                        {
                            while (enumerator.MoveNext())
                            {
                                result = (SearchResult)enumerator.Current;
                                storeEntry = result.GetDirectoryEntry();
                                row = table1.NewExchangeMailboxStoreRow();
                                row.DateStamp = DateTime.UtcNow;
                                // Used only for the debug log line; this read has no try around
                                // it, so an exception here leaves the method.
                                storeName = Convert.ToString(storeEntry.InvokeGet("cn"));
                                // Keeps storeName a non-null string for the log message below.
                                if (string.IsNullOrEmpty(storeName))
                                {
                                    storeName = "";
                                }
                                // These reads use InvokeGet, not the Properties collection; each
                                // one sits in its own try, so a failed read is traced and only
                                // that column is left unset.
                                try
                                {
                                    row.DistinguishedName = Convert.ToString(storeEntry.InvokeGet("distinguishedName"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.Name = Convert.ToString(storeEntry.InvokeGet("cn"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.DefaultPublicStore = Convert.ToString(storeEntry.InvokeGet("msExchHomePublicMDB"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.DefaultOfflineAddressList = Convert.ToString(storeEntry.InvokeGet("msExchUseOAB"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.MessageJournalRecipient = Convert.ToString(storeEntry.InvokeGet("msExchMessageJournalRecipient"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.ConvertToFixedFont = Convert.ToBoolean(storeEntry.InvokeGet("msExchConvertToFixedFont"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.ExchangeDatabase = Convert.ToString(storeEntry.InvokeGet("msExchEDBFile"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.ExchangeStreamingDatabase = Convert.ToString(storeEntry.InvokeGet("msExchSLVFile"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // The three quota columns are converted with Convert.ToInt32,
                                    // so a null value is stored as 0.
                                    row.ProhibitSendAndReceiveAt = Convert.ToInt32(storeEntry.InvokeGet("mDBOverHardQuotaLimit"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.ProhibitSendAt = Convert.ToInt32(storeEntry.InvokeGet("mDBOverQuotaLimit"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.IssueWarningAt = Convert.ToInt32(storeEntry.InvokeGet("mDBStorageQuota"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // The rule is inverted and depends only on presence: any value
                                    // in msExchDownGradeMultipartSigned sets SupportMimeSignatures
                                    // to false, and only an absent attribute sets it to true.
                                    if (storeEntry.Properties["msExchDownGradeMultipartSigned"].Value != null)
                                    {
                                        supportMimeSignatures = false;
                                    }
                                    else
                                    {
                                        supportMimeSignatures = true;
                                    }
                                    row.SupportMimeSignatures = supportMimeSignatures;
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.CanBeOverwrittenByRestore = Convert.ToBoolean(storeEntry.InvokeGet("msExchPatchMDB"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.DoNotMountAtStartup = Convert.ToBoolean(storeEntry.InvokeGet("msExchEDBOffline"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.AdminDescription = Convert.ToString(storeEntry.InvokeGet("adminDescription"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.KeepDeletedItems = Convert.ToInt32(storeEntry.InvokeGet("garbageCollPeriod"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.DeletedItemFlags = Convert.ToInt32(storeEntry.InvokeGet("deletedItemFlags"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.KeepDeletedMailboxes = Convert.ToInt32(storeEntry.InvokeGet("msExchMailboxRetentionPeriod"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.CreateTimeStamp = Convert.ToDateTime(storeEntry.InvokeGet("whenCreated"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.ModifyTimeStamp = Convert.ToDateTime(storeEntry.InvokeGet("whenChanged"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // The cast with as gives null for a value that is not a byte
                                    // array, and then MaintenanceInterval is left unset.
                                    maintenanceSchedule = storeEntry.InvokeGet("activationSchedule") as byte[];
                                    if (maintenanceSchedule != null)
                                    {
                                        row.MaintenanceInterval = maintenanceSchedule;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.MaintenanceIntervalStyle = Convert.ToInt32(storeEntry.InvokeGet("activationStyle"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    // Same rule as the maintenance schedule:
                                    // WarningMessageInterval is set only when the attribute comes
                                    // back as a byte array.
                                    warningSchedule = storeEntry.InvokeGet("quotaNotificationSchedule") as byte[];
                                    if (warningSchedule != null)
                                    {
                                        row.WarningMessageInterval = warningSchedule;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                try
                                {
                                    row.WarningMessageIntervalStyle = Convert.ToInt32(storeEntry.InvokeGet("quotaNotificationStyle"));
                                }
                                catch (Exception ex)
                                {
                                    TraceException("ExchangeAgent." + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                                }
                                // TryGetAttribute reports whether the owning server attribute was
                                // found, so stores without it keep ServerID unset.
                                if (ADSI.TryGetAttribute(storeEntry, "msExchOwningServer", ref owningServer))
                                {
                                    owningServerDn = Convert.ToString(owningServer);
                                    // Each store with an owning server triggers a separate
                                    // database lookup by that server's DN, using the same
                                    // connection string.
                                    serverId = Queries.GetServerIdByDistinguishedName(connString, owningServerDn);
                                    // A DN that is not found in the database gives null, and
                                    // ServerID is then left unset.
                                    if (serverId.HasValue)
                                    {
                                        row.ServerID = serverId.Value;
                                    }
                                }
                                if (storeEntry.Parent != null)
                                {
                                    parentEntry = storeEntry.Parent;
                                    // StorageGroupID is looked up only when the parent entry is a
                                    // storage group; for any other parent class it stays unset.
                                    if (parentEntry.SchemaClassName == "msExchStorageGroup")
                                    {
                                        storageGroupId = Queries.GetStorageGroupIdByDistinguishedName(connString, Convert.ToString(parentEntry.Properties["distinguishedName"].Value));
                                        if (storageGroupId.HasValue)
                                        {
                                            row.StorageGroupID = storageGroupId.Value;
                                        }
                                    }
                                    // The parent entry is closed whether or not its class matched.
                                    parentEntry.Close();
                                }
                                table1.AddExchangeMailboxStoreRow(row);
                                nTableRows++;
                                logArgs = new object[]
                                {
                                    storeName,
                                    groupName
                                };
                                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0} ({1})", logArgs);
                                if ((nTableRows > 0) && ((nTableRows % nSQLPageSize) == 0))
                                {
                                    pageTable = table1;
                                    InsertDataIntoTempTable(ref pageTable);
                                }
                                // Throttles reports by time, not by row count: with the last
                                // report at 10.0 s, a store finished at 10.9 s triggers one and a
                                // store at 10.5 s does not.
                                if ((DateTime.UtcNow - lastReport).TotalMilliseconds > 800.0)
                                {
                                    // The progress label is read again from the entry's cn and
                                    // does not use storeName.
                                    if (ReportProgress(this, Convert.ToString(storeEntry.InvokeGet("cn")), progress.CurrentProgress))
                                    {
                                        cancelled = true;
                                        // The store entry is closed here because the break skips
                                        // the Close at the end of the loop body.
                                        storeEntry.Close();
                                        break;
                                    }
                                    // Reset only after a report that did not cancel, so the 800 ms
                                    // window restarts from that report.
                                    lastReport = DateTime.UtcNow;
                                }
                                storeEntry.Close();
                            }
                        }
                        finally
                        {
                            IDisposable disposableEnumerator = enumerator as IDisposable;
                            if (disposableEnumerator != null)
                            {
                                disposableEnumerator.Dispose();
                            }
                        }
                        if (results != null)
                        {
                            results.Dispose();
                        }
                        // Closed after the search results are released, and also after a cancel
                        // break.
                        groupEntry.Close();
                    }
                }
                // Hands over any rows left since the last full page, also after a cancellation;
                // skipped when the table is empty.
                if (table1.Rows.Count > 0)
                {
                    pageTable = table1;
                    InsertDataIntoTempTable(ref pageTable);
                }
                reader.Close();
                connection.Close();
            }
            // Counts every store row added across all administrative groups, including rows added
            // before a cancel.
            return nTableRows;
        }
    }
}
