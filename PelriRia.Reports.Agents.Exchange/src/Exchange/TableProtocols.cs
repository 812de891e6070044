/*
 * Builds one row of settings for each protocol configuration object found under the Exchange
 * servers listed in the ExchangeServer table. For each server row read from SQL, CollectDataImpl
 * searches the CN=Protocols container below the server's distinguished name for HTTP, IMAP, POP,
 * NNTP and SMTP protocol objects and fills a row from their directory attributes. Servers below
 * version 8 also have logging and IP security settings read from the IIS metabase. From version 8
 * on, POP and IMAP rows take extra directory attributes and logging settings from the service's
 * configuration file, and SMTP rows take the server's send protocol log path. Progress is split
 * into one child per server, and rows are pushed to the temporary table in pages of nSQLPageSize,
 * with a final push at the end.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Linq;
using System.Reflection;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>Represents a data table for protocol settings.</summary>
    public class TableProtocols : Table
    {
        #region Public Interfaces

        /// <summary>Constructor.</summary>
        /// <param name="connectionString">Database connection string.</param>
        public TableProtocols(string connectionString) : base(connectionString)
        {
            //Set the identity columns
            identityColumns.Add("DistinguishedName");
            // A row is identified by the protocol object's distinguished name together with the
            // server it was found under.
            identityColumns.Add("ServerID");

            //Create and refresh the cached table
            this.Initialize<AllTables.ExchangeProtocolsDataTable>();
        }

        #endregion

        #region Private Properties

        #endregion

        #region Agent Methods

        /// <summary>Collects protocols data.</summary>
        /// <returns>Number of rows added.</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            //Default unknown Exchange version number at low
            decimal serverVersionNumber = 0;

            //Exchange 2007 version number
            int exchange2007Version = 8;

            // A missing metabase provider is only logged; collection carries on regardless.
            if (!ADSI.IsMetabaseProviderAvailable())
            {
                LogFile.Log(LogLevels.LogError, "IIS metabase directory services provider is not available.");
            }

            //Create temporary data table
            AllTables.ExchangeProtocolsDataTable tbl = new AllTables.ExchangeProtocolsDataTable();

            //Report progress initial
            bool abortedByUser = false;

            //Open the data connection
            string connectionString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();

                //Prepare and execute select command
                SqlCommand com = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.ExchangeVersion, ExchangeServer.DistinguishedName, ExchangeServer.Name, ExchangeServer.InstallPath, ExchangeServer.ServerAddress, ExchangeServer.SendProtocolLogPath FROM ExchangeServer", conn);

                // COUNT(*) OVER() puts the same QueryRowsCount on every row, so the first row is
                // enough to split the progress counter.
                SqlDataReader reader = com.ExecuteReader();

                //Initialize progress counter
                ProgressCounter pc = new ProgressCounter(100);

                //Fill data to data table
                int nRowsAdded = 0;

                //read exchange server
                while (reader.Read())
                {
                    // Checked after the next server row is read, so a stop raised inside the
                    // result loop below ends collection here.
                    if (abortedByUser)
                    {
                        break;
                    }

                    int exchSrvID = Convert.ToInt32(reader["ID"]);
                    string sExchSrvDN = Convert.ToString(reader["DistinguishedName"]);
                    string exchangeSvrName = Convert.ToString(reader["Name"]);
                    // A NULL version is treated as 0, below the threshold 8. The server then takes
                    // the metabase path and skips the POP/IMAP and SMTP extras.
                    if (reader["ExchangeVersion"] != DBNull.Value)
                    {
                        serverVersionNumber = Convert.ToDecimal(reader["ExchangeVersion"]);
                    }
                    else
                    {
                        serverVersionNumber = 0;
                    }
                    string exchangeInstallDirectory = Convert.ToString(reader["InstallPath"]);
                    string exchangeServerNetAddress = Convert.ToString(reader["ServerAddress"]);

                    //SMTP send protocol log path
                    string mailboxLoggingPath = Convert.ToString(reader["SendProtocolLogPath"]);

                    //Initialize child counters, if necessary
                    if (pc.Children == null)
                    {
                        // The counter is split only once, into one child per server row.
                        int totalRowCount = Convert.ToInt32(reader["QueryRowsCount"]);
                        pc.Split(totalRowCount);
                    }

                    //Move to next child

                    if (pc.CurrentChild != null)
                        pc.CurrentChild.SetCompleted();

                    // The previous server's child is marked complete and the counter moves on
                    // before any directory work, so a server skipped below still uses up its slot.
                    lock (pc)
                    { pc.NextChild(); }
                    //Retrieve protocols

                    DirectoryEntry root = ADSI.GetDirectoryEntry("LDAP://CN=Protocols," + sExchSrvDN);

                    // If the Protocols container can't be opened, the server contributes no rows.
                    if (root == null)
                    {
                        continue;
                    }

                    //Browse sub entries
                    using (DirectorySearcher ds = new DirectorySearcher(root))
                    {
                        // The timeout is a number of seconds taken from
                        // ADSI.DirectorySearcherTimeout.
                        ds.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                        ds.SearchScope = SearchScope.Subtree;
                        ds.CacheResults = true;
                        ds.PropertiesToLoad.Add("distinguishedName");
                        // Matches any of the five protocol object categories anywhere below the
                        // container. The schema class of each result later decides its metabase
                        // path, its default name and which extra settings apply.
                        ds.Filter = "(|(objectCategory=protocolCfgHTTPServer)(objectCategory=protocolCfgIMAPServer)(objectCategory=protocolCfgNNTPServer)(objectCategory=protocolCfgPOPServer)(objectCategory=protocolCfgSMTPServer))";

                        SearchResultCollection resultsCollection = ds.FindAll();

                        // Each result then advances the server's child by one.
                        if (resultsCollection.Count > 0 && pc.CurrentChild != null)
                            pc.CurrentChild.TotalObjects = resultsCollection.Count;

                        foreach (SearchResult result in resultsCollection)
                        {
                            //Notify child progress               
                            if (pc.CurrentChild != null)
                                pc.CurrentChild.Increment();

                            // Attributes are read from the full directory entry; the search itself
                            // asks only for distinguishedName.
                            DirectoryEntry entry = result.GetDirectoryEntry();

                            AllTables.ExchangeProtocolsRow row = tbl.NewExchangeProtocolsRow();

                            //Server ID
                            row.ServerID = exchSrvID;

                            DateTime dtValue = DateTime.UtcNow;
                            //DateStamp
                            row.DateStamp = dtValue;

                            //DisplayName
                            Object adminDisplayName = entry.Properties["adminDisplayName"].Value;
                            // adminDisplayName is kept as read. A null here later triggers the
                            // default display name for the protocol type and shortens the debug
                            // log line.
                            if (null != adminDisplayName)
                            {
                                row.DisplayName = Convert.ToString(adminDisplayName);
                            }

                            //DistinguishedName
                            Object objProp = entry.Properties["distinguishedName"].Value;
                            if (null != objProp)
                            {
                                row.DistinguishedName = Convert.ToString(objProp);
                            }

                            //ObjectClass
                            row.ObjectClass = entry.SchemaClassName;

                            //ConnectionsLimit
                            objProp = entry.Properties["msExchMaxIncomingConnections"].Value;
                            if (null != objProp)
                            {
                                row.ConnectionsLimit = Convert.ToInt32(objProp);
                            }
                            //ConnectionTimeout
                            objProp = entry.Properties["msExchIncomingConnectionTimeout"].Value;
                            if (null != objProp)
                            {
                                row.ConnectionTimeout = Convert.ToInt32(objProp);
                            }

                            //VirtualServerAutoStart
                            objProp = entry.Properties["msExchServerAutoStart"].Value;
                            if (null != objProp)
                            {
                                row.VirtualServerAutoStart = Convert.ToBoolean(objProp);
                            }
                            //EnableLogging
                            objProp = entry.Properties["msExchLogType"].Value;
                            if (null != objProp)
                            {
                                // Any nonzero log type counts as logging enabled; a POP or IMAP
                                // configuration file may replace this later.
                                row.EnableLogging = Convert.ToInt32(objProp) != 0 ? true : false;
                            }

                            //AuthFlags
                            objProp = entry.Properties["msExchAuthenticationFlags"].Value;
                            if (null != objProp)
                            {
                                row.AuthFlags = Convert.ToInt32(objProp);
                            }

                            //EnableTls
                            if (entry.SchemaClassName == "protocolCfgSMTPServer")
                            {
                                // SMTP objects report TLS through bit 0x20000 of the inbound
                                // command options, and every other protocol through bit 0x1 of
                                // msExchOtherAuthenticationFlags. When the attribute is missing,
                                // EnableTls stays unset.
                                objProp = entry.Properties["msExchSmtpInboundCommandSupportOptions"].Value;
                                if (null != objProp)
                                {
                                    var val = Convert.ToInt32(objProp);
                                    row.EnableTls = (val & 0x20000) != 0;
                                }
                            }
                            else
                            {
                                objProp = entry.Properties["msExchOtherAuthenticationFlags"].Value;
                                if (null != objProp)
                                {
                                    var val = Convert.ToInt32(objProp);
                                    row.EnableTls = (val & 0x1) != 0;
                                }
                            }

                            //MetabasePath, DisplayName
                            string metabasePath = "";
                            // Maps the schema class to a metabase service folder and to a default
                            // display name used only when adminDisplayName is missing. An
                            // unmatched class leaves the folder empty.
                            if (entry.SchemaClassName == "protocolCfgSMTPServer")
                            {
                                metabasePath = "SmtpSvc";
                                if (adminDisplayName == null)
                                    row.DisplayName = "SMTP";
                            }
                            else if (entry.SchemaClassName == "protocolCfgPOPServer")
                            {
                                metabasePath = "POP3SVC";
                                if (adminDisplayName == null)
                                    row.DisplayName = "POP3";
                            }
                            else if (entry.SchemaClassName == "protocolCfgIMAPServer")
                            {
                                metabasePath = "IMAP4SVC";
                                if (adminDisplayName == null)
                                    row.DisplayName = "IMAP4";
                            }
                            else if (entry.SchemaClassName == "protocolCfgHTTPServer")
                            {
                                metabasePath = "W3SVC";
                                if (adminDisplayName == null)
                                    row.DisplayName = "HTTP";
                            }
                            else if (entry.SchemaClassName == "protocolCfgNNTPServer")
                            {
                                metabasePath = "NNTPSVC";
                                if (adminDisplayName == null)
                                    row.DisplayName = "NNTP";
                            }

                            metabasePath = String.Format("IIS://{0}/{1}/{2}",
                                ADSI.GetServerAddress(sExchSrvDN), metabasePath,
                                entry.Properties["cn"].Value.ToString());

                            // The metabase is opened only below version 8. For later versions, or
                            // when the entry can't be opened, every metabase-derived column stays
                            // unset.
                            var objMetabase = serverVersionNumber < exchange2007Version ? ADSI.GetDirectoryEntry(metabasePath) : null;
                            if (objMetabase != null)
                            {
                                //LogFileDirectory
                                objProp = objMetabase.Properties["LogFileDirectory"].Value;
                                if (null != objProp)
                                {
                                    row.LogFileDirectory = Convert.ToString(objProp);
                                }
                                //LogFilePeriod
                                objProp = objMetabase.Properties["LogFilePeriod"].Value;
                                if (null != objProp)
                                {
                                    row.LogFilePeriod = Convert.ToInt32(objProp);
                                }
                                //LogPlugin
                                objProp = objMetabase.Properties["logPluginClsid"].Value;
                                if (null != objProp)
                                {
                                    string logPlugin = Convert.ToString(objProp);
                                    // Four known plugin class IDs map to codes 1 to 4, any other
                                    // non-empty value maps to 0, and an empty value leaves
                                    // LogPlugin unset.
                                    if (logPlugin == "{FF160657-DE82-11CF-BC0A-00AA006111E0}")
                                    {
                                        row.LogPlugin = 1; //NCSA
                                    }
                                    else if (logPlugin == "{FF16065F-DE82-11CF-BC0A-00AA006111E0}")
                                    {
                                        row.LogPlugin = 2; //W3C
                                    }
                                    else if (logPlugin == "{FF16065B-DE82-11CF-BC0A-00AA006111E0}")
                                    {
                                        row.LogPlugin = 3; //ODBC
                                    }
                                    else if (logPlugin == "{FF160663-DE82-11CF-BC0A-00AA006111E0}")
                                    {
                                        row.LogPlugin = 4; //IIS
                                    }
                                    else if (!String.IsNullOrEmpty(logPlugin))
                                    {
                                        row.LogPlugin = 0; //Other
                                    }
                                }

                                //LogFileTruncateSize
                                objProp = objMetabase.Properties["LogFileTruncateSize"].Value;
                                if (null != objProp)
                                {
                                    row.LogFileTruncateSize = Convert.ToInt32(objProp);
                                }
                                //LogOdbcDataSource
                                objProp = objMetabase.Properties["LogOdbcDataSource"].Value;
                                if (null != objProp)
                                {
                                    row.LogOdbcDataSource = Convert.ToString(objProp);
                                }
                                //LogOdbcTableName
                                objProp = objMetabase.Properties["LogOdbcTableName"].Value;
                                if (null != objProp)
                                {
                                    row.LogOdbcTableName = Convert.ToString(objProp);
                                }
                                //IPSecurityGrantByDefault
                                try
                                {
                                    // IPSecurity is fetched through the ADSI Get method, and its
                                    // GrantByDefault property is read by late binding on the
                                    // returned object; true is stored as 1 and false as 0.
                                    object obj = objMetabase.Invoke("Get", new object[]
                                    {
                                        "IPSecurity"
                                    }
                                    );
                                    if (null != obj)
                                    {
                                        Type objType = obj.GetType();
                                        bool grantByDefault = (bool)objType.InvokeMember(
                                            "GrantByDefault",
                                            BindingFlags.GetProperty,
                                            null,
                                            obj,
                                            null
                                            );

                                        row.IPSecurityGrantByDefault = grantByDefault ? 1 : 0;
                                    }
                                }
                                catch (Exception ex2)
                                {
                                    // Any failure reading IPSecurity closes the metabase entry,
                                    // logs the path and message, and abandons this search result:
                                    // the partly filled row is never added and nRowsAdded does not
                                    // grow.
                                    objMetabase.Close();
                                    LogFile.Log(LogLevels.LogError, "Error reading IPSecurity attribute. {0}. {1}", new object[] { metabasePath, ex2.Message });
                                    continue;
                                }

                                // Closed on the success path too, whether or not IPSecurity was
                                // present.
                                objMetabase.Close();
                            }

                            //MetabasePath
                            row.MetabasePath = metabasePath;
                            // Retrieve properties only for PopImap
                            if (serverVersionNumber >= exchange2007Version)
                            {
                                //PopImapBanner
                                if ((entry.SchemaClassName == "protocolCfgPOPServer") || (entry.SchemaClassName == "protocolCfgIMAPServer"))
                                {
                                    // Convert.ToString turns a missing attribute into an empty
                                    // string, so the check covers absent and blank banners alike
                                    // and leaves the column unset.
                                    string popImapBanner = Convert.ToString(entry.Properties["msExchPopImapBanner"].Value);
                                    if (!String.IsNullOrEmpty(popImapBanner))
                                    {
                                        row.PopImapBanner = popImapBanner;
                                    }
                                    //PopImapCommandSize
                                    objProp = entry.Properties["msExchPopImapCommandSize"].Value;
                                    if (null != objProp)
                                    {
                                        row.PopImapCommandSize = Convert.ToInt32(objProp);
                                    }
                                    //PopImapUnauthenticatedTimeout
                                    objProp = entry.Properties["msExchPopImapIncomingPreauthConnectionTimeout"].Value;
                                    if (null != objProp)
                                    {
                                        row.PopImapUnauthenticatedTimeout = Convert.ToInt32(objProp);
                                    }
                                    //PopImapMaxIncomingConnectionFromSingleSource
                                    objProp = entry.Properties["msExchPopImapMaxIncomingConnectionFromSingleSource"].Value;
                                    if (null != objProp)
                                    {
                                        row.PopImapMaxIncomingConnectionFromSingleSource = Convert.ToInt32(objProp);
                                    }
                                    //PopImapMaxIncomingConnectionPerUser
                                    objProp = entry.Properties["msExchPopImapMaxIncomingConnectionPerUser"].Value;
                                    if (null != objProp)
                                    {
                                        row.PopImapMaxIncomingConnectionPerUser = Convert.ToInt32(objProp);
                                    }
                                    //PopImapX509CertificateName
                                    string popImapX509CertificateName = Convert.ToString(entry.Properties["msExchPopImapX509CertificateName"].Value);
                                    if (!String.IsNullOrEmpty(popImapX509CertificateName))
                                    {
                                        row.PopImapX509CertificateName = popImapX509CertificateName;
                                    }
                                    //PopImapProxyTargetPort
                                    objProp = entry.Properties["portNumber"].Value;
                                    if (null != objProp)
                                    {
                                        row.PopImapProxyTargetPort = Convert.ToInt32(objProp);
                                    }
                                    //PopImapContentType
                                    objProp = entry.Properties["contentType"].Value;
                                    // Unlike most attributes here, a missing contentType is stored
                                    // as 5 rather than left unset; the calendar retrieval option
                                    // below falls back to 0 the same way.
                                    if (null != objProp)
                                    {
                                        row.PopImapContentType = Convert.ToInt32(objProp);
                                    }
                                    else
                                    {
                                        row.PopImapContentType = 5; //default value
                                    }
                                    //PopImapCalendarItemRetrievalOption
                                    objProp = entry.Properties["msExchPopImapCalendarItemRetrievalOption"].Value;
                                    if (null != objProp)
                                    {
                                        row.PopImapCalendarItemRetrievalOption = Convert.ToInt32(objProp);
                                    }
                                    else
                                    {
                                        row.PopImapCalendarItemRetrievalOption = 0; //default value
                                    }
                                    //PopImapOwaServer
                                    string popImapOwaServer = Convert.ToString(entry.Properties["oWAServer"].Value);
                                    if (!String.IsNullOrEmpty(popImapOwaServer))
                                    {
                                        row.PopImapOwaServer = popImapOwaServer;
                                    }
                                    //AuthFlags Override
                                    objProp = entry.Properties["msExchAuthenticationFlags"].Value;
                                    // For POP and IMAP at version 8 and above, AuthFlags is
                                    // rewritten. An attribute value of 1 becomes 2 and 2 becomes
                                    // 4, any other value keeps what was stored from the same
                                    // attribute earlier, and a missing attribute becomes
                                    // 0x08000000.
                                    if (null != objProp)
                                    {
                                        int objPropInt = Convert.ToInt32(objProp);
                                        if (objPropInt == 1)//ExchangeBasic
                                            row.AuthFlags = 2;
                                        if (objPropInt == 2)//ExchangeNT
                                            row.AuthFlags = 4;
                                    }
                                    else
                                    {
                                        row.AuthFlags = 0x08000000; //Exchange default
                                    }

                                    //log settings are in pop3/imap4 application settings config file
                                    try
                                    {
                                        // Only the POP and IMAP classes reach this block, so one
                                        // of the two executable names is always chosen.
                                        string appName = "";
                                        //get service name
                                        if (entry.SchemaClassName == "protocolCfgPOPServer")
                                        {
                                            appName = "Microsoft.Exchange.Pop3.exe";
                                        }
                                        else if (entry.SchemaClassName == "protocolCfgIMAPServer")
                                        {
                                            appName = "Microsoft.Exchange.Imap4.exe";
                                        }

                                        // Builds a UNC path to the service executable on the
                                        // server's administrative share. With address "srv" and
                                        // install path "C:\Exchange\" the result is
                                        // "\\srv\C$\Exchange\ClientAccess\PopImap\Microsoft.Exchange.Pop3.exe".
                                        // OpenExeConfiguration then loads the .config file that
                                        // belongs to that executable.
                                        string imapInstallPath = String.Format(@"\\{0}\{1}\ClientAccess\PopImap\{2}", exchangeServerNetAddress, exchangeInstallDirectory.Replace(':', '$').TrimEnd('\\'), appName);
                                        System.Configuration.Configuration fileConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(imapInstallPath);
                                        // Keys are matched without regard to case. When present,
                                        // ProtocolLog replaces EnableLogging (only "true", in any
                                        // case, gives true) and LogPath replaces LogFileDirectory.
                                        if (fileConfig.AppSettings.Settings.AllKeys.Contains("ProtocolLog", StringComparer.InvariantCultureIgnoreCase))
                                        {
                                            row.EnableLogging = ((fileConfig.AppSettings.Settings["ProtocolLog"].Value.Equals("true", StringComparison.InvariantCultureIgnoreCase)) ? true : false);

                                        }
                                        if (fileConfig.AppSettings.Settings.AllKeys.Contains("LogPath", StringComparer.InvariantCultureIgnoreCase))
                                        {
                                            row.LogFileDirectory = fileConfig.AppSettings.Settings["LogPath"].Value;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // Failures reaching or reading the file are logged at
                                        // full-debug level, and the row is still added with its
                                        // directory-derived values.
                                        LogFile.Log(LogLevels.LogFullDebug, "Cannot get logging settings for {0}, {1}", new object[] { (null != row.DistinguishedName) ? row.DistinguishedName : "(unknown)", ex.Message });
                                    }
                                }
                            }
                            /*
                                 * Retrieve SMTP logging settings
                                 * Use the send protocol log path of the server
                                 */
                            if (serverVersionNumber >= exchange2007Version && entry.SchemaClassName == "protocolCfgSMTPServer")
                            {
                                // SMTP rows at version 8 and above take the server's
                                // SendProtocolLogPath from SQL when it is non-empty.
                                if (!String.IsNullOrEmpty(mailboxLoggingPath))
                                {
                                    row.LogFileDirectory = mailboxLoggingPath;
                                }
                            }

                            //Add the row
                            tbl.AddExchangeProtocolsRow(row);
                            // Counted across all servers; this one counter drives both paging and
                            // progress reporting.
                            nRowsAdded++;

                            LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", new object[] { exchangeSvrName + ((adminDisplayName != null) ? " - " + Convert.ToString(adminDisplayName) : "") });

                            //Dispose the entry
                            entry.Close();

                            //Insert data into the permanent table
                            if (nRowsAdded > 0 && (nRowsAdded % nSQLPageSize) == 0)
                            {
                                // Every nSQLPageSize rows the accumulated table is pushed to the
                                // temporary table.
                                DataTable dt = tbl;
                                InsertDataIntoTempTable(ref dt);
                            }

                            //Notify the main progress
                            if ((nRowsAdded % 30) == 0)
                            {
                                // Progress is reported only on every 30th row. A stop request sets
                                // abortedByUser and leaves this server's result loop, and after
                                // cleanup the server loop ends at its next row.
                                if (ReportProgress(this, exchangeSvrName, pc.CurrentProgress))
                                {
                                    abortedByUser = true;
                                    break;
                                }
                            }
                        }

                        // Search results, the search root and the container entry are released
                        // before the next server, including after a stop request.
                        resultsCollection.Dispose();
                        ds.SearchRoot.Close();
                        root.Close();
                    }
                } //while

                //Insert data into the permanent table
                if (tbl.Rows.Count > 0)
                {
                    // Pushes whatever rows have accumulated since the last full page.
                    DataTable dt = tbl;
                    InsertDataIntoTempTable(ref dt);
                }

                reader.Close();
                conn.Close();

                // Returns the total rows added across all servers and pages.
                return (nRowsAdded);
            }   //using
        }

        #endregion
    }
}
