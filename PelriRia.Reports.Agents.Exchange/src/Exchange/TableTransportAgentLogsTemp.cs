/*
 * Fills the ExchangeTransportAgentLogsTemp table with raw transport agent log lines, which
 * TableTransportAgentLogs later reads ordered by ID. The method drops and recreates that table,
 * then queries the Exchange servers and skips those with a version below 8. For each remaining
 * server it picks its log folders: configured folders that pass validation, or else the default
 * AgentLog share built from the install path. For each folder it reads the oldest and newest
 * UtcTime already stored for that server, lists matching *.log files with LogParser, and has
 * LogParser copy rows from those files straight into SQL. The returned count is the sum of
 * LogParser's output counts.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Management;

using MSUtil;


using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableTransportAgentLogsTemp : PelriRia.Reports.Agents.Shared.Table
    {
        public TableTransportAgentLogsTemp(string connectionString)
            : base(connectionString)
        {
            nSQLPageSize = 2000;
            className = "ExchangeTransportAgentLogsTemp";
        }

        /// <summary> 
        /// Copies the transport agent logs of each Exchange server into the temporary SQL table using LogParser.
        /// A separate query is executed for each agent log folder of the server.
        /// Only entries newer than the configured limit and outside the time range already stored are copied.
        /// </summary>
        /// <param name="conf">Exchange Log Parser agent configuration</param>
        /// <returns>Record number</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int numRecords = 0;

            // ExchangeVersion values below this are skipped; a NULL version is read as 0 and so is
            // skipped as well.
            int PROPTYPE_VERSION_ТО_2007_RTM = 8;

            DateTime dtMinimal = Convert.ToDateTime(AgentTemplate.GetConfigurationItem<DateTime>(conf, "Do not collect data older than"));
            // The UTC form of the configured lower limit is used both for file LastWriteTime and
            // for each log line's timestamp, because LogParser is set to compare in UTC.
            DateTime dtUTCMinimal = dtMinimal.ToUniversalTime();

            //get current connection
            string conString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            //retrieve the exchange log folders dictionary
            string exchLogFolders = AgentTemplate.GetConfigurationItem<ExchangeLogFolders>(conf, "Exchange log folders").ToString();
            //which describes the exchange log folders
            LogFoldersContainer lfc = new LogFoldersContainer(exchLogFolders, conString);

            // Create the empty temp table
            using (SqlConnection destinationConnection = new SqlConnection(conString))
            {
                destinationConnection.Open();
                // If dropping or recreating the table fails, the method returns 0 before any
                // server is read.
                try
                {
                    // Drop the table if it exists
                    SqlCommand dropTempTableCmd = new SqlCommand("IF EXISTS (select name from sysobjects where xtype='u' and name = 'ExchangeTransportAgentLogsTemp') DROP TABLE ExchangeTransportAgentLogsTemp", destinationConnection);
                    dropTempTableCmd.CommandTimeout = AgentTemplate.Defaults.Get<int>("TrackingLogProcessingTimeout");
                    dropTempTableCmd.ExecuteScalar();

                    // Re-create
                    SqlCommand createTempTableCmd = new SqlCommand(@"CREATE TABLE [dbo].[ExchangeTransportAgentLogsTemp](
                    [ID] [int] IDENTITY(1,1) NOT NULL,
	                [MsgTimeStamp] [DateTime] NULL,
	                [SessionId] [varchar](255)  NULL,
	                [LocalEndpoint] [varchar](255)  NULL,
	                [RemoteEndpoint] [varchar](255)  NULL,
	                [EnteredOrgFromIP] [varchar](255)  NULL,		                  
	                [MSGID] [varchar](255)  NULL,
	                [P1FromAddress] [varchar](255)  NULL,
	                [P2FromAddress] [varchar](255)  NULL,
	                [RecipientAddress] [varchar](8000)  NULL,
	                [NumberRecipients] [varchar](255)  NULL,
	                [TransportAgent] [varchar](255)  NULL,            
	                [SmtpEvent] [varchar](255)  NULL,
                    [TransportAgentAction] [varchar](255)  NULL,
                    [SmtpResponse] [varchar](255)  NULL,
                    [Reason] [varchar](255)  NULL,
                    [ReasonData] [varchar](255)  NULL,
                    [ServerID] [int] NOT NULL,
	                CONSTRAINT [PK_ExchangeTransportAgentLogsTemp] PRIMARY KEY CLUSTERED 
                    (
	                [ID] ASC
                    )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
                    ) ON [PRIMARY]", destinationConnection);

                    createTempTableCmd.CommandTimeout = AgentTemplate.Defaults.Get<int>("TrackingLogProcessingTimeout");
                    createTempTableCmd.ExecuteScalar();
                }
                catch (SqlException excp)
                {
                    LogFile.Log(LogLevels.LogError, "Error recreating temporary logs table. {0}", excp.Message);
                    return 0; // returns 0 - no records in temp table
                }

                // Empty the table for each data gathering run
                SqlCommand emptyTempTableCmd = new SqlCommand("DELETE FROM ExchangeTransportAgentLogsTemp", destinationConnection);
                emptyTempTableCmd.ExecuteScalar();

                // Build receives the base server query plus two group table names, and its result
                // is the SQL actually executed for the server list.
                QueryBuilder qBuilder = new QueryBuilder(this.dataCollectionFilter);
                string strSql = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.DistinguishedName, ExchangeServer.ExchangeVersion, ExchangeServer.ServerAddress, " +
                "ExchangeServer.InstallPath, ExchangeServer.NetbiosName FROM ExchangeServer";
                ProgressCounter pc = null;
                strSql = qBuilder.Build(strSql, "ExchangeRoutingGroups", "ExchangeAdministrativeGroups");

                SqlCommand command = new SqlCommand(strSql, destinationConnection);
                command.CommandTimeout = AgentTemplate.Defaults.Get<int>("TrackingLogProcessingTimeout");

                SqlDataReader reader = command.ExecuteReader();
                bool isStopRequested = false;
                // The stop flag is set inside the folder loop; it is checked here so that the next
                // server is not started.
                while (reader.Read()) //iteration through rows set = through all exchange servers
                {
                    if (isStopRequested)
                        break;

                    // getting database row data
                    int id = Convert.ToInt32(reader["ID"]);
                    string distinguishedName = Convert.ToString(reader["DistinguishedName"]);
                    string serverAddress = Convert.ToString(reader["ServerAddress"]);
                    string netbiosName = Convert.ToString(reader["NetbiosName"]);
                    decimal exchVersion;
                    if (reader["ExchangeVersion"] != DBNull.Value)
                        exchVersion = Convert.ToDecimal(reader["ExchangeVersion"]);
                    else
                        exchVersion = 0;
                    string srvInstallPath = Convert.ToString(reader["InstallPath"]);

                    // The progress counter is sized from QueryRowsCount on the first row and
                    // advanced once per server, not once per folder.
                    if (pc == null)
                    {
                        int totalRecords = Convert.ToInt32(reader["QueryRowsCount"]);
                        pc = new ProgressCounter(100, totalRecords);
                    }
                    pc.Increment();

                    if (exchVersion < PROPTYPE_VERSION_ТО_2007_RTM)
                    {
                        //unsupported version of exchange servers
                        continue;
                    }

                    if (String.IsNullOrEmpty(srvInstallPath))
                        LogFile.Log(LogLevels.LogError, "Error: InstallPath attribute of {0} is empty", distinguishedName);

                    // Convert.ToString turns a DBNull install path into an empty string, so this
                    // never sees null. An empty path is only logged above and still goes on to
                    // build a default folder.
                    if (!srvInstallPath.EndsWith(@"\"))
                        srvInstallPath += @"\";

                    // For example, address mail01 with install path D:\Exchange\ gives
                    // \\mail01\D$\Exchange\TransportRoles\Logs\AgentLog, an administrative share
                    // path.
                    string defaultLogfolder = @"\\" + serverAddress + @"\" + srvInstallPath.Replace(':', '$') + @"TransportRoles\Logs\AgentLog";

                    // Retrieving list of log folders
                    List<String> logFolders = new List<String>();

                    // if custom exchange log folders are set
                    if (lfc.LogFolders.ContainsKey(id))
                    {
                        List<String> locations = lfc.LogFolders[id];
                        foreach (String location in locations)
                        {
                            try
                            {
                                // Each configured folder is validated on its own; an IO or access
                                // error logs and skips that folder only. Trailing backslashes are
                                // trimmed because "\*.log" and "\file" are appended later.
                                if (LogFoldersContainer.IsValidTransportAgentLogsFolder(location))
                                    //remove tailing backslash
                                    logFolders.Add(location.TrimEnd('\\'));
                            }
                            catch (IOException excp)
                            {
                                LogFile.Log(LogLevels.LogError, excp.Message);
                            }
                            catch (UnauthorizedAccessException excp)
                            {
                                LogFile.Log(LogLevels.LogError, excp.Message);
                            }
                        }
                    }
                    // otherwise use a default log folder
                    if (logFolders.Count == 0)
                    {
                        // The default folder is used both when no folders are configured and when
                        // none of the configured ones passed validation.
                        logFolders.Add(defaultLogfolder);
                    }

                    foreach (String folder in logFolders)
                    {
                        // These hold the newest and oldest UtcTime already stored for this server;
                        // both stay null when nothing is stored yet, and then no range is
                        // excluded.
                        DateTime? NowestLogTime = null;
                        DateTime? OldestLogTime = null;

                        // -----
                        // Determine date of oldest and nowest messages in DB
                        using (SqlConnection trackingLogConnection = new SqlConnection(conString))
                        {
                            // A second connection is needed because the server-list reader is
                            // still open on destinationConnection, which cannot run another
                            // command meanwhile.
                            trackingLogConnection.Open();

                            // The id is an integer from the database, so formatting it into the
                            // SQL produces only digits. Both lookups are repeated for every folder
                            // of the same server.
                            SqlCommand maxTimeCommand = new SqlCommand(String.Format(
                                "SELECT TOP 1 ExchangeTransportAgentLogs.UtcTime FROM ExchangeTransportAgentLogs " +
                                "WHERE(ExchangeTransportAgentLogs.ServerID = {0}) " +
                                "ORDER BY ExchangeTransportAgentLogs.UtcTime DESC", id), trackingLogConnection);
                            maxTimeCommand.CommandTimeout = AgentTemplate.Defaults.Get<int>("TrackingLogProcessingTimeout");
                            SqlDataReader messageReader = maxTimeCommand.ExecuteReader();
                            if (messageReader.Read())
                            {
                                NowestLogTime = Convert.ToDateTime(messageReader["UtcTime"]);
                            }

                            messageReader.Close();

                            SqlCommand minTimeCommand = new SqlCommand(String.Format(
                                "SELECT TOP 1 ExchangeTransportAgentLogs.UtcTime FROM ExchangeTransportAgentLogs " +
                                "WHERE(ExchangeTransportAgentLogs.ServerID = {0}) " +
                                "ORDER BY ExchangeTransportAgentLogs.UtcTime ASC", id), trackingLogConnection);
                            minTimeCommand.CommandTimeout = AgentTemplate.Defaults.Get<int>("TrackingLogProcessingTimeout");
                            messageReader = minTimeCommand.ExecuteReader();
                            if (messageReader.Read())
                            {
                                OldestLogTime = Convert.ToDateTime(messageReader["UtcTime"]);
                            }

                            messageReader.Close();
                            trackingLogConnection.Close();
                        }

                        //selection list for new fields
                        //notice that last 3 fields have to be in the specific order, otherwise there might be errors when importing csv into SQL Server
                        // For ease of development purpose new SQL column names should not contain hyphens
                        // pay attention that a lot of fields are cut by 0:255 for they are varchars of 255 length in SQL
                        string strSelectionList = "TO_TIMESTAMP([#Fields: Timestamp], 'yyyy-MM-dd?HH:mm:ss?????') AS MsgTimeStamp, " +
                            "SUBSTR(SessionId, 0, 255), SUBSTR(LocalEndpoint, 0, 255), SUBSTR(RemoteEndpoint, 0, 255), SUBSTR(EnteredOrgFromIP, 0, 255), " +
                            "SUBSTR(MessageId, 0, 255) AS MSGID, SUBSTR(P1FromAddress, 0, 255), SUBSTR(P2FromAddresses, 0, 255) AS P2FromAddress, " +
                            "SUBSTR(Recipient, 0, 8000) AS RecipientAddress, SUBSTR(NumRecipients, 0, 255) AS NumberRecipients, SUBSTR([Agent], 0, 255) AS TransportAgent, " +
                            "SUBSTR([Event], 0, 255) AS SmtpEvent, SUBSTR([Action], 0, 255) AS TransportAgentAction, SUBSTR(SmtpResponse, 0, 255), " +
                            "SUBSTR(Reason, 0, 255), SUBSTR(ReasonData, 0, 255), " + id +
                            "AS ServerID";

                        string strFromClause = "";

                        //read all fileNames
                        string strFileListQuery = String.Format("SELECT Name FROM '{0}\\*.log' WHERE (LastWriteTime >= TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss') /*LFTIME*/)",
                            folder, dtUTCMinimal.ToString("yyyy-MM-dd HH:mm:ss"));
                        // With a stored range, a file is listed only if it was last written on or
                        // before the oldest stored day's 23:59:59, or after the newest stored
                        // time. Files written inside the stored range are left out.
                        if (OldestLogTime.HasValue && NowestLogTime.HasValue)
                        {
                            DateTime oldLogTime = OldestLogTime.Value, newLogTime = NowestLogTime.Value;
                            strFileListQuery = strFileListQuery.Replace("/*LFTIME*/",
                                String.Format(" AND (LastWriteTime <= TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss') OR LastWriteTime > TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss'))",
                                oldLogTime.ToString("yyyy-MM-dd 23:59:59"), newLogTime.ToString("yyyy-MM-dd HH:mm:ss")));
                        }

                        try
                        {
                            // recurse = 0 limits the listing to files directly in the folder.
                            // useLocalTime = false keeps LastWriteTime in UTC, matching the UTC
                            // limits in the query.
                            COMFileSystemInputContextClassClass oInputFormat = new COMFileSystemInputContextClassClass();
                            oInputFormat.useLocalTime = false;
                            oInputFormat.recurse = 0;

                            LogQueryClassClass oLogQuery = new LogQueryClassClass();
                            ILogRecordset rs = oLogQuery.Execute(strFileListQuery, oInputFormat);
                            int count = 0;
                            while (!rs.atEnd())
                            {
                                ILogRecord record = rs.getRecord();
                                String file = Convert.ToString(record.getValue("Name"));
                                // Builds a comma-separated list of quoted full paths, such as
                                // 'folder\a.log','folder\b.log', which is used as the LogParser
                                // FROM clause.
                                strFromClause += String.Format("'{0}\\{1}',", folder, file);
                                count++;
                                rs.moveNext();
                            }
                            strFromClause = strFromClause.TrimEnd(new char[] { ',' });

                            //if there are a lot of log files, decide that range doesn't have to be selected
                            if (count > 50)
                            {
                                strFromClause = "";
                            }
                        }
                        catch (IOException)
                        { }
                        catch (UnauthorizedAccessException)
                        { }
                        catch (System.Security.SecurityException)
                        { }

                        object[] oArray = new object[0];

                        //form the query
                        strSql = String.Format("SELECT /*[SELECTION_LIST]*/ INTO ExchangeTransportAgentLogsTemp " +
                            "FROM /*[LOG_PATH]*/ WHERE (1 = 1 /*[EVENT_FILTER]*/ /*[DATE_FILTER]*/)", oArray);
                        strSql = strSql.Replace("/*[SELECTION_LIST]*/", strSelectionList);
                        // An empty list means either no file matched, listing failed, or there
                        // were too many files. In each case all *.log files in the folder are read
                        // and only the date filter narrows them.
                        if (String.IsNullOrEmpty(strFromClause))
                        {
                            strSql = strSql.Replace("/*[LOG_PATH]*/", "'" + folder + @"\*.log'");
                        }
                        else
                        {
                            strSql = strSql.Replace("/*[LOG_PATH]*/", strFromClause);
                        }

                        // Row-level filter: a line is copied only if its timestamp is strictly
                        // later than the configured UTC minimum. Without a stored range the LFTIME
                        // marker stays a comment.
                        string dateFilter = String.Format("AND (TO_TIMESTAMP([#Fields: Timestamp], 'yyyy-MM-dd?HH:mm:ss?????') > TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss') /*LFTIME*/)",
                            dtUTCMinimal.ToString("yyyy-MM-dd HH:mm:ss"));
                        //form date filter if intervals of dates are needed to be skipped
                        if (NowestLogTime.HasValue && OldestLogTime.HasValue)
                        {
                            // Lines inside the stored range are excluded with strict bounds, so
                            // lines timestamped exactly at the oldest or newest stored time are
                            // not copied again.
                            DateTime nTime = NowestLogTime.Value, oTime = OldestLogTime.Value;

                                dateFilter = dateFilter.Replace("/*LFTIME*/",
                                    String.Format(" AND (TO_TIMESTAMP([#Fields: Timestamp], 'yyyy-MM-dd?HH:mm:ss?????') < TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss')" +
                                    "OR TO_TIMESTAMP([#Fields: Timestamp], 'yyyy-MM-dd?HH:mm:ss?????') > TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss'))",
                                    oTime.ToString("yyyy-MM-dd HH:mm:ss"), nTime.ToString("yyyy-MM-dd HH:mm:ss"))
                                    );
                        }

                        strSql = strSql.Replace("/*[DATE_FILTER]*/", dateFilter);

                        COMCSVInputContextClassClass oInputFormatClass = new COMCSVInputContextClassClass();
                        oInputFormatClass.dtLines = 0; // don't try to guess field types - all of them will become nvarchar(255)
                        oInputFormatClass.nSkipLines = 4;
                        COMSQLOutputContextClassClass oOutputFormatClass = new COMSQLOutputContextClassClass();
                        // Rows are appended to the table recreated above; with createTable false,
                        // LogParser relies on that table already existing with matching columns.
                        oOutputFormatClass.clearTable = false; // do not delete temp table. Add entries instead!
                        oOutputFormatClass.createTable = false;
                        //replace # with no charater
                        oOutputFormatClass.fixColNames = true;
                        //otherwise LogParser gets confused becouse these ignored fields do not presend in the log file
                        oOutputFormatClass.ignoreIdCols = true;
                        // -1 by default which means fields are able to contain a LOT of symbols
                        oOutputFormatClass.maxStrFieldLen = 255;
                        // LogParser commits every nSQLPageSize rows, which is 2000 as set in the
                        // constructor.
                        oOutputFormatClass.transactionRowCount = this.nSQLPageSize;

                        //get credentials
                        SqlConnectionStringBuilder stringBuilder = new SqlConnectionStringBuilder(conString);

                        // LogParser opens its own SQL connection using the server, database, user
                        // ID and password parsed from the agent's connection string.
                        oOutputFormatClass.server = stringBuilder.DataSource;
                        oOutputFormatClass.database = stringBuilder.InitialCatalog;
                        oOutputFormatClass.username = stringBuilder.UserID;
                        oOutputFormatClass.password = stringBuilder.Password;

                        LogQueryClassClass oLogQueryClass = new LogQueryClassClass();

                        // Run LogParser SQL query using SQL output, does not output into console
                        try
                        {
                            // Any of the errors caught below is logged for this folder only, and
                            // processing moves on to the next folder with numRecords unchanged.
                            oLogQueryClass.ExecuteBatch(strSql, oInputFormatClass, oOutputFormatClass);
                            // Record count
                            numRecords += oLogQueryClass.outputUnitsProcessed;
                        }
                        catch (System.Runtime.InteropServices.COMException excp)
                        {
                            LogFile.Log(LogLevels.LogError, "Error executing query, {0}", excp.Message);
                        }
                        catch (FileNotFoundException excp)
                        {
                            LogFile.Log(LogLevels.LogError, "Error executing query, seems there are no tracking logs in specified fodler, {0}", excp.Message);
                        }
                        catch (DirectoryNotFoundException excp)
                        {
                            LogFile.Log(LogLevels.LogError, "Error executing query, {0}", excp.Message);
                        }
                        catch (UnauthorizedAccessException excp)
                        {
                            LogFile.Log(LogLevels.LogError, "Error executing query, {0}", excp.Message);
                        }
                        catch (System.Security.SecurityException excp)
                        {
                            LogFile.Log(LogLevels.LogError, "Error executing query, {0}", excp.Message);
                        }
                        catch (IOException excp)
                        {
                            LogFile.Log(LogLevels.LogError, "Error executing query, {0}", excp.Message);
                        }

                        // Progress is reported after every folder with the same per-server value.
                        // A stop request ends the folder loop here and the server loop at its next
                        // check.
                        if (ReportProgress(this, String.Format("{0}", serverAddress), pc.CurrentProgress))
                        {
                            isStopRequested = true;
                            break;
                        }
                    }
                }
                reader.Close();
                destinationConnection.Close();
                

                // Rows LogParser already wrote stay in the temp table even when the run was
                // stopped, and they are included in this count.
                return numRecords;
            }
        }
    }

}
