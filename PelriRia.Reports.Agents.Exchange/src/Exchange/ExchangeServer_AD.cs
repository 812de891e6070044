/*
 * Collects Exchange protocol settings and permission data into report tables: each table class
 * reads the objects to visit from the SQL database named by the "Connection String" item, reads
 * their attributes or security descriptors from the directory over LDAP, and fills typed rows.
 * Rows are sent to InsertDataIntoTempTable every nSQLPageSize rows and once more at the end for
 * what is left. The SMTP, POP3 and descriptor-based tables loop on one thread and stop early when
 * ReportProgress returns true. The folder permission tables queue per-server work on a
 * MultiThreadedDataCollector running CollectDataThreaded, wait for it, then flush the shared data
 * table. Three store and mailbox tables share DescriptorPermissionTable.CollectRights, which lists
 * objects first, closes the connection, and then turns each descriptor into one row per account.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Web;
using PelriRia.Reports.Agents.Exchange.WebServices;

namespace PelriRia.Reports.Agents.Exchange
{
    using PelriRia.Reports.Agents.Shared;
    using PelriRia.Reports.Agents.Shared.Multithreading;

    /// <summary>
    /// Builds one row per SMTP protocol object: size, queue, retry, hop and authentication settings
    /// from directory attributes, plus the relay grant-by-default value from the IIS metabase for
    /// servers whose version is below 8.
    /// </summary>
    public class TableProtocolSmtp : Shared.Table
    {
        public TableProtocolSmtp(string connectionString)
            : base(connectionString)
        {
            // ProtocolID is the only identity column added for this table, and it is added before
            // Initialize runs with the typed table.
            identityColumns.Add("ProtocolID");
            Initialize<AllTables.ExchangeProtocolSmtpDataTable>();
        }

        /// <summary>
        /// Returns the number of rows added to the data table, including rows already flushed in
        /// pages; rows skipped for a missing directory entry or a metabase error are not counted.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Used when ExchangeServer.ExchangeVersion is NULL, so such a server counts as version
            // 0 and takes the metabase branch below.
            int defServerVersion = 0;
            // Version threshold: servers below it get the relay list read from their MetabasePath.
            int u32ExchangeVersion = 8;
            int counter = 0;
            // A missing metabase provider is only logged; collection still goes on and reads the
            // directory attributes.
            if (!ADSI.IsMetabaseProviderAvailable())
            {
                LogFile.Log(LogLevels.LogError, "IIS metabase directory services provider is not available.");
            }
            string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection SQLConn = new SqlConnection(connectionString))
            {
                SQLConn.Open();
                // COUNT(*) OVER() repeats the total row count on every row, so the progress
                // counter can be sized from the first row without a second query.
                string SQLCommandText = 
                    "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeProtocols.MetabasePath, ExchangeProtocols.ID, ExchangeServer.ExchangeVersion, ExchangeServer.Name " +
                    "FROM ExchangeProtocols INNER JOIN " +
                    "ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID " +
                    "WHERE(ObjectClass = 'protocolCfgSMTPServer')";

                SqlCommand SQLCommand = new SqlCommand(SQLCommandText, SQLConn);
                // Created lazily on the first row, because the total it needs comes from
                // QueryRowsCount in the result set.
                ProgressCounter progressCounter = null;

                AllTables.ExchangeProtocolSmtpDataTable dataTable = new AllTables.ExchangeProtocolSmtpDataTable();

                SqlDataReader SQLDataReader = SQLCommand.ExecuteReader();
                // Set when ReportProgress asks to stop; the inner break already leaves the loop,
                // so the check at the top of the loop is a second guard.
                bool toBreak = false;
                while (SQLDataReader.Read())
                {
                    if (toBreak) break;
                    int protocID = Convert.ToInt32(SQLDataReader["ID"]);
                    string FullPath = Convert.ToString(SQLDataReader["DistinguishedName"]);
                    string DisplayName = Convert.ToString(SQLDataReader["DisplayName"]);
                    string MetabasePath = Convert.ToString(SQLDataReader["MetabasePath"]);
                    string ServerName = Convert.ToString(SQLDataReader["Name"]);

                    // A SQL NULL comes back as DBNull, not null, so the check compares against
                    // DBNull.Value; the default of 0 is used when the column holds no value.
                    decimal serverVersion = SQLDataReader["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(SQLDataReader["ExchangeVersion"]) : (decimal)defServerVersion;

                    // Only the first row sizes the counter; every row carries the same total.
                    if (progressCounter == null)
                    {
                        int RowsCount = Convert.ToInt32(SQLDataReader["QueryRowsCount"]);
                        progressCounter = new ProgressCounter(100, RowsCount);
                    }
                    // Progress advances before the directory lookup, so rows skipped for a missing
                    // entry still move the counter.
                    progressCounter.Increment();

                    // The stored distinguished name is turned into an LDAP path; when no entry
                    // comes back, the row is skipped with no log and no progress report.
                    DirectoryEntry virTable1 = ADSI.GetDirectoryEntry("LDAP://" + FullPath);
                    if (virTable1 == null) continue;
                    AllTables.ExchangeProtocolSmtpRow row = dataTable.NewExchangeProtocolSmtpRow();
                    row.ProtocolID = protocID;
                    // Each row gets its own UTC time of collection.
                    System.DateTime dateStamp = System.DateTime.UtcNow;
                    row.DateStamp = dateStamp;
                        {
                            // Each block reads one attribute and sets its column only when the
                            // attribute has a value; an absent attribute leaves the column at its
                            // default.
                            object property = virTable1.Properties["msExchSmtpMaxMessageSize"].Value;
                            if (property != null)
                            {
                                row.MaxMessageSize = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpMaxSessionSize"].Value;
                            if (property != null)
                            {
                                row.MaxSessionSize = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpMaxOutboundMsgPerDomain"].Value;
                            if (property != null)
                            {
                                // The attribute msExchSmtpMaxOutboundMsgPerDomain is stored as
                                // MessagesPerConnection.
                                row.MessagesPerConnection = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpMaxRecipients"].Value;
                            if (property != null)
                            {
                                row.RecipientsPerMessage = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpSendNDRTo"].Value;
                            if (property != null)
                            {
                                row.SendNDRTo = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpBadMailDirectory"].Value;
                            if (property != null)
                            {
                                row.BadMailDirectory = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpQueueDirectory"].Value;
                            if (property != null)
                            {
                                row.SmtpQueueDirectory = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchAlternateServer"].Value;
                            if (property != null)
                            {
                                // msExchAlternateServer is stored as the host for unresolved
                                // recipients.
                                row.UnresolvedRecipientsHost = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpRemoteQueueRetries"].Value;
                            if (property != null)
                            {
                                // The attribute holds comma-separated intervals; "10,10,10,15"
                                // gives First 10, Second 10, Third 10 and Subsequent 15, and a
                                // shorter list leaves the later columns unset. A part that is not
                                // an integer, such as an empty string, makes Convert.ToInt32
                                // throw, and nothing in this method catches it.
                                string[] aRetries = Convert.ToString(property).Split(new char[] { ',' });
                                if (aRetries.Length > 0)
                                    row.FirstRetryInterval = Convert.ToInt32(aRetries[0]);
                                if (aRetries.Length > 1)
                                    row.SecondRetryInterval = Convert.ToInt32(aRetries[1]);
                                if (aRetries.Length > 2)
                                    row.ThirdRetryInterval = Convert.ToInt32(aRetries[2]);
                                if (aRetries.Length > 3)
                                    row.SubsequentRetryInterval = Convert.ToInt32(aRetries[3]);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpRemoteQueueDelayNotification"].Value;
                            if (property != null)
                            {
                                row.RemoteQueueDelayNotification = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpRemoteQueueExpirationTimeout"].Value;
                            if (property != null)
                            {
                                row.RemoteQueueExpirationTimeout = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpLocalQueueDelayNotification"].Value;
                            if (property != null)
                            {
                                row.LocalQueueDelayNotification = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpLocalQueueExpirationTimeout"].Value;
                            if (property != null)
                            {
                                row.LocalQueueExpirationTimeout = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpMaxHopCount"].Value;
                            if (property != null)
                            {
                                row.MaxHopCount = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["MasqueradeDomain"].Value;
                            if (property != null)
                            {
                                row.MasqueradeDomain = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpFullyQualifiedDomainName"].Value;
                            if (property != null)
                            {
                                row.SmtpFQDN = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpSmartHost"].Value;
                            if (property != null)
                            {
                                row.SmtpSmartHost = Convert.ToString(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpPerformReverseDnsLookup"].Value;
                            if (property != null)
                            {
                                row.PerformReverseDnsLookup = Convert.ToBoolean(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpMaxOutgoingConnections"].Value;
                            if (property != null)
                            {
                                row.MaxOutgoingConnections = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpMaxOutgoingConnectionsPerDomain"].Value;
                            if (property != null)
                            {
                                row.MaxConnectionsPerDomain = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpOutgoingConnectionTimeout"].Value;
                            if (property != null)
                            {
                                row.OutgoingConnectionTimeout = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpOutgoingPort"].Value;
                            if (property != null)
                            {
                                row.OutgoingPort = Convert.ToInt32(property);
                            }
                        }
                        {
                            // Reads the outbound security flag once and maps it to
                            // OutgoingAuthFlag: 0 by default, 1 when any bit of 0x108 is set, and
                            // 2 when any bit of 0x200088 is set. The second test runs last and
                            // wins when both match: 0x100 gives 1, while 0x8 matches both masks
                            // and gives 2. A missing attribute leaves flag at 0 and the result at
                            // 0.
                            object property1 = virTable1.Properties["msExchSmtpOutboundSecurityFlag"].Value;
                            int flag = 0;
                            if (property1 != null)
                            {
                                flag = Convert.ToInt32(property1);
                            }
                            // The user name is stored whenever present, whatever the flag value.
                            object property2 = virTable1.Properties["msExchSmtpOutboundSecurityUserName"].Value;
                            if (property2 != null)
                            {
                                row.OutboundSecurityUserName = Convert.ToString(property2);
                            }
                            row.OutgoingAuthFlag = 0;
                            if ((flag & 0x108) != 0)
                            {
                                row.OutgoingAuthFlag = 1;
                            }
                            if ((flag & 0x200088) != 0)
                            {
                                row.OutgoingAuthFlag = 2;
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSmtpRelayForAuth"].Value;
                            if (property != null)
                            {
                                // Convert.ToBoolean accepts a bool or a number, where any nonzero
                                // number gives true.
                                row.RelayForAuth = Convert.ToBoolean(property);
                            }
                        }
                        {
                            // Reads the same attribute again without a null check; Convert.ToInt32
                            // turns null into 0, so a missing attribute gives OutgoingEnableTls
                            // false. For example, 0x2 or 0x4 gives true and 0x8 gives false.
                            int flag = Convert.ToInt32(virTable1.Properties["msExchSmtpOutboundSecurityFlag"].Value);
                            row.OutgoingEnableTls = (flag & 0x6) != 0;
                        }
                        {
                            object property = virTable1.Properties["msExchAuthMailDisposition"].Value;
                            if (property != null)
                            {
                                int iResAnon;
                                // The value is parsed from its string form; text that is not an
                                // integer leaves ResolveAnonymousEmails unset rather than
                                // throwing. Only bit 1 counts: 3 gives true, 2 gives false.
                                if (Int32.TryParse(property.ToString(), out iResAnon))
                                {
                                    row.ResolveAnonymousEmails = ((iResAnon & 1) == 1);
                                }
                            }
                        }
                        {
                            object property = virTable1.Properties["msExchSaslLogonDomain"].Value;
                            if (property != null)
                            {
                                row.DefaultLogonDomain = Convert.ToString(property);
                            }
                        }
                    // The LDAP entry is closed once all attributes are copied, before any metabase
                    // entry is opened.
                    virTable1.Close();

                    decimal u32MinServerVersion = u32ExchangeVersion;
                    string path = null;
                    
                    // Only servers below the threshold get a metabase path; for the others path
                    // stays null, no metabase entry is opened and IPRelayGrantByDefault keeps its
                    // default.
                    if (serverVersion < u32MinServerVersion)
                        path = MetabasePath;
                    
                    DirectoryEntry virTableHttp = path != null ? ADSI.GetDirectoryEntry(path) : null;
                    if (virTableHttp != null)
                    {
                        // Loads the entry's properties before the "Get" call reads RelayIpList.
                        virTableHttp.RefreshCache();
                        try
                        {
                            // RelayIpList comes back as a COM object, so GrantByDefault is read by
                            // late-bound reflection and stored as 1 for true or 0 for false.
                            object obData = virTableHttp.Invoke("Get", new string[] { "RelayIpList" });
                            if (obData != null)
                            {
                                Type type = obData.GetType();
                                bool bGrantByDefault = (bool)type.InvokeMember("GrantByDefault", System.Reflection.BindingFlags.GetProperty, null, obData, null);
                                int iGrantByDefault;
                                if (bGrantByDefault)
                                    iGrantByDefault = 1;
                                else
                                    iGrantByDefault = 0;
                                row.IPRelayGrantByDefault = iGrantByDefault;
                            }
                        }
                        catch (Exception ex)
                        {
                            // On any failure the entry is closed, the metabase path is logged, and
                            // the row is dropped: it is not added, counter does not grow, and
                            // ReportProgress is not called for it.
                            virTableHttp.Close();
                            LogFile.Log(LogLevels.LogError, "Error reading IPSecurity attribute. {0}. {1}", MetabasePath, ex.Message);
                            continue;
                        }
                        virTableHttp.Close();
                    }

                    dataTable.AddExchangeProtocolSmtpRow(row);
                    counter++;
                    LogFile.Log(LogLevels.LogNormal, "Row added: {0} ({1})", DisplayName, ServerName);
                    // Flushes each time counter reaches a multiple of nSQLPageSize; with a page
                    // size of 500, flushes happen after the 500th and 1000th rows.
                    if (counter > 0 && counter % nSQLPageSize == 0)
                    {
                        // InsertDataIntoTempTable takes a DataTable by reference, so the typed
                        // table goes through a local of the base type.
                        DataTable _dataTable = dataTable;
                        InsertDataIntoTempTable(ref _dataTable);
                    }
                    // A true result ends collection; the rows not yet read are skipped, but rows
                    // already in the data table are still flushed below.
                    if (ReportProgress(this, DisplayName, progressCounter.CurrentProgress))
                    {
                        toBreak = true;
                        break;
                    }
                }
                // Flushes whatever the last partial page left in the table.
                if (dataTable.Rows.Count > 0)
                {
                    DataTable _dataTable = dataTable;
                    InsertDataIntoTempTable(ref _dataTable);
                }
                SQLDataReader.Close();
                SQLConn.Close();
            }
            return counter;
        }
    }

    /// <summary>
    /// Builds one row per POP3 protocol object from directory attributes: message encoding,
    /// character set, rich text handling, OWA server URL, TLS bit and, for servers at version 8 or
    /// above, message sort order.
    /// </summary>
    public class TableProtocolPOP3 : Shared.Table
    {
        public TableProtocolPOP3(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ProtocolID");
            Initialize<AllTables.ExchangeProtocolPOP3DataTable>();
        }

        /// <summary>
        /// Follows the same read, page-flush and stop-on-cancel loop as the SMTP table, but reads
        /// no metabase data; returns the number of rows added.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int defServerVersion = 0;
            bool toBreak = false;
            int u32ExchangeVersion = 8;
            int counter = 0;
            string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            using (SqlConnection SQLConn = new SqlConnection(connectionString))
            {
                SQLConn.Open();
                // The same query shape as the SMTP table, without MetabasePath and filtered to POP
                // server objects.
                string SQLCommandText =
                    "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, ExchangeServer.ExchangeVersion, ExchangeProtocols.ID, ExchangeServer.Name " +
                    "FROM ExchangeProtocols INNER JOIN " +
                    "ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID " +
                    "WHERE(ObjectClass = 'protocolCfgPOPServer')";

                SqlCommand SQLCommand = new SqlCommand(SQLCommandText, SQLConn);
                ProgressCounter progressCounter = null;
                AllTables.ExchangeProtocolPOP3DataTable dataTable = new AllTables.ExchangeProtocolPOP3DataTable();

                SqlDataReader SQLDataReader = SQLCommand.ExecuteReader();
                while (SQLDataReader.Read())
                {
                    if (toBreak) break;
                    int protocolID = Convert.ToInt32(SQLDataReader["ID"]);
                    string FullPath = Convert.ToString(SQLDataReader["DistinguishedName"]);
                    string DisplayName = Convert.ToString(SQLDataReader["DisplayName"]);
                    string ServerName = Convert.ToString(SQLDataReader["Name"]);

                    // A SQL NULL comes back as DBNull, not null, so the check compares against
                    // DBNull.Value; the default of 0 is used when the column holds no value.
                    decimal serverVersion = SQLDataReader["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(SQLDataReader["ExchangeVersion"]) : (decimal)defServerVersion;

                    if (progressCounter == null)
                    {
                        int RowsCount = Convert.ToInt32(SQLDataReader["QueryRowsCount"]);
                        progressCounter = new ProgressCounter(100, RowsCount);
                    }
                    progressCounter.Increment();

                    // As for SMTP, a missing directory entry skips the row after progress has
                    // moved.
                    DirectoryEntry virTable1 = ADSI.GetDirectoryEntry("LDAP://" + FullPath);
                    if (virTable1 == null) continue;
                    AllTables.ExchangeProtocolPOP3Row row = dataTable.NewExchangeProtocolPOP3Row();
                    row.ProtocolID = protocolID;
                    System.DateTime dateStamp = System.DateTime.UtcNow;
                    row.DateStamp = dateStamp;
                        {
                            object property = virTable1.Properties["contentType"].Value;
                            if (property != null)
                            {
                                row.MessageEncoding = Convert.ToInt32(property);
                            }
                        }
                        {
                            object property = virTable1.Properties["characterSet"].Value;
                            if (property != null)
                            {
                                row.CharacterSetMIME = property.ToString();
                            }
                        }
                        {
                            // Maps sendTNEF to three states: value 1 gives 0, any other value
                            // gives 1, and an absent attribute gives 2.
                            object property = virTable1.Properties["sendTNEF"].Value;
                            if (property != null)
                            {
                                // res is only ever true or false here; the nullable type does not
                                // add a null case.
                                bool? res = Convert.ToInt32(property) == 1 ? (bool?)true : (bool?)false;
                                if (res == true)
                                {
                                    row.ExchangeRichTextFormat = 0;
                                }
                                else
                                {
                                    row.ExchangeRichTextFormat = 1;
                                }
                            }
                            else
                            {
                                row.ExchangeRichTextFormat = 2;
                            }

                        }
                        {
                            object property = virTable1.Properties["oWAServer"].Value;
                            if (property != null)
                            {
                                row.OwaServerUrl = property.ToString();
                            }
                        }
                        {
                            // Only bit 0x1 is used: 5 gives EnableTls true, 4 gives false.
                            object property = virTable1.Properties["msExchOtherAuthenticationFlags"].Value;
                            if (property != null)
                            {
                                int iAuthFlags = Convert.ToInt32(property);
                                row.EnableTls = ((iAuthFlags & 0x1) != 0);
                            }
                        }
                    // Only servers at version 8 or above read the sort order; a NULL version
                    // counts as 0 and skips it, the reverse of the SMTP metabase branch.
                    if (serverVersion >= u32ExchangeVersion)
                        {
                            // msExchPopImapFlags equal to 0 gives sort order 0, an absent
                            // attribute gives 1, and any other value leaves the column unset.
                            object property = virTable1.Properties["msExchPopImapFlags"].Value;
                            if (property != null)
                            {
                                Int32 iPopImap = Convert.ToInt32(property);
                                if (iPopImap == 0)
                                {
                                    row.PopMessageSortOrder = 0;
                                }
                            }
                            else
                            {
                                row.PopMessageSortOrder = 1;
                            }
                        }
                    virTable1.Close();
                    dataTable.AddExchangeProtocolPOP3Row(row);
                    counter++;
                    LogFile.Log(LogLevels.LogNormal, "Row added: {0} ({1})", DisplayName, ServerName);
                    // Same paging as the SMTP loop: a flush after every nSQLPageSize rows added.
                    if (counter > 0 && counter % nSQLPageSize == 0)
                    {
                        DataTable _dataTable = dataTable;
                        InsertDataIntoTempTable(ref _dataTable);
                    }
                    // A true result from ReportProgress stops the loop; rows gathered so far are
                    // flushed below.
                    if (ReportProgress(this, DisplayName, progressCounter.CurrentProgress))
                    {
                        toBreak = true;
                        break;
                    }
                }
                if (dataTable.Rows.Count > 0)
                {
                    DataTable _dataTable = dataTable;
                    InsertDataIntoTempTable(ref _dataTable);
                }
                SQLDataReader.Close();
                SQLConn.Close();
            }
            return counter;
        }
    }

    public partial class TableMailboxFolderPermission : Shared.Table
    {
        /// <summary>
        /// Holds the last answer ReportProgress gave to OnWebDavProgress, so code outside the
        /// progress callback can see that a stop was asked for.
        /// </summary>
        public bool bCancel;

        public TableMailboxFolderPermission(string connectionString)
            : base(connectionString)
        {
            // Rows are identified by the mailbox folder and the account name together.
            identityColumns.Add("MailboxFolderID");
            identityColumns.Add("AccountName");
            Initialize<AllTables.ExchangeMailboxFolderPermissionDataTable>();
            bCancel = false;
        }

        /// <summary>
        /// Queues one collection thread per ExchangeServer row, each running CollectDataThreaded
        /// with its server ID, waits for all of them, flushes what is left in the shared table, and
        /// returns the collector's result count.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string ewsUrl = null;
            string connectionString = null;
            ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
            connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            using (var SQLConn = new SqlConnection(connectionString))
            {
                SQLConn.Open();

                // The windowed count gives the total number of servers on every row, used as the
                // progress total.
                string sqlText = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID " +
                                 "FROM ExchangeServer";
                SqlCommand SQLCommand = new SqlCommand(sqlText, SQLConn);

                var dataTable = new AllTables.ExchangeMailboxFolderPermissionDataTable();
                // The collector gets the shared table, the per-thread method, the flush and
                // progress callbacks, the page size and a thread count from the "Threads count"
                // item, so paging during the threaded run is done through the collector.
                MultiThreadedDataCollector<AllTables.ExchangeMailboxFolderPermissionDataTable, AllTables.ExchangeMailboxFolderPermissionRow, CollectThreadParams> collector =
                    new MultiThreadedDataCollector
                        <AllTables.ExchangeMailboxFolderPermissionDataTable, AllTables.ExchangeMailboxFolderPermissionRow,
                            CollectThreadParams>(
                            dataTable, CollectDataThreaded,
                            InsertDataIntoTempTable, ReportProgress, nSQLPageSize,
                            GetConfigurationItem<byte>(conf, "Threads count"), -1,
                            MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

                SqlDataReader SQLDataReader = SQLCommand.ExecuteReader();
                while (SQLDataReader.Read())
                {
                    int serverID = Convert.ToInt32(SQLDataReader["ID"]);
                    // Called for every row with the same total, so the value set last is the one
                    // that stays.
                    collector.SetProgressTotalObjects(Convert.ToInt32(SQLDataReader["QueryRowsCount"]));

                    // Each thread gets the connection string rather than an open connection, so no
                    // SQL connection is shared between threads.
                    var collectThreadParams = new CollectThreadParams(serverID, connectionString, ewsUrl);
                    collector.AddCollectionThread(collectThreadParams);
                }

                // The reader and connection are closed after all threads are queued and before
                // waiting, so the threads never use this connection.
                SQLDataReader.Close();
                SQLConn.Close();

                // Blocks until the threads end; GetResultCount and the final flush must come after
                // it so they see every row.
                collector.Wait();

                int result = collector.GetResultCount();

                // Flushes rows the collector left in the table after its last full page.
                if (dataTable.Rows.Count > 0)
                {
                    DataTable _dataTable = dataTable;
                    InsertDataIntoTempTable(ref _dataTable);
                }
                return result;
            }
        }

        /// <summary>
        /// Progress handler: the description is URL-decoded before it is passed on (for example
        /// "Inbox%20Folder" becomes "Inbox Folder"), and the stop answer is copied both to the
        /// event arguments and to bCancel.
        /// </summary>
        public void OnWebDavProgress(object sender, ProgressEventArgs e)
        {
            bool cancel = ReportProgress(sender, HttpUtility.UrlDecode(e.Description));
            e.Cancel = cancel;
            bCancel = cancel;
        }

        /// <summary>
        /// Writes the error message to the log at error level; nothing else is done with the error.
        /// </summary>
        private void OnError(object sender, PelriRia.Reports.Agents.Exchange.WebServices.ErrorEventArgs e)
        {
            LogFile.Log(LogLevels.LogError, e.Message);
        }

        /// <summary>
        /// Inputs handed to one collection thread: the server ID to process, the connection string
        /// and the EWS URL from configuration.
        /// </summary>
        public class CollectThreadParams
        {
            public int serverID;
            public string connectionString;
            public string ewsUrl;

            public CollectThreadParams(int ServerID, string ConnectionString, string ewsUrl)
            {
                this.serverID = ServerID;
                this.connectionString = ConnectionString;
                this.ewsUrl = ewsUrl;
            }
        }
    }

    /// <summary>
    /// A table of the rights that accounts keep in the security descriptors of directory objects:
    /// the query lists the objects (ID, distinguished name), add makes the row of one account.
    /// </summary>
    public abstract class DescriptorPermissionTable : Shared.Table
    {
        protected DescriptorPermissionTable(string connectionString)
            : base(connectionString)
        {
        }

        /// <summary>
        /// The query's first column must be an integer object ID and its second a distinguished
        /// name, read by position. All pairs are read before any directory call, then each object's
        /// descriptor is read and every AccountRights entry from it goes to add. The table argument
        /// must be the same object add fills, since that is what gets flushed. Returns the number
        /// of account rows added.
        /// </summary>
        private protected int CollectRights(ConfigurationItemCollection conf, string query, Func<DirectoryEntry, byte[]> descriptorOf, DataTable table, Action<int, AccountRights> add)
        {
            string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            // Buffering the list lets the SQL connection close before the slower directory reads
            // begin.
            List<KeyValuePair<int, string>> objects = new List<KeyValuePair<int, string>>();
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (SqlDataReader reader = new SqlCommand(query, connection).ExecuteReader())
                    while (reader.Read())
                        objects.Add(new KeyValuePair<int, string>(Convert.ToInt32(reader[0]), Convert.ToString(reader[1])));
            }

            int count = 0;
            foreach (KeyValuePair<int, string> item in objects)
            {
                // An object with no directory entry is skipped, and no progress is reported for
                // it.
                DirectoryEntry entry = ADSI.GetDirectoryEntry("LDAP://" + item.Value);
                if (entry == null)
                    continue;
                byte[] descriptor;
                // The entry is disposed right after its descriptor is taken, before the accounts
                // are walked.
                using (entry)
                    descriptor = descriptorOf(entry);
                // AccountRights.FromDescriptor turns one descriptor into account entries, with the
                // connection string passed along to it.
                foreach (AccountRights account in AccountRights.FromDescriptor(descriptor, connectionString))
                {
                    add(item.Key, account);
                    // The count grows before the modulo test, so with a page size of 500 flushes
                    // happen after the 500th and 1000th account rows, not at zero.
                    if (++count % nSQLPageSize == 0)
                        InsertDataIntoTempTable(ref table);
                }
                // Progress is checked once per object, after all its accounts are added; true
                // stops the loop, and rows already added are still flushed below.
                if (ReportProgress(this, item.Value))
                    break;
            }
            // Flushes the last partial page.
            if (table.Rows.Count > 0)
                InsertDataIntoTempTable(ref table);
            return count;
        }
    }

    /// <summary>
    /// One row per account holding rights on a mailbox, read from the mailbox owner's
    /// msExchMailboxSecurityDescriptor attribute through CollectRights.
    /// </summary>
    public class TableMailboxPermission : DescriptorPermissionTable
    {
        public TableMailboxPermission(string connectionString)
            : base(connectionString)
        {
            // Rows are identified by the mailbox and the account name together.
            identityColumns.Add("MailboxID");
            identityColumns.Add("AccountName");
            Initialize<AllTables.ExchangeMailboxPermissionDataTable>();
        }

        /// <summary>
        /// One row per account that keeps rights in the mailbox security descriptor of the mailbox user (msExchMailboxSecurityDescriptor).
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangeMailboxPermissionDataTable table = new AllTables.ExchangeMailboxPermissionDataTable();
            // The query joins each mailbox to its user and that user's directory object to get the
            // distinguished name. The attribute is taken with "as byte[]", so a value of another
            // type or none reaches FromDescriptor as null.
            return CollectRights(conf, "SELECT ExchangeMailbox.ID, ExchangeADObjects.DistinguishedName FROM ExchangeMailbox INNER JOIN ExchangeADUsers ON ExchangeMailbox.UserID = ExchangeADUsers.ID INNER JOIN ExchangeADObjects ON ExchangeADUsers.ObjectID = ExchangeADObjects.ID",
                entry => entry.Properties["msExchMailboxSecurityDescriptor"].Value as byte[], table, delegate(int id, AccountRights account)
            {
                // Builds one row per account; ObjectID and KnownSID are set only when the account
                // has them, otherwise those columns keep their defaults.
                AllTables.ExchangeMailboxPermissionRow row = table.NewExchangeMailboxPermissionRow();
                row.DateStamp = DateTime.UtcNow;
                row.MailboxID = id;
                row.MailboxPermissionMask = account.Rights;
                row.AccountName = account.AccountName;
                if (account.ObjectID.HasValue)
                    row.ObjectID = account.ObjectID.Value;
                if (account.KnownSID.HasValue)
                    row.KnownSID = account.KnownSID.Value;
                table.AddExchangeMailboxPermissionRow(row);
            });
        }
    }

    /// <summary>
    /// One row per account holding rights on a mailbox store, read from the store object's own
    /// security descriptor in binary form.
    /// </summary>
    public class TableMailboxStorePermission : DescriptorPermissionTable
    {
        public TableMailboxStorePermission(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("MailboxStoreID");
            identityColumns.Add("AccountName");
            Initialize<AllTables.ExchangeMailboxStorePermissionDataTable>();
        }

        /// <summary>
        /// One row per account that keeps rights in the mailbox store's security descriptor.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangeMailboxStorePermissionDataTable table = new AllTables.ExchangeMailboxStorePermissionDataTable();
            // Unlike the mailbox table, the descriptor comes from the entry's ObjectSecurity
            // rather than from an attribute.
            return CollectRights(conf, "SELECT ID, DistinguishedName FROM ExchangeMailboxStore",
                entry => entry.ObjectSecurity.GetSecurityDescriptorBinaryForm(), table, delegate(int id, AccountRights account)
            {
                AllTables.ExchangeMailboxStorePermissionRow row = table.NewExchangeMailboxStorePermissionRow();
                row.DateStamp = DateTime.UtcNow;
                row.MailboxStoreID = id;
                row.StorePermissionMask = account.Rights;
                row.AccountName = account.AccountName;
                if (account.ObjectID.HasValue)
                    row.ADObjectID = account.ObjectID.Value;
                if (account.KnownSID.HasValue)
                    row.KnownSID = account.KnownSID.Value;
                table.AddExchangeMailboxStorePermissionRow(row);
            });
        }
    }

    /// <summary>
    /// One row per account holding rights on a public store, built the same way as the mailbox
    /// store table from the store's own binary security descriptor.
    /// </summary>
    public class TablePublicStorePermission : DescriptorPermissionTable
    {
        public TablePublicStorePermission(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("PublicStoreID");
            identityColumns.Add("AccountName");
            Initialize<AllTables.ExchangePublicStorePermissionDataTable>();
        }

        /// <summary>
        /// One row per account that keeps rights in the public store's security descriptor.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangePublicStorePermissionDataTable table = new AllTables.ExchangePublicStorePermissionDataTable();
            // Public stores are listed from ExchangePublicStore; the row delegate matches the
            // mailbox store one except for the ID column.
            return CollectRights(conf, "SELECT ID, DistinguishedName FROM ExchangePublicStore",
                entry => entry.ObjectSecurity.GetSecurityDescriptorBinaryForm(), table, delegate(int id, AccountRights account)
            {
                AllTables.ExchangePublicStorePermissionRow row = table.NewExchangePublicStorePermissionRow();
                row.DateStamp = DateTime.UtcNow;
                row.PublicStoreID = id;
                row.StorePermissionMask = account.Rights;
                row.AccountName = account.AccountName;
                if (account.ObjectID.HasValue)
                    row.ADObjectID = account.ObjectID.Value;
                if (account.KnownSID.HasValue)
                    row.KnownSID = account.KnownSID.Value;
                table.AddExchangePublicStorePermissionRow(row);
            });
        }
    }

    public partial class TablePublicFolderPermission : Shared.Table
    {
        public bool bCancel;
        /// <summary>
        /// Maps each public folder ID to its path, unique ID and tree name; rebuilt at the start of
        /// each run.
        /// </summary>
        private Dictionary<int, PublicFolderId> _publicFolders;
        private Dictionary<int, int> _publicFoldersProcessed;

        public TablePublicFolderPermission(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("PublicFolderID");
            identityColumns.Add("AccountName");
            Initialize<AllTables.ExchangePublicFolderPermissionDataTable>();
            bCancel = false;
        }


        /// <summary>
        /// Loads every public folder with its tree, then queues one collection thread per public
        /// folder server with all folder IDs, plus one more thread with an empty address and only
        /// the folders of trees whose PFTType is 1 when Queries.IsEwsServerOnOrganization is true.
        /// All threads share one ID cache; the method waits, flushes what is left and returns the
        /// collector's count.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            var dataTable = new AllTables.ExchangePublicFolderPermissionDataTable();
            string ewsUrl = null;
            string connectionString = null;
            ewsUrl = GetConfigurationItem<ExchangeEwsUrl>(conf, ExchangeAgent.ExchangeEwsUrl).ToString();
            connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            // The server list is fetched through its own call before this method opens its
            // connection.
            var exchanges = Queries.GetPFServersList(connectionString);


            using (var SQLConn = new SqlConnection(connectionString))
            {
                SQLConn.Open();

                // Both dictionaries are created new each run, so folders from an earlier run do
                // not carry over.
                _publicFolders = new Dictionary<int, PublicFolderId>();
                _publicFoldersProcessed = new Dictionary<int, int>();

                var owaPublicFR = new List<int>();

                SqlCommand SQLCommand = new SqlCommand(
                    "SELECT ExchangePubFolder.ID, ExchangePubFolder.Path, ExchangePubFolder.FolderUniqueId, ExchangePublicFolderTree.Name, ExchangePublicFolderTree.PFTType " +
                    "FROM ExchangePubFolder INNER JOIN ExchangePublicFolderTree ON ExchangePublicFolderTree.ID = ExchangePubFolder.PublicFolderTreeID ", SQLConn);

                SqlDataReader SQLDataReader = SQLCommand.ExecuteReader();
                while (SQLDataReader.Read())
                {
                    int ID = Convert.ToInt32(SQLDataReader["ID"]);
                    string Path = Convert.ToString(SQLDataReader["Path"]);
                    string UID = Convert.ToString(SQLDataReader["FolderUniqueId"]);
                    var PFTType = Convert.ToInt32(SQLDataReader["PFTType"]);
                    string DisplayName = Convert.ToString(SQLDataReader["Name"]);

                    // Folders of trees with PFTType 1 are also kept apart for the extra thread
                    // queued below.
                    if (PFTType == 1) owaPublicFR.Add(ID);
                    // Dictionary.Add throws on a repeated folder ID, so the query must return each
                    // folder once.
                    _publicFolders.Add(ID, new PublicFolderId(Path, UID, DisplayName));
                }

                SQLDataReader.Close();
                SQLConn.Close();

                var threadsCount = GetConfigurationItem<byte>(conf, "Threads count");
                MultiThreadedDataCollector<AllTables.ExchangePublicFolderPermissionDataTable, AllTables.ExchangePublicFolderPermissionRow, CollectThreadParams> collector = new MultiThreadedDataCollector<AllTables.ExchangePublicFolderPermissionDataTable, AllTables.ExchangePublicFolderPermissionRow, CollectThreadParams>(
                        dataTable, CollectDataThreaded,
                        InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount, -1,
                        MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

                // One cache instance is passed to every thread, so values cached by one thread are
                // visible to the others.
                var cachedIds = new CacheIds<string, int>();

                // The total counts one unit per server plus one for the extra thread, even when
                // that thread is not queued; 3 servers give a total of 4.
                collector.SetProgressTotalObjects(exchanges.Count + 1);

                foreach (var exchange in exchanges)
                {
                    collector.AddCollectionThread(new CollectThreadParams(exchange, connectionString,
                        new List<int>(_publicFolders.Keys), cachedIds, ewsUrl));
                }

                // The extra thread uses an address of two nulls and only the PFTType 1 folder IDs.
                if (Queries.IsEwsServerOnOrganization(connectionString))
                {
                    collector.AddCollectionThread(new CollectThreadParams(new ExchangeExadminAddress(null, null), connectionString, owaPublicFR, cachedIds, ewsUrl));
                }

                // Must finish before the result count and the final flush, so every thread's rows
                // are in the table.
                collector.Wait();
                int result = collector.GetResultCount();

                if (dataTable.Rows.Count > 0)
                {
                    DataTable _dataTable = dataTable;
                    InsertDataIntoTempTable(ref _dataTable);
                }
                return result;
            }
        }

        /// <summary>
        /// Static error handler: logs the message at error level.
        /// </summary>
        private static void OnError(object sender, PelriRia.Reports.Agents.Exchange.WebServices.ErrorEventArgs e)
        {
            LogFile.Log(LogLevels.LogError, e.Message);
        }

        /// <summary>
        /// Inputs for one collection thread: the server address, the connection string, the folder
        /// IDs to process, the shared ID cache and the EWS URL.
        /// </summary>
        public class CollectThreadParams
        {
            public ExchangeExadminAddress serverAddress;
            public string connectionString;
            /// <summary>
            /// For server threads a copy of all folder IDs, for the extra thread the list of
            /// PFTType 1 folder IDs.
            /// </summary>
            public List<int> pftToProcess;
            public CacheIds<string, int> cacheIds;
            public string ewsUrl;

            public CollectThreadParams(ExchangeExadminAddress serverAddress, string ConnectionString, List<int> pftToProcess, CacheIds<string, int> cacheIds, string ewsUrl)
            {
                this.serverAddress = serverAddress;
                this.connectionString = ConnectionString;
                this.pftToProcess = pftToProcess;
                this.cacheIds = cacheIds;
                this.ewsUrl = ewsUrl;
            }
        }
    }
}
