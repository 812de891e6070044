/*
 * Collects Exchange configuration and usage data into strongly typed DataTables, one Table
 * subclass per target table, and hands the rows to InsertDataIntoTempTable in pages of
 * nSQLPageSize rows plus one final call for whatever remains. The sources differ: accepted domains
 * come from Active Directory through ADSI, transport agents from agents.config XML files read over
 * UNC paths for servers listed in ExchangeServer, connector schedules and delivery restrictions
 * from AD entries whose DNs come from SQL, and mailbox sizes straight from the ExchangeMailbox
 * table. The constructors register the identity columns of the target table, where there are any,
 * and then call Initialize with the matching typed DataTable. Each CollectDataImpl reads its
 * configuration items, walks its source once, and returns the number of rows it added. When
 * ReportProgress returns true, the current walk stops early and the rows collected so far are
 * still flushed.
 */
using System;
using System.Data;
using System.Xml;
using System.DirectoryServices;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;


using PelriRia.Reports;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Exchange;

namespace PelriRia.Reports.Agents.Exchange
{
    #region TableExchangeAcceptedDomains

    /// <summary>
    /// Builds one row per msExchAcceptedDomain child of the Accepted Domains container under the
    /// Exchange admin DN, with Name as the identity column.
    /// </summary>
    public class TableAcceptedDomains : Table
    {
        #region Constructors

        /// <summary>
        /// Registers Name as the identity column before Initialize, so the typed table is set up
        /// with that key.
        /// </summary>
        public TableAcceptedDomains(String connectionString) : base(connectionString)
        {
            identityColumns.Add("Name");

            Initialize<AllTables.ExchangeAcceptedDomainsDataTable>();
        }

        #endregion

        /// <summary>
        /// Returns the number of rows added. Data that is flushed early by page is not subtracted
        /// from this count.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangeAcceptedDomainsRow row;
            DirectoryEntry acceptedDomain = null;
            int lastRowId = 0;
            object val;
            string acceptedDomainName;
            string name;

            IEnumerator enumerator;
            AllTables.ExchangeAcceptedDomainsDataTable data;

            // Initialize locals.
            acceptedDomainName = name = null;
            val = null;
            row = null;
            enumerator = null;

            // Create new strong typed data table.
            data = new AllTables.ExchangeAcceptedDomainsDataTable();

            // Get the accepted domains container.
            DirectoryEntry de = ADSI.GetDirectoryEntry("LDAP://CN=Accepted Domains,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
            // When GetDirectoryEntry returns null, nothing is enumerated, the final flush finds no
            // rows, and 0 is returned.
            if (de != null)
            {
                // The try/finally only makes sure the children enumerator is disposed, including
                // when the loop exits through break or an exception.
                try
                {
                    // Enumerate its children.
                    for (enumerator = de.Children.GetEnumerator(); enumerator.MoveNext(); )
                    {
                        // Each child is closed on every path out of this iteration: when the null
                        // check fails, when progress asks to stop, and at the normal end.
                        acceptedDomain = (DirectoryEntry)enumerator.Current;

                        // Check schema name for the accepted domain class.
                        if (acceptedDomain.SchemaClassName != "msExchAcceptedDomain")
                            continue;

                        row = data.NewExchangeAcceptedDomainsRow();

                        row.DateStamp = DateTime.UtcNow;

                        //============================================================================
                        // name
                        //============================================================================
                        name = Convert.ToString(acceptedDomain.Properties["name"].Value);
                        // Empty values are left unset rather than stored as empty strings, so the
                        // null check further down catches a domain that has no name.
                        if (!String.IsNullOrEmpty(name))
                            row.Name = name;
                        //============================================================================
                        // msExchAcceptedDomainName
                        //============================================================================
                        acceptedDomainName = Convert.ToString(acceptedDomain.Properties["msExchAcceptedDomainName"].Value);
                        if (!String.IsNullOrEmpty(acceptedDomainName))
                        {
                            row.AcceptedDomainName = acceptedDomainName;
                        }
                        //============================================================================
                        // msExchAcceptedDomainFlags
                        //============================================================================
                        val = acceptedDomain.Properties["msExchAcceptedDomainFlags"].Value;
                        // When the attribute is missing, neither AcceptedDomainType nor
                        // AcceptedDomainIsDefault is assigned, so the null check may reject the
                        // row.
                        if (val != null)
                        {
                            int flags = Convert.ToInt32(val);

                            if ((flags & 1) != 0)
                            {
                                row.AcceptedDomainType = 2;
                            }
                            else if ((flags & 2) != 0)
                            {
                                row.AcceptedDomainType = 1;
                            }
                            else
                            {
                                row.AcceptedDomainType = 0;
                            }

                            if ((flags & 4) != 0)
                            {
                                row.AcceptedDomainIsDefault = true;
                            }
                            else
                            {
                                row.AcceptedDomainIsDefault = false;
                            }
                        }


                        // GetInvalidNullFieldName returns the name of a column that is still null
                        // but must not be, or null when the row is complete. Incomplete rows are
                        // logged with their DN and never added.
                        string invalidNullColumn = Queries.GetInvalidNullFieldName(row);
                        if (invalidNullColumn != null)
                        {
                            acceptedDomain.Close();
                            LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, DN '{1}' . Skipping...", invalidNullColumn, acceptedDomain.InvokeGet("distinguishedName"));
                            continue;
                        }

                        // Add the row to the data table.
                        data.AddExchangeAcceptedDomainsRow(row);

                        // Increase row count.
                        lastRowId++;
                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", acceptedDomain.Properties["cn"].Value.ToString());

                        // Sends a page every nSQLPageSize added rows. For example, with a page
                        // size of 500, rows 500 and 1000 trigger a send. The lastRowId > 0 test
                        // always holds here, because the counter has just been incremented.
                        if ((lastRowId > 0) && ((lastRowId % nSQLPageSize) == 0))
                        {
                            DataTable dt = (DataTable)data;
                            InsertDataIntoTempTable(ref dt);
                        }

                        // Send current progress to the log.
                        if (((lastRowId % 20) == 0) && this.ReportProgress(this, acceptedDomain.Properties["cn"].Value.ToString()))
                        {
                            acceptedDomain.Close();
                            break;
                        }

                        acceptedDomain.Close();
                    }
                }
                finally
                {
                    // Dispose enumerator if possible.
                    if (enumerator is IDisposable) ((IDisposable)enumerator).Dispose();
                }
            }

            // Sends the rows collected since the last page, including rows collected before an
            // early stop.
            if (data.Rows.Count > 0)
            {
                DataTable dt = data;
                InsertDataIntoTempTable(ref dt);
            }

            // Return number of processed rows.
            return lastRowId;
        }
    }

    #endregion // TableAcceptedDomains

    #region TableTransportAgent

    /// <summary>
    /// Lists the transport agents configured on each server whose CurrentServerRoles has bit 32 or
    /// bit 64 set, keyed by server ID and agent name.
    /// </summary>
    public class TableTransportAgent : Table
    {
        public TableTransportAgent(String connectionString) : base(connectionString)
        {
            // ServerID and TransportAgentName together identify a row, so the same agent name can
            // appear once for each server.
            identityColumns.Add("ServerID");
            identityColumns.Add("TransportAgentName");

            Initialize<AllTables.ExchangeTransportAgentDataTable>();
        }

        /// <summary>
        /// Opens one SQL connection for the server list and reads agents.config files over the
        /// network. The finally block disposes that connection on every exit path.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangeTransportAgentRow row = null;
            SqlDataReader connReader;

            int lastRowId = 0;
            AllTables.ExchangeTransportAgentDataTable data = null;
            ProgressCounter progress = null;

            string connStr;

            string serverName, remotePath, remotePathConfig;
            char[] pathTrimChars;
            // Set when ReportProgress asks to stop. It breaks the innermost agent loop, and the
            // server loop checks it before moving to the next server.
            bool stopThread = false;
            
            #region ===== Local objects =====

            // Local objects

            LogFoldersContainer folders;

            List<string> folderList, transportConfigFilesList;
            string transportConfigFilePath;
            XmlDocument doc = null;
            XmlNode root = null;
            XmlNode agent;
            IEnumerator iter = null;

            #endregion

            #region ===== Initialize =====

            // Local objects
            folders = null;
            data = null;

            // Database objects
            SqlConnection dbconna = null;
            SqlCommand dbcommand = null;
            connReader = null;

            // Strings
            serverName = null;
            pathTrimChars = null;
            remotePathConfig = null;
            transportConfigFilePath = null;

            // Local objects
            transportConfigFilesList = folderList = null;
            doc = null;
            root = null;
            agent = null;
            iter = null;

            connStr = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            // Folder overrides come from the "Exchange log folders" configuration item and are
            // looked up by server ID further down.
            folders = new LogFoldersContainer(AgentTemplate.GetConfigurationItem<ExchangeLogFolders>(conf, @"Exchange log folders").ToString(), connStr);

            #endregion

            // Default values

            lastRowId = 0;
            data = new AllTables.ExchangeTransportAgentDataTable();
            stopThread = false;

            // Open a connection with the given connection string.
            dbconna = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            try
            {
                dbconna.Open();

                // COUNT(*) OVER() repeats the total row count on every row, so the first row alone
                // is enough to size the progress counter without a second query.
                dbcommand = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.ServerAddress, ExchangeServer.Name, ExchangeServer.InstallPath FROM ExchangeServer " +
                        " WHERE (((ExchangeServer.CurrentServerRoles & 32) = 32) OR ((ExchangeServer.CurrentServerRoles & 64) = 64))", dbconna);

                connReader = dbcommand.ExecuteReader();
                progress = null;
                while (connReader.Read())
                {
                    if (stopThread) break;

                    int id = Convert.ToInt32(connReader["ID"]);
                    remotePath = Convert.ToString(connReader["ServerAddress"]);
                    serverName = Convert.ToString(connReader["Name"]);
                    pathTrimChars = new char[] { '\\' };
                    // Turns the install path into an administrative-share path. For example,
                    // C:\Program Files\Exchange\ becomes C$\Program Files\Exchange once the
                    // trailing backslash is trimmed and the colon is replaced.
                    remotePathConfig = Convert.ToString(connReader["InstallPath"]).TrimEnd(pathTrimChars).Replace(":", "$");
                    
                    // The counter is created once, from the first row's QueryRowsCount, and is
                    // advanced once per server row.
                    if (progress == null)
                    {
                        int totalRowsCount = Convert.ToInt32(connReader["QueryRowsCount"]);
                        progress = new ProgressCounter(100, totalRowsCount);
                    }
                    progress.Increment();

                    // This default location is used only when no configured folder for the server
                    // yields a file, as the check further down shows. For example, it could be
                    // \\host\C$\Program Files\Exchange\TransportRoles\Shared\agents.config.
                    transportConfigFilePath = string.Format(@"\\{0}\{1}\TransportRoles\Shared\agents.config", remotePath, remotePathConfig);
                    transportConfigFilesList = new List<string>();
                    // Configured folders for this server ID are checked one by one. A folder that
                    // passes IsValidTransportAgentConfigFolder contributes folder\agents.config,
                    // with any trailing backslash trimmed first so Combine joins cleanly.
                    if (folders.LogFolders.ContainsKey(id))
                    {
                        folderList = folders.LogFolders[id];
                        foreach (string folder in folderList)
                        {
                            // An IO or access error while checking one folder is logged and only
                            // that folder is skipped.
                            try
                            {
                                if (LogFoldersContainer.IsValidTransportAgentConfigFolder(folder))
                                {
                                    pathTrimChars = new char[] { '\\' };
                                    transportConfigFilesList.Add(System.IO.Path.Combine(folder.TrimEnd(pathTrimChars), "agents.config"));
                                }
                            }
                            catch (System.IO.IOException ex)
                            {
                                LogFile.Log(LogLevels.LogError, ex.Message);
                            }
                            catch (UnauthorizedAccessException ex)
                            {
                                LogFile.Log(LogLevels.LogError, ex.Message);
                            }
                        }
                    }
                    
                    if (transportConfigFilesList.Count == 0)
                    {
                        transportConfigFilesList.Add(transportConfigFilePath);
                    }

                    // Each candidate file is loaded on its own. Security, access,
                    // missing-directory and other IO errors are logged with a distinct bracketed
                    // tag and the loop moves on to the next file.
                    foreach (string path in transportConfigFilesList)
                    {
                        try
                        {
                            doc = new XmlDocument();
                            // A null XmlResolver stops Load from resolving external resources such
                            // as DTDs referenced by the file.
                            doc.XmlResolver = null;
                            doc.Load(path);

                            // The path is relative to the document node, so it matches only an
                            // agentList under mexRuntime under the root configuration element. A
                            // file without it adds no rows.
                            root = doc.SelectSingleNode(@"configuration/mexRuntime/agentList");

                            if (root != null)
                            {
                                // assign index numbers to agent list
                                int index = 0;
                                // Only element children become rows and advance the index. For
                                // example, agent A, then a comment, then agent B gives priorities
                                // 0 and 1.
                                for (iter = root.ChildNodes.GetEnumerator(); iter.MoveNext(); )
                                {
                                    agent = (XmlNode)iter.Current;
                                    if (agent.NodeType != XmlNodeType.Element) continue;

                                    row = data.NewExchangeTransportAgentRow();

                                    row.DateStamp = DateTime.UtcNow;

                                    row.ServerID = id;
                                    // Each agent element is expected to carry name and enabled
                                    // attributes. Enabled is true only for the text "true", in any
                                    // letter case.
                                    row.TransportAgentName = agent.Attributes["name"].Value;
                                    row.TransportAgentEnabled = agent.Attributes["enabled"].Value.Equals("true", StringComparison.InvariantCultureIgnoreCase);

                                    // The priority in this file equals the list index
                                    row.TransportAgentPriority = index++;

                                    data.AddExchangeTransportAgentRow(row);

                                    lastRowId++;

                                    // Progress is reported every 10th row. A stop request also
                                    // skips the page check below for this row.
                                    if (((lastRowId % 10) == 0) && this.ReportProgress(this, serverName, progress.CurrentProgress)) {
                                        stopThread = true;
                                        break;
                                    }
                                    if ((lastRowId > 0) && ((lastRowId % nSQLPageSize) == 0))
                                    {
                                        DataTable dt = (DataTable)data;
                                        InsertDataIntoTempTable(ref dt);
                                    }
                                }
                            }
                        }
                        catch (System.Security.SecurityException ex)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot read transport agents config on {0}. {1} [1]",
                                serverName, ex.Message);
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot read transport agents config on {0}. {1} [2]",
                                serverName, ex.Message);
                        }
                        catch (System.IO.DirectoryNotFoundException ex)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot read transport agents config on {0}. {1} [3]",
                                serverName, ex.Message);
                        }
                        catch (System.IO.IOException ex)
                        {
                            LogFile.Log(LogLevels.LogError, @"Cannot read transport agents config on {0}. {1} [4]",
                                serverName, ex.Message);
                        }
                    }
                }

                // Sends the rows collected since the last page, after all servers have been
                // processed or the loop was stopped.
                if (data.Rows.Count > 0)
                {
                    DataTable dt = (DataTable)data;
                    InsertDataIntoTempTable(ref dt);
                }
            }
            finally
            {
                // Close the connection.
                dbconna.Dispose();
            }

            // Return number of processed rows.
            return lastRowId;

        }

    }

    #endregion //TableTransportAgent

    #region TableConnectorSmtpCustomScheduleConnectionTime

    /// <summary>
    /// Expands the AD activationSchedule of every SMTP connector into one row per schedule
    /// interval, keyed by connector, day and start and end minutes.
    /// </summary>
    public class TableConnectorSmtpCustomScheduleConnectionTime : Table
    {
        #region Constructors

        public TableConnectorSmtpCustomScheduleConnectionTime(String connectionString)
            : base(connectionString)
        {
            identityColumns.Add("SmtpConnectorID");
            identityColumns.Add("DayOfWeek");
            identityColumns.Add("ScheduleHourStart");
            identityColumns.Add("ScheduleHourEnd");

            Initialize<AllTables.ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable>();
        }

        #endregion

        /// <summary>
        /// SQL supplies each SMTP connector's ID, DN and display name. The schedule itself is read
        /// from AD, and the using block closes the connection even on exceptions.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ExchangeConnectorSmtpCustomScheduleConnectionTimeRow row = null;
            SqlDataReader connReader;

            int lastRowId = 0;
            ProgressCounter progress = null;

            // Local objects
            IEnumerator iter;
            ScheduleInterval day = null;
            SqlConnection dbConnection = null;
            SqlCommand dbCommand = null;

            string connStr;
            connStr = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            using (dbConnection = new SqlConnection(connStr))
            {
                dbConnection.Open();

                // The join keeps only connectors that have a matching ExchangeConnectors row,
                // which is where the DN comes from.
                dbCommand = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeConnectors.DistinguishedName, ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtp.ID " +
                        "FROM ExchangeConnectorSmtp " +
                        "INNER JOIN ExchangeConnectors ON ExchangeConnectors.ID = ExchangeConnectorSmtp.ConnectorID ", dbConnection);


                connReader = null;
                progress = null;

                AllTables.ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable data
                    = new AllTables.ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable();

                bool stopThread = false;
                DirectoryEntry connector = null;

                connReader = dbCommand.ExecuteReader();
                stopThread = false;

                while (connReader.Read())
                {
                    if (stopThread) break;
                    int id = Convert.ToInt32(connReader["ID"]);
                    string dn = Convert.ToString(connReader["DistinguishedName"]);
                    string name = Convert.ToString(connReader["DisplayName"]);
                    if (progress == null)
                    {
                        int totalRowsCount = Convert.ToInt32(connReader["QueryRowsCount"]);

                        progress = new ProgressCounter(100, totalRowsCount);
                    }
                    progress.Increment();

                    // Connectors whose AD entry cannot be opened are skipped, but they have
                    // already advanced the progress counter.
                    connector = ADSI.GetDirectoryEntry("LDAP://" + dn);
                    if (connector == null) continue;
                    // The entry is closed right after reading, since only the raw schedule bytes
                    // are needed afterwards. A connector without the attribute yields no rows.
                    object objSchedule = connector.Properties["activationSchedule"].Value;
                    connector.Close();

                    if (objSchedule != null)
                    {
                        byte[] schedule = (byte[])objSchedule;
                        // CustomSchedule parses the raw byte array, and enumerating it yields
                        // ScheduleInterval items, each with a begin and an end time.
                        CustomSchedule connectorActiveSchedule = new CustomSchedule(schedule);

                        // For each day in shedule...
                        for (iter = connectorActiveSchedule.GetEnumerator(); iter.MoveNext(); )
                        {
                            day = (ScheduleInterval)iter.Current;

                            row = data.NewExchangeConnectorSmtpCustomScheduleConnectionTimeRow();

                            row.SmtpConnectorID = id;
                            row.DateStamp = DateTime.UtcNow;
                            // The day comes from the interval's end time, and both bounds are
                            // stored as minutes after midnight. For example, 08:30 to 17:00
                            // becomes 510 and 1020.
                            row.DayOfWeek = day.endtime.day;
                            row.ScheduleHourStart = day.begintime.hour * 60 + day.begintime.minute;
                            row.ScheduleHourEnd = day.endtime.hour * 60 + day.endtime.minute;

                            // A row with a non-nullable column left unset is logged and not added,
                            // and the next interval is processed.
                            string invalidNullColumn = Queries.GetInvalidNullFieldName(row);
                            if (invalidNullColumn != null)
                            {
                                LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", invalidNullColumn);
                                continue;
                            }

                            data.AddExchangeConnectorSmtpCustomScheduleConnectionTimeRow(row);
                            lastRowId++;
                            LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", name);
                            if ((lastRowId > 0) && ((lastRowId % nSQLPageSize) == 0))
                            {
                                DataTable dt = (DataTable)data;
                                InsertDataIntoTempTable(ref dt);
                            }

                            // Send current progress to the log.
                            if (((lastRowId % 100) == 0) && this.ReportProgress(this, name, progress.CurrentProgress))
                            {
                                stopThread = true;
                                break;
                            }
                        }
                    }
                }

                // Process remaining rows.
                if (data.Rows.Count > 0)
                {
                    DataTable dt = (DataTable)data;
                    InsertDataIntoTempTable(ref dt);
                }

                connReader.Close();
                dbConnection.Close();
            }

            // Return number of processed rows.
            return lastRowId;
        }
    }

    #endregion

    #region TableADObjectsDeliveryRestrictions

    /// <summary>
    /// MS Exchange server agent.
    /// </summary>
    public class TableADObjectsDeliveryRestrictions : Table
    {
        #region Constructors

        /// <summary>
        /// An object, a restriction type and the DN of the listed object together identify one
        /// restriction row.
        /// </summary>
        public TableADObjectsDeliveryRestrictions(String connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ObjectID");
            identityColumns.Add("RestrictionType");
            identityColumns.Add("DistinguishedName");

            Initialize<AllTables.ExchangeADObjectsDeliveryRestrictionsDataTable>();
        }

        #endregion

        //========================================

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Two connections are opened on the same connection string. One holds the open reader
            // over ExchangeADObjects while the other runs the per-DN ID lookups, because a
            // SqlConnection normally allows only one open reader at a time.
            int lastRowId;
            AllTables.ExchangeADObjectsDeliveryRestrictionsDataTable data;
            DirectoryEntry entry;
            AllTables.ExchangeADObjectsDeliveryRestrictionsRow row;
            ProgressCounter progress;
            SqlDataReader adObjects;
            SqlConnection dbconnection, dbconnection1;
            SqlDataReader dbreader;

            string displayName, dn, query, str;

            object itemObj;
            object[] logParams;
            int z;
            object[] restrictionsObjects;
            int id;
            object obj;
            SqlCommand dbcommand = null;

            string[] properties;

            string connStr;
            connStr = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            using (dbconnection = new SqlConnection(connStr))
            using (dbconnection1 = new SqlConnection(connStr))
            {
                dbconnection.Open();
                dbconnection1.Open();

                dbcommand = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeADObjects.DistinguishedName, " +
                                           "ExchangeADObjects.DisplayName, ExchangeADObjects.ID " +
                                           "FROM ExchangeADObjects " +
                                           "WHERE (ExchangeADObjects.LegacyExchangeDN IS NOT NULL)", dbconnection);

                progress = null;
                entry = null;
                adObjects = null;
                dbreader = null;
                restrictionsObjects = null;
                properties = null;
                row = null;

                str = dn = displayName = null;
                itemObj = obj = null;
                id = z = 0;

                // Shared argument array for the log calls. Only its first three slots are ever
                // filled, and a slot keeps its old value until it is overwritten.
                logParams = new object[5];

                //
                // initialize
                //
                lastRowId = 0;
                data = new AllTables.ExchangeADObjectsDeliveryRestrictionsDataTable();
                str = string.Empty;
                progress = null;

                // get list of AD objects
                adObjects = dbcommand.ExecuteReader();
                bool stopThread = false;

                while (adObjects.Read())
                {
                    if (stopThread) break;
                    id = Convert.ToInt32(adObjects["ID"]);
                    dn = Convert.ToString(adObjects["DistinguishedName"]);
                    displayName = Convert.ToString(adObjects["DisplayName"]);

                    // The progress total comes from QueryRowsCount on the first row, and every AD
                    // object advances the counter once.
                    if (progress == null)
                    {
                        int totalRowsCount = Convert.ToInt32(adObjects["QueryRowsCount"]);

                        progress = new ProgressCounter(100, totalRowsCount);
                    }
                    progress.Increment();

                    //============================================================================
                    // refresh the property cache
                    //============================================================================
                    entry = ADSI.GetDirectoryEntry("LDAP://" + dn);
                    // Objects whose directory entry cannot be obtained are skipped without any log
                    // entry.
                    if (entry == null) continue;
                    
                    try
                    {
                        properties = new string[] { "authOrig", "unauthOrig" };
                        // Loads only the two restriction attributes into the entry's cache. A COM
                        // error while doing so is logged and the object is skipped.
                        entry.RefreshCache(properties);
                    }
                    catch (System.Runtime.InteropServices.COMException ex)
                    {
                        logParams[0] = dn;
                        logParams[1] = ex.GetType().FullName;
                        logParams[2] = ex.Message;
                        LogFile.Log(LogLevels.LogError, "Error refreshing property cache of {0}, {1}, {2}", logParams);
                        continue;
                    }

                    //============================================================================
                    // authOrig
                    //============================================================================
                    //
                    if (entry.Properties.Contains("authOrig"))
                        obj = entry.Properties["authOrig"].Value;
                    else
                        obj = null;

                    if (obj != null)
                    {
                        // if contains one record, then returns as string
                        //
                        restrictionsObjects = null;
                        // Normalises the value to an array, so the loop below handles one DN and
                        // many DNs the same way.
                        if (obj.GetType().FullName == "System.String")
                            restrictionsObjects = new object[] { obj };
                        else // if many, then as object array
                            restrictionsObjects = (object[])obj;

                        for (z = 0; z < restrictionsObjects.Length; z++)
                        {
                            itemObj = restrictionsObjects[z];
                            str = Convert.ToString(itemObj);
                            row = data.NewExchangeADObjectsDeliveryRestrictionsRow();
                            row.ObjectID = id;
                            row.DateStamp = DateTime.UtcNow;
                            row.RestrictionType = 0;

                            // get AD object id for the DN
                            //
                            int restrictionADObjectID = -1;
                            // Both sides are upper-cased, so the DN match ignores letter case. The
                            // first matching ID wins, and -1 remains when no ExchangeADObjects row
                            // matches.
                            query = @"SELECT ExchangeADObjects.ID FROM ExchangeADObjects WHERE (UPPER(ExchangeADObjects.DistinguishedName) = @DistinguishedName)";

                            dbcommand = new SqlCommand(query, dbconnection1);
                            dbcommand.Parameters.AddWithValue("@DistinguishedName", str.ToUpper());
                            dbreader = dbcommand.ExecuteReader();
                            if (dbreader.Read())
                            {
                                restrictionADObjectID = Convert.ToInt32(dbreader["ID"]);                                
                            }
                            dbreader.Close();

                            // A listed DN that has no ExchangeADObjects row is logged, and its row
                            // is dropped instead of being stored with -1.
                            if (restrictionADObjectID == -1)
                            {
                                logParams[0] = str;
                                LogFile.Log(LogLevels.LogError, "Cannot find AD object with DN='{0}'.", logParams);
                                continue;
                            }
                            row.ADObjectID = restrictionADObjectID;
                            row.DistinguishedName = str;

                            data.AddExchangeADObjectsDeliveryRestrictionsRow(row);

                            // Increase row count.
                            lastRowId++;

                            logParams[0] = displayName + " - " + Convert.ToString(restrictionADObjectID);
                            LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", logParams);

                            // Sends a page every nSQLPageSize added rows, counted across both
                            // restriction types and all objects.
                            if ((lastRowId > 0) && ((lastRowId % nSQLPageSize) == 0))
                            {
                                DataTable dt = (DataTable)data;
                                InsertDataIntoTempTable(ref dt);
                            }

                            // Send current progress to the log.
                            if (this.ReportProgress(this, displayName, progress.CurrentProgress))
                            {
                                stopThread = true;
                                break;
                            }
                        }
                    }

                    //============================================================================
                    // unauthOrig
                    //============================================================================
                    //
                    if (entry.Properties.Contains("unauthOrig"))
                        obj = entry.Properties["unauthOrig"].Value;
                    else
                        obj = null;

                    // Same processing as authOrig, but the rows get RestrictionType 1 and progress
                    // is reported without the progress value.
                    if (obj != null)
                    {
                        // if contains one record, then returns as string
                        //
                        restrictionsObjects = null;
                        if (obj.GetType().FullName == "System.String")
                            restrictionsObjects = new object[] { obj };
                        else // if many, then as object array
                            restrictionsObjects = (object[])obj;

                        foreach (object objIter in restrictionsObjects)
                        {
                            itemObj = objIter;
                            str = Convert.ToString(itemObj);
                            row = data.NewExchangeADObjectsDeliveryRestrictionsRow();
                            row.ObjectID = id;
                            row.DateStamp = DateTime.UtcNow;
                            row.RestrictionType = 1;

                            // get AD object id for the DN
                            //
                            int restrictionADObjectID = -1;
                            query = @"SELECT ExchangeADObjects.ID FROM ExchangeADObjects WHERE (UPPER(ExchangeADObjects.DistinguishedName) = @DistinguishedName)";

                            dbcommand = new SqlCommand(query, dbconnection1);
                            dbcommand.Parameters.AddWithValue("@DistinguishedName", str.ToUpper());
                            dbreader = dbcommand.ExecuteReader();
                            if (dbreader.Read())
                            {
                                restrictionADObjectID = Convert.ToInt32(dbreader["ID"]);
                            }
                            dbreader.Close();

                            if (restrictionADObjectID == -1)
                            {
                                logParams[0] = str;
                                LogFile.Log(LogLevels.LogError, "Cannot find AD object with DN='{0}'.", logParams);
                                continue;
                            }
                            row.ADObjectID = restrictionADObjectID;
                            row.DistinguishedName = str;

                            data.AddExchangeADObjectsDeliveryRestrictionsRow(row);

                            // Increase row count.
                            lastRowId++;

                            logParams[0] = displayName + " - " + Convert.ToString(restrictionADObjectID);
                            LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", logParams);

                            if ((lastRowId > 0) && ((lastRowId % nSQLPageSize) == 0))
                            {
                                DataTable dt = (DataTable)data;
                                InsertDataIntoTempTable(ref dt);
                            }

                            // Send current progress to the log.
                            if (this.ReportProgress(this, displayName))
                            {
                                stopThread = true;
                                break;
                            }
                        }
                    }

                   // Closes the entry once both attribute lists are done. The COM-error path
                   // leaves through continue before reaching this line.
                   entry.Close();
                }

                // Process remaining rows.
                if (data.Rows.Count > 0)
                {
                    DataTable dt = (DataTable)data;
                    InsertDataIntoTempTable(ref dt);
                }

                adObjects.Close();
                dbconnection.Close();
                dbconnection1.Close();
            }

            // Return number of processed rows.
            return lastRowId;
        }
    }

    #endregion // TableADObjectsDeliveryRestrictions

    #region TableMailboxSize

    /// <summary>
    /// MS Exchange server agent.
    /// </summary>
    public class TableMailboxSize : Table
    {
        #region Constructors

        /// <summary>
        /// Only Initialize is called here; no identity columns are registered for this table.
        /// </summary>
        public TableMailboxSize(String connectionString) : base(connectionString)
        {
            Initialize<AllTables.ExchangeMailboxSizeDataTable>();
        }

        #endregion

        //========================================

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Local objects
            SqlDataReader dbreader;
            int lastRowId;
            AllTables.ExchangeMailboxSizeRow row;
            SqlConnection conna;
            AllTables.ExchangeMailboxSizeDataTable data = null;
            ProgressCounter progress;
            string displayName;
            object[] logParams;
            bool stopThread;
            SqlCommand dbcommand;

            string connStr;

            string query = null;

            connStr = null;
            connStr = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            QueryBuilder qb = new QueryBuilder(dataCollectionFilter);

            // Initializations
            row = null;
            dbreader = null;
            data = null;
            progress = null;
            displayName = null;

            logParams = new object[5];
            lastRowId = 0;
            using (conna = new SqlConnection(connStr))
            {
                conna.Open();

                // Create new strong typed data table.
                data = new AllTables.ExchangeMailboxSizeDataTable();

                // Rows with a NULL size or item total are filtered out in SQL, since the Convert
                // calls below would fail on DBNull values.
                query = @"SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeMailbox.ID, ExchangeMailbox.Size, ExchangeMailbox.MailboxItemsTotal, 
                            ExchangeMailbox.MailboxAlias FROM ExchangeMailbox 
                            WHERE (ExchangeMailbox.Size IS NOT NULL AND ExchangeMailbox.MailboxItemsTotal IS NOT NULL)";

                // Execute query.
                dbcommand = new SqlCommand(query, conna);

                dbreader = dbcommand.ExecuteReader();
                stopThread = false;
                progress = null;

                while (dbreader.Read())
                {
                    if (stopThread) break;

                    int mailboxID = Convert.ToInt32(dbreader["ID"]);
                    // Size is read as a 64-bit value, so sizes beyond the Int32 range are kept
                    // intact. The item total is read as Int32.
                    Int64 size = Convert.ToInt64(dbreader["Size"]);
                    int itemsNumber = Convert.ToInt32(dbreader["MailboxItemsTotal"]);
                    displayName = Convert.ToString(dbreader["MailboxAlias"]);

                    if (progress == null)
                    {
                        int totalRowsCount = Convert.ToInt32(dbreader["QueryRowsCount"]);

                        progress = new ProgressCounter(100, totalRowsCount);
                    }
                    progress.Increment();

                    row = data.NewExchangeMailboxSizeRow();
                    row.MailboxID = mailboxID;
                    row.DateStamp = DateTime.UtcNow;
                    row.Size = size;
                    row.MailboxItemsTotal = itemsNumber;

                    data.AddExchangeMailboxSizeRow(row);

                    // Increase row count.
                    lastRowId++;

                    // Sends a page every nSQLPageSize rows, the same way as the other tables.
                    if ((lastRowId > 0) && ((lastRowId % nSQLPageSize) == 0))
                    {
                        DataTable dt = (DataTable)data;
                        InsertDataIntoTempTable(ref dt);
                    }

                    // Logging and progress reporting happen only on every 30th row. For example,
                    // rows 30 and 60 are logged by alias, while rows 1 to 29 produce no log entry.
                    if ((lastRowId % 30) == 0)
                    {
                        logParams[0] = displayName;
                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", logParams);

                        // Send current progress to the log.
                        if (this.ReportProgress(this, displayName, progress.CurrentProgress))
                        {
                            stopThread = true;
                            break;
                        }
                    }
                }

                // Process remaining rows.
                if (data.Rows.Count > 0)
                {
                    DataTable dt = (DataTable)data;
                    InsertDataIntoTempTable(ref dt);
                }
                dbreader.Close();

                conna.Close();
            }
            // Return number of processed rows.
            return lastRowId;
        }

    }

    #endregion // TableMailboxSize
}
