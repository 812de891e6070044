/*
 * Gathers Outlook Web Access virtual directory settings for each Exchange server listed in the
 * reports database, joining directory-service records with IIS metabase values into rows of one
 * typed table. The collection method reads the server list through a filtered SQL query and queues
 * one collection thread per server on a multithreaded collector. It then waits for all threads and
 * inserts any rows still left in the table into the temporary table. Each thread searches its
 * server's directory subtree for HTTP and OWA virtual directory objects and builds a metabase path
 * for each. It reads site and directory settings from that path and hands each row with no
 * disallowed nulls to the save callback.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.DirectoryServices;
using System.IO;
using PelriRia.Reports;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.ExchangeServer.PlatformProxy;
namespace PelriRia.Reports.Agents.Exchange
{
#region Table Outlook Web Access
/// <summary>
/// Virtual web directory collection constructor class
/// </summary>
public class TableOutlookWebAccess : Table
{
  #region Constructor
  /// <summary>
  /// Initializes a new instance of the <see cref="TableOutlookWebAccess"/> class.
  /// </summary>
  /// <param name="connectionString">The connection string.</param>
  public TableOutlookWebAccess(String connectionString) : base(connectionString)
  {
    // A row is identified by metabase path together with server ID, so the same path may appear
    // once per server.
    identityColumns.Add("MetabasePath");
    identityColumns.Add("ServerID");
    Initialize<AllTables.ExchangeOutlookWebAccessDataTable>();
  }
  #endregion
  #region Data Collection Methods
  /// <summary>
  /// Method that collects data from IIS meta and from the Active Directory
  /// </summary>
  protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
  {
    AllTables.ExchangeOutlookWebAccessDataTable tbl = null;
    MultiThreadedDataCollector
      <AllTables.ExchangeOutlookWebAccessDataTable, AllTables.ExchangeOutlookWebAccessRow, CollectThreadParams>
      collector = null;
    String connStr = null;
    SqlConnection destConn = null;
    SqlCommand dbc;
    int errorCount = 0;
    SqlDataReader dbr = null;
    String srv = null;
    String path = null;
    String[] sa;
    String query;
    CollectThreadParams param = null;

    //first, check if IIS is activated
    if (!ADSI.IsMetabaseProviderAvailable())
      LogFile.Log(LogLevels.LogError, "IIS metabase directory services provider is not available.");

    // Every collection thread writes into this one table, which is why row creation is locked
    // inside the thread method.
    tbl = new AllTables.ExchangeOutlookWebAccessDataTable();
    // The thread count is read as a byte, so the configured value must fit 0 to 255.
    int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

    // The collector runs CollectDataThreaded for each queued parameter set and uses
    // InsertDataIntoTempTable with nSQLPageSize to write saved rows out.
    collector = new MultiThreadedDataCollector
        <AllTables.ExchangeOutlookWebAccessDataTable, AllTables.ExchangeOutlookWebAccessRow, CollectThreadParams>(
        tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount);

    connStr = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
    SqlConnection srcConn = new SqlConnection(connStr);

    try
    {
      // Source and destination are one connection object, so the single Dispose in finally
      // releases it even if Open or the query throws.
      destConn = srcConn;
      destConn.Open();

      QueryBuilder qb = new QueryBuilder(dataCollectionFilter);

      // COUNT(*) OVER() repeats the total row count on every row, so the progress total is known
      // as soon as the first row is read.
      query = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, " +
        "ExchangeServer.DistinguishedName, ExchangeServer.Name " +
        "FROM ExchangeServer";
      sa = new String[2] { "ExchangeRoutingGroups", "ExchangeAdministrativeGroups" };
      // The builder applies dataCollectionFilter to the server query, given the names of the two
      // group tables.
      query = qb.Build(query, sa);

      dbc = new SqlCommand(query, destConn);
      dbr = dbc.ExecuteReader();

      while (dbr.Read())
      {
        int serverID = Convert.ToInt32(dbr["ID"]);
        path = Convert.ToString(dbr["DistinguishedName"]);
        srv = Convert.ToString(dbr["Name"]);
        // This is set again on each row, always with the same total.
        collector.SetProgressTotalObjects(Convert.ToInt32(dbr["QueryRowsCount"]));

        param = new CollectThreadParams(serverID, connStr, path, srv);
        collector.AddCollectionThread(param);
      }
      // The reader and connection are closed before waiting, so the database connection is not
      // held while directory work runs.
      dbr.Close();
      destConn.Close();

      // Wait blocks until every queued thread is done; the result count and final flush depend on
      // all rows being in.
      collector.Wait();

      errorCount = collector.GetResultCount();

      // Rows the threads saved but that were not yet written out are inserted here; an empty table
      // skips the call.
      if (tbl.Rows.Count > 0)
      {
        DataTable dataTable = tbl;
        // The insert takes a DataTable by ref, so the typed table is passed through a DataTable
        // variable.
        InsertDataIntoTempTable(ref dataTable);
      }

      return errorCount;
    }
    finally
    {
      destConn.Dispose();
    }
  }

  /// <summary>
  /// Method that collects data from IIS meta and from the Active Directory
  /// </summary>
  private void CollectDataThreaded(
    CollectThreadParams param, SaveCallback<AllTables.ExchangeOutlookWebAccessRow> saveHandler,
    AllTables.ExchangeOutlookWebAccessDataTable tbl, ProgressCounter progressCounter)
  {
    AllTables.ExchangeOutlookWebAccessRow row;
    DirectoryEntry owaVdObjEntry;
    DirectorySearcher srch;
    Int32 serverID = param.serverID;
    String owaDN = null;
    String owaMBP, owaFolderName, vsName, owaUserFormat;
    SearchResultCollection owaResults = null;
    DirectoryEntry VsEntry, owaEntry, metabaseEntry;
    String vsmbp;
    IEnumerator srchEnum = null;
    String srv = param.serverName;
    Int32 pos, pos1;

    owaDN = param.serverDN;
    // An unreachable server object ends this thread quietly, with no rows and no log entry.
    owaEntry = ADSI.GetDirectoryEntry("LDAP://" + owaDN);
    if (owaEntry == null)
      return;
    srch = new DirectorySearcher(owaEntry);
    try
    {
      // The client timeout is ADSI.DirectorySearcherTimeout taken as seconds.
      srch.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
      // Matches either object class: the older HTTP protocol directories and the OWA virtual
      // directories.
      srch.Filter = "(|(objectClass=msExchProtocolCfgHTTPVirtualDirectory)(objectClass=msExchOWAVirtualDirectory))";
      srch.CacheResults = true;
      srch.PropertiesToLoad.Add("name");
      srch.PropertiesToLoad.Add("distinguishedName");
      srch.SearchScope = SearchScope.Subtree;
      // If nothing is found, the error is logged and the thread returns; the finally block still
      // disposes the results and searcher.
      owaResults = srch.FindAll();
      if (owaResults.Count == 0)
      {
        //could not find owa folder
        LogFile.Log(LogLevels.LogError, "Cannot find any web access folder, container DN '{0}'", owaDN);
        return;
      }

      // Progress is counted per directory object within this server's thread.
      if (owaResults.Count > 0)
        progressCounter.TotalObjects = owaResults.Count;

      srchEnum = owaResults.GetEnumerator();
      while (srchEnum.MoveNext())
      {
        SearchResult ss = (SearchResult)srchEnum.Current;
        progressCounter.Increment();

        owaVdObjEntry = ss.GetDirectoryEntry();

        // Only the row creation touches the shared table, so only that call is locked; fields are
        // then set on the new row outside the lock.
        lock (tbl)
          row = tbl.NewExchangeOutlookWebAccessRow();
        row.ServerID = serverID;
        DateTime date = DateTime.UtcNow;
        row.DateStamp = date;
        owaFolderName = null;
        if (owaVdObjEntry.Properties["objectClass"].Contains("msExchProtocolCfgHTTPVirtualDirectory") == true) // Web Access 2000 - 2003
        {
          vsName = Convert.ToString(ss.GetDirectoryEntry().Parent.InvokeGet("cn"));
          owaMBP = string.Format(
            @"IIS://{0}/W3SVC/{1}/ROOT/{2}", ADSI.GetServerAddress(owaDN), vsName,
            owaVdObjEntry.InvokeGet("cn"));
          row.WebAccessVersion = 1;
        }
        else if (owaVdObjEntry.Properties["objectClass"].Contains("msExchOWAVirtualDirectory") == true) // owa 2007
        {
          // These objects carry the metabase path directly; if msExchOWAVersion cannot be read as
          // an integer, the version falls back to 2.
          owaMBP = Convert.ToString(owaVdObjEntry.Properties["msExchMetabasePath"].Value);
          try
          {
            row.WebAccessVersion = Convert.ToInt32(owaVdObjEntry.InvokeGet("msExchOWAVersion"));
          }
          catch (Exception)
          {
            row.WebAccessVersion = 2;
          }
        }
        else
          owaMBP = null;

        //skip virtual directory with no metabase path
        if (string.IsNullOrEmpty(owaMBP))
        {
          owaVdObjEntry.Close();
          LogFile.Log(LogLevels.LogError, "Cannot construct metabase path for '{0}'", owaVdObjEntry.Path);
          continue;
        }

        vsName = Convert.ToString(owaVdObjEntry.InvokeGet("cn"));
        if (!string.IsNullOrEmpty(vsName)) row.DirectoryDisplayName = vsName;
        //get vsListMBP
        pos = owaMBP.IndexOf("w3svc", StringComparison.InvariantCultureIgnoreCase);
        // The path must contain W3SVC in any letter case, or the object is logged and skipped.
        if (pos == -1)
        {
          owaVdObjEntry.Close();
          LogFile.Log(LogLevels.LogError, "Metabase path is not valid W3SVC folder path, '{0}'", owaMBP);
          continue;
        }
        pos1 = owaMBP.IndexOf('/', pos + 6);
        vsmbp = owaMBP.Substring(0, pos1);

        //maybe there are are no Virtual Server Details objects
        VsEntry = ADSI.GetDirectoryEntry(vsmbp);
        // With no site entry in the metabase, the object is skipped without logging.
        if (VsEntry == null)
        {
          owaVdObjEntry.Close();
          continue;
        }

        try
        {
          // Reading Name is where a failed metabase bind surfaces as a COM error; the object is
          // then logged and skipped.
          row.WebSiteName = VsEntry.Name;
        }
        catch (System.Runtime.InteropServices.COMException ex)
        {
          owaVdObjEntry.Close();
          LogFile.Log(LogLevels.LogError, "Cannot read IIS metabase, path '{0}'. {1}", vsmbp, ex.Message);
          continue;
        }
        row.WebSiteDisplayName = Convert.ToString(VsEntry.InvokeGet("ServerComment"));

        // Determine is logging enabled [false|true]
        try
        {
          var logEnabled = VsEntry.InvokeGet("LogType");
          if (logEnabled != null)
          {
            // A LogType of 1 marks logging as on, and any other value marks it off; a missing
            // attribute leaves the field unset.
            bool isLogging = Convert.ToInt32(logEnabled) == 1 ? true : false; // true|false
            row.IsLoggingEnabledW = isLogging;
          }
          else
          {
            LogFile.Log(LogLevels.LogError, "Cannot read LogType attribute ({0})", vsmbp);
          }
        }
        catch (System.Runtime.InteropServices.COMException ex)
        {
          LogFile.Log(LogLevels.LogError, "Cannot read LogType attribute, path '{0}', message '{1}'.",
            vsmbp, ex.Message);
        }

        VsEntry.Close();

        // resolve folderPathname AD attribute
        owaFolderName = Convert.ToString(owaVdObjEntry.Properties["folderPathname"].Value);
        string gg = null;
        if (!string.IsNullOrEmpty(owaFolderName))
        {
          if (string.Compare(owaFolderName, @"\\.\BackOfficeStorage", true) == 0)
          {
            gg = @"Exadmin";
            row.WebAccessTypeEnum = PlatformEnums.WebAccessType.Exadmin;
          }
          else if ((owaFolderName.StartsWith(@"\\.\BackOfficeStorage", StringComparison.InvariantCultureIgnoreCase) && owaFolderName.EndsWith("MBX")) ||
              (owaFolderName == "MBX"))
          {
            gg = @"Mailboxes";
            row.WebAccessTypeEnum = PlatformEnums.WebAccessType.Mailboxes;
          }
          else if ((owaFolderName.StartsWith(@"\\.\BackOfficeStorage", StringComparison.InvariantCultureIgnoreCase) && owaFolderName.EndsWith("Public Folders")) ||
              (owaFolderName == "Public Folders"))
          {
            gg = @"Public Folders";
            row.WebAccessTypeEnum = PlatformEnums.WebAccessType.Public_Folders;
          }
          else if (owaFolderName.StartsWith(@"\\.\BackOfficeStorage", StringComparison.InvariantCultureIgnoreCase) && owaFolderName.EndsWith("ExchWeb"))
          {
            gg = @"Exchweb";
            row.WebAccessTypeEnum = PlatformEnums.WebAccessType.Exchweb;

          }
        }
        if (!String.IsNullOrEmpty(gg))
          row.WebAccessType = gg;

        // The full directory path is opened a second time for authentication flags, default logon
        // domain and directory name; a missing entry just leaves these unset.
        metabaseEntry = ADSI.GetDirectoryEntry(owaMBP);
        if (metabaseEntry != null)
        {
          try { row.AuthFlags = (int)metabaseEntry.Properties["AuthFlags"].Value; }
          catch (Exception) { }
          owaUserFormat = Convert.ToString(metabaseEntry.InvokeGet("DefaultLogonDomain"));
          if (!String.IsNullOrEmpty(owaUserFormat))
            row.DefaultLogonDomain = owaUserFormat;
          row.DirectoryName = metabaseEntry.Name;
          metabaseEntry.Close();
        }

        //set row.InternalURL
        try { row.InternalURL = (String)owaVdObjEntry.InvokeGet("msExchInternalHostName"); }
        catch (Exception) { }

        //set row.ExternalURL
        try { row.ExternalURL = (String)owaVdObjEntry.InvokeGet("msExchExternalHostName"); }
        catch (Exception) { }

        // set  row.SegmentationFeature
        try { row.SegmentationFeature = (Int32)owaVdObjEntry.InvokeGet("msExchMailboxFolderSet"); }
        catch (Exception) { }

        // set row.UsernameFormat
        try { row.UsernameFormat = (Int32)owaVdObjEntry.Properties["msExchOWALogonFormat"].Value; }
        catch (Exception) { }

        // The metabase path is one of the two identity columns, so every saved row carries it.
        row.MetabasePath = owaMBP;

        // Continue with the next item, if any fields are not filled up.
        string fldName = Queries.GetInvalidNullFieldName(row);
        // A row with a disallowed null is not saved; the returned field name is logged with the
        // object's DN.
        if (fldName != null)
        {
          owaVdObjEntry.Close();
          LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, DN '{1}' . Skipping...",
                      fldName, owaVdObjEntry.Properties["distinguishedName"][0].ToString());
          continue;
        }

        // Rows go to the collector's save callback, tagged with the server name.
        saveHandler(row, String.Format("{0}", srv));

        owaVdObjEntry.Close();
      }

      // The container entry is closed only when the loop completes; early returns leave it to the
      // runtime.
      owaEntry.Close();
    }
    finally
    {
      // The result collection holds unmanaged search handles, so it is disposed, with the
      // enumerator when that is disposable, even when the loop exits early.
      if (srchEnum is IDisposable)
        (srchEnum as IDisposable).Dispose();

      // The results are null when FindAll itself threw.
      if (owaResults != null)
        (owaResults as IDisposable).Dispose();

      srch.Dispose();
    }
    return;
  }

  #endregion
  #region Nested Types
  /// <summary>
  /// 
  /// </summary>
  public class CollectThreadParams
  {
    ///<summary>
    ///</summary>
    public Int32 serverID;
    ///<summary>
    ///</summary>
    public String connectionString;
    ///<summary>
    ///</summary>
    public String serverDN;
    ///<summary>
    ///</summary>
    public String serverName;
    /// <summary>
    /// 
    /// </summary>
    /// <param name="ServerID"></param>
    /// <param name="ConnectionString"></param>
    /// <param name="ServerDN"></param>
    /// <param name="ServerName"></param>
    public CollectThreadParams(Int32 ServerID, String ConnectionString, String ServerDN, String ServerName)
    {
      // Holds the per-server values that one collection thread reads.
      this.serverID = ServerID;
      this.connectionString = ConnectionString;
      this.serverDN = ServerDN;
      this.serverName = ServerName;
    }
  }

  #endregion
}
#endregion
}
