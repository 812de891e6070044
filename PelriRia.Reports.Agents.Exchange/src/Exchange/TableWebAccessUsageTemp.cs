/*
 * Rebuilds a SQL table of web access records by running log queries over the IIS logs of the
 * servers and web sites recorded in the database. CollectDataImpl drops and recreates the table,
 * reads the filtered ExchangeServer rows, and for each server looks up its logging-enabled web
 * sites and directory names in ExchangeOutlookWebAccess. For each site it reads IIS metabase
 * settings through ADSI to find the log format, log folder and encoding, and turns the folder into
 * a UNC path. MSUtil then loads the matching 2xx requests straight into the table. Entries inside
 * the date span already stored for that server are left out, and ReportProgress can stop the run
 * between sites and folders.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Collections;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Collector whose rows land in ExchangeWebAccessUsageTemp, a table CollectDataImpl drops and
	/// recreates on each call, so the table holds only the output of the latest run.
	/// </summary>
	public class TableWebAccessUsageTemp : Table
	{
		/// <summary>
		/// nSQLPageSize is later handed to the MSUtil SQL output as its transaction row count, so
		/// 2000 log rows go into each transaction; className names the same table the method
		/// recreates.
		/// </summary>
		public TableWebAccessUsageTemp (string connectionString) : base (connectionString)
		{
			nSQLPageSize = 2000;
			className = "ExchangeWebAccessUsageTemp";
		}
		
		/// <summary>
		/// Returns the sum of outputUnitsProcessed across all log queries run, or 0 when the table
		/// cannot be recreated; SqlExceptions from the server list and any exception type not
		/// caught around the log query leave the method after the finally blocks dispose the open
		/// connections.
		/// </summary>
		protected override int CollectDataImpl (ConfigurationItemCollection conf)
		{
			// ExchangeTotal (0) is used when ExchangeVersion is null, and Exchange2007 (8) is the
			// version threshold for the CAS role check.
			int ExchangeTotal = 0x0;
			int Exchange2007 = 0x8;
			int processedRows = 0;
			SqlConnection conn = null;
			SqlCommand cmdCreate = null;
			SqlCommand cmdDelete = null;
			SqlDataReader reader = null;
			QueryBuilder qBuilder = null;
			SqlException exc = null;
			// A missing metabase provider is only logged; the run goes on and the later ADSI
			// lookups decide what happens to each site.
			if (!ADSI.IsMetabaseProviderAvailable ()) { LogFile.Log (LogLevels.LogError, "IIS metabase directory services provider is not available."); }
			
			// configuration settings
			DateTime historyLimit = Convert.ToDateTime(GetConfigurationItem<DateTime> (conf, "Do not collect data older than"));
			// The history limit enters the log query in UTC, formatted as yyyy-MM-dd HH:mm:ss, the
			// same format the time filter uses for the stored dates.
			DateTime utcHistoryLimit = historyLimit.ToUniversalTime();
			
			// create extended exchange log folders container object
			string conStr = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			// LogFolders of this container, keyed by server ID, holds configured extra log folders
			// that can replace the computed IIS folder for that server's sites.
			LogFoldersContainer logFoldersContainer = new LogFoldersContainer(GetConfigurationItem<ExchangeLogFolders>(conf, "Exchange log folders").ToString(), conStr);
			SqlConnection confConn = new SqlConnection(conStr);
			
			try
			{
				// conn is assigned before Open so the outer finally can dispose it even when Open
				// throws.
				conn = confConn;
				conn.Open ();
				
				// Clean table before processing -- create temp table
				try 
				{
					// Dropping and recreating the table clears rows from the previous run; its
					// column names match the aliases of each log query below, and ID is an
					// identity column the MSUtil output skips.
					cmdDelete = new SqlCommand("IF EXISTS (select name from sysobjects where xtype='u' and name = 'ExchangeWebAccessUsageTemp') DROP TABLE ExchangeWebAccessUsageTemp", conn);
					cmdDelete.CommandTimeout = Defaults.Get<int> ("TrackingLogProcessingTimeout");
					cmdDelete.ExecuteScalar ();
					cmdCreate = new SqlCommand("CREATE TABLE [dbo].[ExchangeWebAccessUsageTemp]( [date-time] [datetime] NULL, [status-code] [int] NULL, [uri] [varchar](1024) NULL, [folder-name] [varchar](1024) NULL, [user-name] [varchar](1024) NULL, [WebSiteName] [varchar](1024) NOT NULL, [ServerID] [int] NOT NULL, [logged-username] [varchar](1024) NULL, [client-ip] [varchar](1024) NULL, [ID] [int] IDENTITY(1,1) NOT NULL, CONSTRAINT [PK_ExchangeWebAccessUsageTemp] PRIMARY KEY CLUSTERED ( [ID] ASC )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY] ) ON [PRIMARY]", conn);
					cmdCreate.CommandTimeout = Defaults.Get<int> ("TrackingLogProcessingTimeout");
					cmdCreate.ExecuteScalar ();
				}
				catch (SqlException ex)
				{
					// A failure here ends the run with 0 before any server is read, since the log
					// queries need the table.
					exc = ex;
					LogFile.Log(LogLevels.LogError, "Error recreating temporary logs table. {0}", new object[] {exc.Message});
					return 0;
				}

				
				// query servers
				string sqlTemplate = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.DistinguishedName, ExchangeServer.ExchangeVersion, ExchangeServer.CurrentServerRoles FROM ExchangeServer ";
				
				// dataCollectionFilter narrows the server list; Build receives the two group table
				// names along with the template, and its result is executed unchanged.
				qBuilder = new QueryBuilder(dataCollectionFilter);
				sqlTemplate = qBuilder.Build(sqlTemplate, new string[] {"ExchangeRoutingGroups", "ExchangeAdministrativeGroups"});
				SqlCommand cmd = new SqlCommand(sqlTemplate, conn);
				cmd.CommandTimeout = Defaults.Get<int> ("TrackingLogProcessingTimeout");
				
				// logsTable is inserted at the end only when it has rows; the log queries write to
				// the database on their own.
				AllTables.ExchangeWebAccessUsageDataTable logsTable = new AllTables.ExchangeWebAccessUsageDataTable();
				string serverDN, serverName, iisWebSiteName;
				int serverID;
				decimal ExchangeVersion;
				CurrentServerRole currentServerRoles;
				SqlConnection connToServersWeb;
				SqlCommand cmdDirs;
				SqlCommand cmdServersWeb;
				DirectoryEntry entryW3Root;
				DirectoryEntry entrySite;
                bool stopme;
				
				// This reader stays open on conn for the whole loop, so each nested query below
				// opens its own connection from conStr.
				reader = cmd.ExecuteReader();
				CacheIds<string, int> cachedServers = new CacheIds<string, int>();
				CacheIds<string, string> cachedSites = new CacheIds<string, string>();
				stopme = false;
				while (reader.Read ())
				{
					// A stop flag set by ReportProgress ends the server loop at the next row.
					if (stopme) break;
					
					serverID = Convert.ToInt32(reader["ID"]);
					serverDN = Convert.ToString(reader["DistinguishedName"]);
					// A null version becomes 0 and is never skipped by the CAS check below; null
					// roles become no flags, so a server at version 8 or higher with null roles is
					// skipped.
					ExchangeVersion = reader["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(reader["ExchangeVersion"]) : ExchangeTotal;
					serverName = Convert.ToString(reader["Name"]);
					currentServerRoles = reader.IsDBNull(reader.GetOrdinal("CurrentServerRoles")) ? 0x0 : (CurrentServerRole)Convert.ToInt32(reader["CurrentServerRoles"]);
					
					// Check if server is 2007 CAS
					if (ExchangeVersion >= Exchange2007 && ((currentServerRoles & CurrentServerRole.Cas) != CurrentServerRole.Cas)) {
						// Example: version 8 with roles lacking the Cas bit is logged and skipped;
						// version 6.5 is processed whatever its roles.
						LogFile.Log(LogLevels.LogError, "Server {0} is not CAS, skipped.", new object[] {serverName});
						continue;
					}
					
					// Sites query
					connToServersWeb = new SqlConnection(conStr);
					// Only sites with IsLoggingEnabled 'TRUE' are listed, each once because of
					// DISTINCT; serverID is an int read from the database and formatted into the
					// text.
					cmdServersWeb = new SqlCommand (String.Format ("SELECT DISTINCT ExchangeOutlookWebAccess.WebSiteName FROM ExchangeOutlookWebAccess WHERE (ExchangeOutlookWebAccess.ServerID = {0} AND ExchangeOutlookWebAccess.IsLoggingEnabled = 'TRUE')", serverID), connToServersWeb);
					
					try
					{
						connToServersWeb.Open ();
						
						SqlDataReader readerServersWeb = cmdServersWeb.ExecuteReader ();
						while (readerServersWeb.Read ())
						{
							iisWebSiteName = Convert.ToString (readerServersWeb["WebSiteName"]);
							// A true result from ReportProgress stops the site loop; the label
							// shown combines server and site.
							stopme = ReportProgress (this, serverName + " - " + iisWebSiteName);
							if (stopme) break;
							LogFile.Log (LogLevels.LogFullDebug, "Processing web site: {0} - {1}", new object[] {serverName, iisWebSiteName});
							
							// IIS subfolders/webfolders query
							List<string> iisWebFolders = new List<string> ();
							// The metabase path comes from the first directory row with a
							// non-empty MetabasePath, and directory names are kept lowercased for
							// the folder filter.
							string iisMetabasePath = null;
							SqlConnection connToServur = new SqlConnection (conStr);
							try {
								connToServur.Open ();
								cmdDirs = new SqlCommand (String.Format ("SELECT ExchangeOutlookWebAccess.DirectoryName, ExchangeOutlookWebAccess.MetabasePath FROM ExchangeOutlookWebAccess WHERE (ExchangeOutlookWebAccess.ServerID = {0} AND ExchangeOutlookWebAccess.IsLoggingEnabled = 'TRUE' AND ExchangeOutlookWebAccess.WebSiteName=@WebSiteName)", serverID), connToServur);
								cmdDirs.Parameters.AddWithValue ("@WebSiteName", iisWebSiteName);
								SqlDataReader readerDirs = cmdDirs.ExecuteReader ();
								String iisWebFolder;
								while (readerDirs.Read ())
								{
									iisWebFolder = Convert.ToString (readerDirs["DirectoryName"]);
									iisWebFolders.Add (iisWebFolder.ToLower ());
									
									if (String.IsNullOrEmpty (iisMetabasePath))
										iisMetabasePath = Convert.ToString (readerDirs["MetabasePath"]);
								}
								readerDirs.Close ();
								connToServur.Close ();
							}
							finally {
								connToServur.Dispose ();
							}
							// Sorting only orders the OR terms of the folder filter built later.
							iisWebFolders.Sort ();
							if (iisWebFolders.Count == 0)
								LogFile.Log (LogLevels.LogError, "No directories with enabled logging found for this site.");
							
							// IIS folder query
							string iisWebSiteServFolder = null;
							// DefaultLogonDomain is read from the directory's own metabase entry;
							// read errors are swallowed, so a missing property leaves it null.
							entryW3Root = ADSI.GetDirectoryEntry (iisMetabasePath);
							string iisWebSiteServDefaultDomain = null;
							if (entryW3Root != null)
							{
								try {
									iisWebSiteServDefaultDomain = Convert.ToString (entryW3Root.InvokeGet ("DefaultLogonDomain"));
								} catch (Exception) {}
								entryW3Root.Close ();
							}
							
							// Strip metabase path removing /rootroot/W3SVCx/SiteID
							int i = iisMetabasePath.IndexOf ("w3svc", StringComparison.InvariantCultureIgnoreCase);
							// A path without w3svc cannot be split into site and server parts, so
							// the site is skipped.
							if (i == -1) continue;
							// Example: a path ending in /W3SVC/1/ROOT/owa puts i at W3SVC, i + 6
							// at the site id and i2 at the slash after it, giving a site path
							// ending in /W3SVC/1 and a server path ending in /W3SVC.
							int i2 = iisMetabasePath.IndexOf ('/', i + 6);
							String siteMetabasePath = iisMetabasePath.Substring (0, i2);
							String serverMetabasePath = iisMetabasePath.Substring (0, i + 5);

							// Site's vdir query
							entrySite = ADSI.GetDirectoryEntry (siteMetabasePath);
							String logFormatId = null;
							if (entrySite != null)
							{
								// LogPluginClsid picks the query branch below; when it is absent,
								// logFormatId stays null and each folder of this site falls into
								// the unknown-format branch.
								if (entrySite.Properties.Contains ("LogPluginClsid") 
								    && entrySite.Properties["LogPluginClsid"].Value != null)
									logFormatId = Convert.ToString (entrySite.InvokeGet ("LogPluginClsid"));
								else
									LogFile.Log (LogLevels.LogError, "Error: cannot get format id of IIS logs. The property LogPlugiClsid is empty. (mb path: {0}", new object[] { siteMetabasePath });
								try {
									// LogFileDirectory comes from the site entry first and then
									// from its parent, with read errors swallowed so that either
									// level can supply it.
									iisWebSiteServFolder = Convert.ToString (entrySite.InvokeGet ("LogFileDirectory"));
								} catch (Exception) {}
								if (String.IsNullOrEmpty (iisWebSiteServFolder))
								{
									try {
										iisWebSiteServFolder = Convert.ToString (entrySite.Parent.InvokeGet ("LogFileDirectory"));
									} catch (Exception) {}
								}
								entrySite.Close ();
							}
							// Without a log directory there is no path to read, so the site is
							// skipped.
							if (String.IsNullOrEmpty (iisWebSiteServFolder))
							{
								LogFile.Log (LogLevels.LogError, "Cannot retrieve IIS log file directory of {0}, '{1}'", new object[] {serverDN, siteMetabasePath});
								continue;
							}
							
							// Log in UTF8
							bool? iisWebLogFilesAreInUTF8 = false;
							entryW3Root = ADSI.GetDirectoryEntry (serverMetabasePath);
							if (entryW3Root != null)
							{
								if (entryW3Root.Properties.Contains ("LogInUTF8") && entryW3Root.Properties ["LogInUTF8"].Value != null)
								{
									object valueOfLogInUTF8 = entryW3Root.InvokeGet ("LogInUTF8");
									if (valueOfLogInUTF8 != null) iisWebLogFilesAreInUTF8 = (Convert.ToInt32 (valueOfLogInUTF8) == 0x1) ? true : false;
								}
								entryW3Root.Close ();
							}
							
							
							// Build complete string of log folder
							if (!iisWebSiteServFolder.EndsWith ("\\")) iisWebSiteServFolder += "\\";
							// Example: LogFileDirectory C:\LogFiles and site 1 become
							// C:\LogFiles\W3SVC1, then \\<server>\C$\LogFiles\W3SVC1 once the
							// server address is prepended and the drive colon becomes an
							// administrative share.
							iisWebSiteServFolder = String.Format ("{0}{1}{2}", iisWebSiteServFolder, "W3SVC", iisWebSiteName);
							
							iisWebSiteServFolder = String.Format ("\\\\{0}\\{1}", ADSI.GetServerAddress (serverDN), iisWebSiteServFolder.Replace (":", "$"));
							// A path still holding %WinDir% or %SystemRoot% is expanded with the
							// remote Windows directory from WMI, or C$\Windows when that call
							// throws; the colon replace turns C:\Windows into C$\Windows and
							// leaves the fallback as it is.
							if (iisWebSiteServFolder.Contains ("%"))
							{
								string remoteWinDir = "";
								// attempt to retrieve remote %windir% variable
								try {
									remoteWinDir = ExchangeWmiHelpers.GetWinDir (ADSI.GetServerAddress (serverDN));
								} catch (Exception) {
									remoteWinDir = "C$\\Windows";
								}
								
								if (!String.IsNullOrEmpty (remoteWinDir))
								{
									remoteWinDir = remoteWinDir.Replace (":", "$");
									iisWebSiteServFolder = LocalHelpers.SubstringReplace (iisWebSiteServFolder, "%WinDir%", remoteWinDir, StringComparison.InvariantCultureIgnoreCase);
									iisWebSiteServFolder = LocalHelpers.SubstringReplace (iisWebSiteServFolder, "%SystemRoot%", remoteWinDir, StringComparison.InvariantCultureIgnoreCase);
								}
							}
							
							// Any other variable remains in the path; it is only logged and the
							// folder is still tried.
							if (iisWebSiteServFolder.Contains ("%")) 
								LogFile.Log (LogLevels.LogError, "Error: cannot expand environment variables in log folder path: {0}", new object[] {iisWebSiteServFolder});
							
							if (!iisWebSiteServFolder.EndsWith ("\\")) iisWebSiteServFolder = iisWebSiteServFolder + "\\";
							ArrayList iisWebSiteServFolders = new ArrayList ();
							
							// Configured folders for this server replace the computed folder
							// rather than adding to it; each is kept only when
							// IsValidIISLogsFolder accepts it for this format and encoding, and IO
							// or permission errors drop it after logging.
							if (logFoldersContainer.LogFolders.ContainsKey (serverID))
							{
								List<string> updatedFoldersList = logFoldersContainer.LogFolders[serverID] as List<string>;
								foreach (string extendedLogFolder in updatedFoldersList)
								{
									string updatedPath = extendedLogFolder;
									try
									{
										if (LogFoldersContainer.IsValidIISLogsFolder (updatedPath, logFormatId, iisWebLogFilesAreInUTF8))
										{
											if (!updatedPath.EndsWith ("\\"))
												updatedPath += '\\';
											iisWebSiteServFolders.Add (updatedPath);
										}
									}
									catch (IOException exch)
									{
										LogFile.Log(LogLevels.LogError, exch.Message);
									}
									catch (UnauthorizedAccessException exua)
									{
										LogFile.Log(LogLevels.LogError, exua.Message);
									}
								}
							}
							
							// With no accepted configured folder, the computed folder is the
							// single one read.
							if (iisWebSiteServFolders.Count == 0)
							{
								iisWebSiteServFolders.Add (iisWebSiteServFolder);
							}
							
							foreach (string folder in iisWebSiteServFolders)
							{
								string tmpLogFolder = folder;
								
								LogFile.Log (LogLevels.LogFullDebug, "Reading log file directory: {0}", new object[] {tmpLogFolder});
								
								// minDate receives the latest stored UtcDate (ordered by Date
								// DESC) and maxDate the earliest (Date ASC) among this server's
								// rows; both stay null when the server has no stored rows.
								DateTime? minDate = null, maxDate = null;
								
								connToServur = new SqlConnection (conStr);
								try
								{
									cmdServersWeb = new SqlCommand (String.Format ("SELECT TOP 1 ExchangeWebAccessUsage.UtcDate FROM ExchangeWebAccessUsage INNER JOIN ExchangeOutlookWebAccess ON ExchangeOutlookWebAccess.ID = ExchangeWebAccessUsage.OutlookWebAccessID WHERE ExchangeOutlookWebAccess.ServerID = @ServerID ORDER BY ExchangeWebAccessUsage.Date DESC", serverID), connToServur);
									cmdServersWeb.Parameters.AddWithValue ("@ServerID", serverID);
									cmdServersWeb.CommandTimeout = Defaults.Get<int> ("TrackingLogProcessingTimeout");
									connToServur.Open ();
									SqlDataReader readerServersWeb2 = cmdServersWeb.ExecuteReader ();
									if (readerServersWeb2.Read ()) minDate = Convert.ToDateTime (readerServersWeb2["UtcDate"]);
									readerServersWeb2.Close ();
									cmdServersWeb = new SqlCommand (String.Format ("SELECT TOP 1 ExchangeWebAccessUsage.UtcDate FROM ExchangeWebAccessUsage INNER JOIN ExchangeOutlookWebAccess ON ExchangeOutlookWebAccess.ID = ExchangeWebAccessUsage.OutlookWebAccessID WHERE ExchangeOutlookWebAccess.ServerID = @ServerID ORDER BY ExchangeWebAccessUsage.Date ASC", serverID), connToServur);
									cmdServersWeb.Parameters.AddWithValue ("@ServerID", serverID);
									cmdServersWeb.CommandTimeout = Defaults.Get<int> ("TrackingLogProcessingTimeout");
									readerServersWeb2 = cmdServersWeb.ExecuteReader ();
									if (readerServersWeb2.Read ()) maxDate = Convert.ToDateTime (readerServersWeb2["UtcDate"]);
									readerServersWeb2.Close ();
									connToServur.Close ();
								}
								finally { connToServur.Dispose (); }
								
								// Example: with stored rows from T0 to T1, the filter becomes
								// date-time after the history limit AND (before T0 OR after T1),
								// so only entries outside the stored span load; without stored
								// rows only the history limit applies.
								string strDate = String.Format (" AND ((date-time > TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss')) /*LFTIME*/)", utcHistoryLimit.ToString ("yyyy-MM-dd HH:mm:ss"));
								// new condition if variables minDate and maxDate have values
								if (minDate.HasValue && maxDate.HasValue)
								    strDate = strDate.Replace("/*LFTIME*/", String.Format("AND (date-time < TO_TIMESTAMP('{0}', 'yyyy-MM-dd HH:mm:ss') OR date-time > TO_TIMESTAMP('{1}', 'yyyy-MM-dd HH:mm:ss'))", maxDate.Value.ToString ("yyyy-MM-dd HH:mm:ss"), minDate.Value.ToString ("yyyy-MM-dd HH:mm:ss")));
								
								MSUtil.LogQueryClassClass logQuery = new MSUtil.LogQueryClassClass ();
								object logRecordSet = null;
								string sqlStatment = null;
								string haveUnderscore = "";
								
								// The prefix sits before the format's file pattern, so UTF8 W3C
								// logs are read as u_ex*.log and the others as ex*.log.
								if (iisWebLogFilesAreInUTF8 != null)
									haveUnderscore = (iisWebLogFilesAreInUTF8 == true) ? "u_" : "";
								else
									haveUnderscore = "*";
								
								// Each known plugin id selects an MSUtil input context and a query
								// whose field names match that context; all four write the same
								// nine columns INTO the table, and minDateMod gets the latest
								// stored UtcDate where the context has it.
								if (logFormatId == "{FF160657-DE82-11CF-BC0A-00AA006111E0}")
								{
									MSUtil.COMIISIISInputContextClassClass logIISW3C = new MSUtil.COMIISIISInputContextClassClass ();
									if (minDate.HasValue) logIISW3C.minDateMod = minDate.Value.ToString ("yyyy-MM-dd HH:mm:ss");
									logRecordSet = logIISW3C;
									sqlStatment = String.Format ("SELECT TO_TIMESTAMP(Date, Time) AS date-time, StatusCode AS status-code, SUBSTR(Target, 0, 1024) AS uri, EXTRACT_TOKEN(Target, 1, '/') AS folder-name, EXTRACT_TOKEN(Target, 2, '/') AS user-name, '{2}' AS WebSiteName, {3} AS ServerID, UserName AS logged-username, UserIP AS client-ip INTO ExchangeWebAccessUsageTemp FROM {0}{1}in*.log WHERE (status-code >= 200 AND status-code <= 299 AND RequestType = 'GET'  /*TIME_FILTER*/  AND (/*FOLDERS*/))", new object[] {tmpLogFolder, haveUnderscore, iisWebSiteName, serverID});
								}
								else if (logFormatId == "{FF16065F-DE82-11CF-BC0A-00AA006111E0}")
								{    
									MSUtil.COMIISNCSAInputContextClassClass logIISNcsa = new MSUtil.COMIISNCSAInputContextClassClass ();
									if (minDate.HasValue) logIISNcsa.minDateMod = minDate.Value.ToString ("yyyy-MM-dd HH:mm:ss");
									logRecordSet = logIISNcsa;
									sqlStatment = String.Format ("SELECT DateTime AS date-time, StatusCode AS status-code, SUBSTR(Request, 0, 1024) AS uri, EXTRACT_TOKEN(Request, 1, '/') AS folder-name, EXTRACT_TOKEN(Request, 2, '/') AS user-name, '{2}' AS WebSiteName, {3} AS ServerID, UserName AS logged-username, RemoteHostName AS client-ip INTO ExchangeWebAccessUsageTemp FROM {0}{1}nc*.log WHERE (StatusCode >= 200 AND StatusCode <= 299 /*TIME_FILTER*/ AND (/*FOLDERS*/))", new object[] {tmpLogFolder, haveUnderscore, iisWebSiteName, serverID});
								}
								else if (logFormatId == "{FF16065B-DE82-11CF-BC0A-00AA006111E0}")
								{
									// This branch reads by server address and site through the
									// input context instead of a folder, so neither the folder nor
									// the prefix is used here.
									logRecordSet = new MSUtil.COMIISODBCInputContextClassClass ();
									sqlStatment = String.Format ("SELECT LogTime AS date-time, ServiceStatus AS status-code, SUBSTR(Target, 0, 1024) AS uri, EXTRACT_TOKEN(Target, 1, '/') AS folder-name, EXTRACT_TOKEN(Target, 2, '/') AS user-name, '{1}' AS WebSiteName, {2} AS ServerID, Username AS logged-username, ClientHost AS client-ip INTO ExchangeWebAccessUsageTemp FROM </{0}/W3SVC/{1}> WHERE (status-code >= 200 AND status-code <= 299 AND Operation = 'GET'  /*TIME_FILTER*/ AND (/*FOLDERS*/))", new object[] {ADSI.GetServerAddress(serverDN), iisWebSiteName, serverID});
								}
								else if (logFormatId == "{FF160663-DE82-11CF-BC0A-00AA006111E0}")
								{
									MSUtil.COMIISW3CInputContextClassClass logIIS = new MSUtil.COMIISW3CInputContextClassClass ();
									if (minDate.HasValue) logIIS.minDateMod = minDate.Value.ToString ("yyyy-MM-dd HH:mm:ss");
									logRecordSet = logIIS;
									sqlStatment = String.Format ("SELECT TO_TIMESTAMP(date, time) AS date-time, sc-status AS status-code, SUBSTR(cs-uri-stem, 0, 1024) AS uri, EXTRACT_TOKEN(cs-uri-stem, 1, '/') AS folder-name, EXTRACT_TOKEN(cs-uri-stem, 2, '/') AS user-name, '{2}' AS WebSiteName, {3} AS ServerID, cs-username AS logged-username, c-ip AS client-ip INTO ExchangeWebAccessUsageTemp FROM {0}{1}ex*.log WHERE (sc-status >= 200 AND sc-status <= 299 AND cs-method = 'GET'  /*TIME_FILTER*/ AND (/*FOLDERS*/))", new object[] {tmpLogFolder, haveUnderscore, iisWebSiteName, serverID});
								}
								else
								{
									// An unknown or empty id skips this folder without running a
									// query.
									LogFile.Log (LogLevels.LogError, "Error: unknown IIS log file format: '{0}'", new object[] { String.IsNullOrEmpty (logFormatId) ? "(empty)" : logFormatId });
									continue;
								}
                                
								// Example: directories exchange and public give
								// (TO_LOWERCASE(folder-name) = TO_LOWERCASE('exchange')) OR
								// (TO_LOWERCASE(folder-name) = TO_LOWERCASE('public')), where
								// folder-name is the first token after the leading slash of the
								// request path.
								StringBuilder sb = new StringBuilder ();
								foreach (string tmpIISWebFolder in iisWebFolders)
								{
									if (sb.Length > 0) sb.Append (" OR ");
									sb.Append (String.Format ("(TO_LOWERCASE(folder-name) = TO_LOWERCASE('{0}'))", tmpIISWebFolder));
								}
                                
								sqlStatment = sqlStatment.Replace ("/*TIME_FILTER*/", strDate);
								sqlStatment = sqlStatment.Replace ("/*FOLDERS*/", sb.ToString ());
								
								MSUtil.COMSQLOutputContextClassClass sqlDump = new MSUtil.COMSQLOutputContextClassClass ();
								// The table already exists with its columns, so the output neither
								// clears nor creates it, and ignoreIdCols leaves the identity ID
								// to SQL Server.
								sqlDump.clearTable = false;
								sqlDump.createTable = false;
								sqlDump.fixColNames = true;
								sqlDump.ignoreIdCols = true;
								sqlDump.transactionRowCount = nSQLPageSize;
                                
								// Server, database and credentials for the output are taken from
								// the same connection string the rest of the method uses.
								SqlConnectionStringBuilder dataSource = new SqlConnectionStringBuilder (conStr);
								sqlDump.server = dataSource.DataSource;
								sqlDump.database = dataSource.InitialCatalog;
								sqlDump.username = dataSource.UserID;
								sqlDump.password = dataSource.Password;
								
								// Log query
								logQuery = new MSUtil.LogQueryClassClass ();
								try
								{
									// ExecuteBatch reads the logs and writes rows straight into
									// the table; the listed failures are logged, whatever
									// outputUnitsProcessed reports is still counted, and the loop
									// moves to the next folder.
									logQuery.ExecuteBatch (sqlStatment, logRecordSet, sqlDump);
								}
								catch (System.Runtime.InteropServices.COMException exCOM)
								{
									LogFile.Log (LogLevels.LogError, "Error executing query, {0}", new object[] { exCOM.Message });
								}
								catch (FileNotFoundException fnf)
								{
									LogFile.Log (LogLevels.LogError, "Error executing query, seems there are no tracking logs in specified folder, {0}", new object[] { fnf.Message });
								}
								catch (DirectoryNotFoundException dnf)
								{
									LogFile.Log (LogLevels.LogError, "Error executing query, {0}", new object[] { dnf.Message });
								}
								catch (UnauthorizedAccessException unaee)
								{
									LogFile.Log(LogLevels.LogError, "Error executing query, {0}", new object[] { unaee.Message });
								}
								catch (System.Security.SecurityException secex)
								{
									LogFile.Log(LogLevels.LogError, "Error executing query, {0}", new object[] { secex.Message });
								}
								processedRows = processedRows + logQuery.outputUnitsProcessed;
								// This stop flag is checked by the server loop at its next row
								// unless the next site's ReportProgress call overwrites it first.
								stopme = ReportProgress (this, null);
							}
						}
						readerServersWeb.Close ();
						connToServersWeb.Close ();
					}
					finally {
						connToServersWeb.Dispose ();
					}
				}
				// Closing here ends the server reader; the outer finally disposes conn on every
				// path.
				reader.Close ();
				conn.Close ();
				
				// Dump to database
				if (logsTable.Rows.Count > 0)
				{
					DataTable dtLogs = logsTable as DataTable;
					InsertDataIntoTempTable (ref dtLogs);
				}
				
				return processedRows;
			}
			finally
			{
				conn.Dispose ();
			}
		}
    }
}
