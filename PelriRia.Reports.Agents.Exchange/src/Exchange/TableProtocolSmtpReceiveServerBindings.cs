/*
 * Collects SMTP receive connector data for each connector row already stored in
 * ExchangeProtocolSmtpReceive joined to ExchangeServer. TableProtocolSmtpReceiveServerBindings
 * reads each connector's msExchSmtpReceiveBindings from the directory. Through SaveValue it splits
 * every binding into an address and TCP port row, choosing the parse by the server's
 * ExchangeVersion. TableProtocolSmtpReceiveRemoteIPRanges reads msExchSmtpReceiveRemoteIPRanges
 * and stores each value unparsed as one row. Both fill a typed DataTable, hand it to
 * InsertDataIntoTempTable every nSQLPageSize rows and once at the end, and stop early when
 * ReportProgress returns true.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using System.DirectoryServices;
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Exchange
{
  #region Protcols SMTP (ExchangeProtocolSmtpReceive) Server Bindings
  /// <summary>
  /// One row per connector binding, identified by connector ID, address and port together.
  /// </summary>
  public class TableProtocolSmtpReceiveServerBindings : Table
  {
    #region Constructor
    public TableProtocolSmtpReceiveServerBindings(string connectionString)
      : base(connectionString)
    {
      identityColumns.Add("ProtocolSmtpReceiveID");
      identityColumns.Add("ServerAddress");
      identityColumns.Add("ServerPort");
      Initialize<AllTables.ExchangeProtocolSmtpReceiveServerBindingsDataTable>();
    }
    #endregion Constructor

    #region Protected Functions / Overriden
    /// <summary>
    /// Streams the joined connector rows with a SqlDataReader while fetching each connector's
    /// directory entry. The connection stays open for the whole loop and is closed by the using
    /// block even if a call throws.
    /// </summary>
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
      String sSql = null;
      SqlConnection objConn = null;
      SqlCommand objCmd = null;
      ProgressCounter progressCounter = null;
      String protocolDN = "";
      String server = "";
      //temp table to store collected data before inserting into the big table (SQLBulkCopy)
      AllTables.ExchangeProtocolSmtpReceiveServerBindingsDataTable tblExchangeProtocolSmtpReceiveServerBindings = null;
      SqlDataReader rsProtocols = null;
      DirectoryEntry objProtocol = null;
      Object objBindings = null;

      // The SQL connection string comes from the "Connection String" configuration item, not from
      // the string passed to the constructor.
      sSql = ((ConnectionString)(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String"))).ToString();
      int nRowsAdded = 0;
      using (objConn = new SqlConnection(sSql))
      {
        objConn.Open();
        decimal serverVersionNumber;
        int nServerID;

        // COUNT(*) OVER() repeats the total number of result rows on every row, which lets the
        // progress counter be sized from the first row read.
        sSql = 
          @"SELECT 
            COUNT(*) OVER() AS QueryRowsCount,
            ExchangeProtocolSmtpReceive.DistinguishedName,
            ExchangeProtocolSmtpReceive.CommonName,
            ExchangeProtocolSmtpReceive.ID, 
            ExchangeServer.ExchangeVersion
            FROM 
            ExchangeProtocolSmtpReceive 
            INNER JOIN ExchangeServer
            ON ExchangeProtocolSmtpReceive.ServerID = ExchangeServer.ID";

        objCmd = new SqlCommand(sSql, objConn);
        progressCounter = null;
        tblExchangeProtocolSmtpReceiveServerBindings = new AllTables.ExchangeProtocolSmtpReceiveServerBindingsDataTable();
        rsProtocols = objCmd.ExecuteReader();
        bool shouldStop = false;
        while (rsProtocols.Read())
        {
          if (shouldStop)
            break;

          // This is the connector's ID from ExchangeProtocolSmtpReceive; it is passed to SaveValue
          // as protocolID and stored as ProtocolSmtpReceiveID.
          nServerID = Convert.ToInt32(rsProtocols["ID"]);
          protocolDN = Convert.ToString(rsProtocols["DistinguishedName"]);
          server = Convert.ToString(rsProtocols["CommonName"]);
          // A NULL version becomes 0, which sends the bindings through the colon-split parse in
          // SaveValue.
          serverVersionNumber = rsProtocols["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(rsProtocols["ExchangeVersion"]) : 0m;
          
          // Created once, on the first row, and advanced for every connector, including those
          // skipped below.
          if (progressCounter == null)
          {
            int nRowsQueried = Convert.ToInt32(rsProtocols["QueryRowsCount"]);
            progressCounter = new ProgressCounter(100, nRowsQueried);
          }
          progressCounter.Increment();

          // A connector whose directory entry cannot be fetched contributes no rows.
          objProtocol = ADSI.GetDirectoryEntry("LDAP://" + protocolDN);
          if (objProtocol == null)
            continue;

          // The value can be null, a single string or an array of values; SaveValue handles all
          // three.
          objBindings = objProtocol.Properties["msExchSmtpReceiveBindings"].Value;
          #region Save data in DataSet

          // SaveValue returns true only when ReportProgress asks to stop, which ends the loop
          // early; the final flush below still stores the rows collected so far.
          if (SaveValue(tblExchangeProtocolSmtpReceiveServerBindings, objBindings, false, ref nRowsAdded, protocolDN, server, nServerID, serverVersionNumber, null))
            break;
          #endregion Save data in DataSet
        }

        // Hands the table to InsertDataIntoTempTable once more if it holds rows after the loop.
        if (tblExchangeProtocolSmtpReceiveServerBindings.Rows.Count > 0)
        {
          DataTable localTable = (DataTable)tblExchangeProtocolSmtpReceiveServerBindings;
          InsertDataIntoTempTable(ref localTable);
        }
        rsProtocols.Close();

        objConn.Close();
      }

      return nRowsAdded;
    }
    #endregion Protected Functions / Overriden

    #region Private Functions
    /// <summary>
    /// Parsing of value from msExchSmtpReceiveBindings and inserting one row into ExchangeProtocolSmtpReceiveServerBindings
    /// </summary>
    /// <param name="tbl">ExchangeProtocolSmtpReceiveServerBindings table</param>
    /// <param name="objBindings">msExchSmtpReceiveBinding property value</param>
    private Boolean SaveValue(
                                AllTables.ExchangeProtocolSmtpReceiveServerBindingsDataTable tbl, 
                                Object objBindings, 
                                Boolean secure, 
                                ref int nRowsAdded,
                                string protocolDN,
                                string protocolName,
                                int protocolID,
                                decimal serverVersionNumber,
                                SortedList<String, int> bindingsFilter)
    {
      // Versions below this value, including the 0 given for a NULL version, use the colon-split
      // parse; others split at the last colon.
      const int cnExch2k7SP1 = 8;
      String ipPart = null;
      String serverBindings = null;
      /*Exchange 2000 msExchSmtpReceiveBindings format: ipaddress:port
      Exchange 2003 msExchSmtpReceiveBindings format: ipaddress:port:security_flag*/
      AllTables.ExchangeProtocolSmtpReceiveServerBindingsRow objRow;
      int nTcpPort = 0;
      
      if (objBindings != null)
      {
        Object[] arrValues = null;
        String sValue = null;
		    int k = 0;
		    // A single-valued attribute arrives as a string and is wrapped in a one-element array,
		    // so both shapes go through the same loop.
		    if(objBindings.GetType().FullName == "System.String")
        {
          Object[] arrTmp1 = { objBindings };
          arrValues = arrTmp1;
        }
        else
          arrValues = (Object[])objBindings;

        foreach (Object objLocalBind in arrValues)
        {
          serverBindings = null;
          // -1 marks that no port has been parsed yet for the current value.
          nTcpPort = -1;

          if (serverVersionNumber < cnExch2k7SP1)
          {
            string serverBindingsFull = Convert.ToString(objLocalBind).TrimEnd(':');
            string[] bindings = serverBindingsFull.Split(':');
            // An empty address part, as in ":25", is stored as 0.0.0.0.
            if (String.IsNullOrEmpty(bindings[0]))
            {
              bindings[0] = "0.0.0.0";
            }

            Int32 nParsedPort = 0;
            // A value with no colon has only one part, so it is logged and skipped.
            if (bindings.Length < 2 || !Int32.TryParse(bindings[1], out nParsedPort))
            {
              Object[] arrParams = { Convert.ToString(objLocalBind), protocolDN };
              LogFile.Log(LogLevels.LogNormal, "Invalid msExchSmtpReceiveBindings value [1], '{0}', {1}", arrParams);
              continue;
            }
            nTcpPort = nParsedPort;
            //bindings[1] == tcp port
            serverBindings = bindings[0];
          }
          else
          {
            // Splitting at the last colon keeps colons inside the address: "[::]:25" gives address
            // "[::]" and port 25.
            sValue = Convert.ToString(objLocalBind);
            sValue = sValue.TrimEnd(':');
            k = sValue.LastIndexOf(':'); // position before tcp port

            // A value with no colon left after trimming is logged as [3] and skipped.
            if (k < 0 || k == sValue.Length - 1)
            {
              Object[] arrParams = { Convert.ToString(sValue), protocolDN };
              LogFile.Log(LogLevels.LogNormal, "Invalid msExchSmtpReceiveBindings value [3], '{0}', {1}", arrParams);
              continue;
            }

            ipPart = sValue.Substring(0, k);

            serverBindings = ipPart;
            // As in the other branch, ":25" yields the address 0.0.0.0.
            if (String.IsNullOrEmpty(serverBindings))
            {
              serverBindings = "0.0.0.0";
            }

            Int32 nParsedPort = 0;
            // A port part that is not an int, such as "abc", is logged as [4] and skipped.
            if (!Int32.TryParse(sValue.Substring(k + 1), out nParsedPort))
            {
              Object[] arrParams = { Convert.ToString(sValue), protocolDN };
              LogFile.Log(LogLevels.LogNormal, "Invalid msExchSmtpReceiveBindings value [4], '{0}', {1}", arrParams);
              continue;
            }
            nTcpPort = nParsedPort;
          }

          // Every value that reaches here has a non-empty address. Only a parsed port of -1, which
          // equals the reset marker, is dropped, and that happens without a log line.
          if (!String.IsNullOrEmpty(serverBindings) && nTcpPort != -1)
          {
            objRow = tbl.NewExchangeProtocolSmtpReceiveServerBindingsRow();
            objRow.ProtocolSmtpReceiveID = protocolID;
            DateTime dtNow = DateTime.UtcNow;
            objRow.DateStamp = dtNow;
            objRow.ServerPort = nTcpPort;
            objRow.ServerAddress = serverBindings;
            tbl.AddExchangeProtocolSmtpReceiveServerBindingsRow(objRow);
            nRowsAdded++;

            Object[] arrParams = { protocolName + " - " + serverBindings };
            LogFile.Log(LogLevels.LogFull, "Row added: {0}", arrParams);

            // Every nSQLPageSize rows the table is passed to InsertDataIntoTempTable; nRowsAdded
            // is the caller's running total, so the page count spans all connectors.
            if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
            {
              DataTable localTable = (DataTable)tbl;
              InsertDataIntoTempTable(ref localTable);
            }

            // ReportProgress is asked after each stored row; true stops this loop and, through the
            // return value, the caller's loop too.
            if (ReportProgress((Object)this, protocolName))
              return true;
          }
        }
      }

      // Reaching the end means no stop was requested, including when objBindings is null and no
      // rows are added.
      return false;
    }
    #endregion Private Functions
  }
  #endregion Protocols SMTP(ExchangeProtocolSmtpReceive) Server Bindings

  #region Protocols SMTP (ExchangeProtocolSmtpReceive) Remote IP Ranges
  /// <summary>
  /// One row per remote IP range value of each connector, identified by connector ID and the range
  /// text.
  /// </summary>
  public class TableProtocolSmtpReceiveRemoteIPRanges : Table
  {
    #region Constructor
    public TableProtocolSmtpReceiveRemoteIPRanges(string connectionString)
      : base(connectionString)
    {
      identityColumns.Add("ProtocolSmtpReceiveID");
      identityColumns.Add("ReceiveConnectorIPRange");
      Initialize<AllTables.ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable>();
    }
    #endregion Constructor

    #region Protected Functions / Overriden
    /// <summary>
    /// Follows the same query-and-fetch loop as the bindings collector, but stores each
    /// msExchSmtpReceiveRemoteIPRanges value as it stands.
    /// </summary>
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
      int nRowsAdded = 0;
      String sSql = null;
      SqlConnection objConn = null;
      SqlCommand objCmd = null;
      SqlDataReader rsProtocols = null;
      ProgressCounter progressCounter = null;
      AllTables.ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable tblExchangeProtocolSmtpReceiveRemoteIPRanges = null;
      AllTables.ExchangeProtocolSmtpReceiveRemoteIPRangesRow objNewRow = null;
      int nProtocolID;
      String sProtocolDN = null, sProtocolName = null;
      DateTime dtNow;
      DirectoryEntry objProtocol = null;
      IEnumerator arrValues = null;
      string remoteIpString;
      String server = "";

      sSql = ((ConnectionString)(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String"))).ToString();
      using (objConn = new SqlConnection(sSql))
      {
        objConn.Open();

        decimal serverVersionNumber;

        sSql =
          @"SELECT 
            COUNT(*) OVER() AS QueryRowsCount,
            ExchangeProtocolSmtpReceive.DistinguishedName,
            ExchangeProtocolSmtpReceive.CommonName,
            ExchangeProtocolSmtpReceive.ID,
            ExchangeServer.ServerAddress, 
            ExchangeServer.ExchangeVersion
            FROM 
            ExchangeProtocolSmtpReceive 
            INNER JOIN ExchangeServer
            ON ExchangeProtocolSmtpReceive.ServerID = ExchangeServer.ID";

        objCmd = new SqlCommand(sSql, objConn);
        progressCounter = null;
        tblExchangeProtocolSmtpReceiveRemoteIPRanges = new AllTables.ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable();
        rsProtocols = objCmd.ExecuteReader();
        bool shouldStop = false;
        while (rsProtocols.Read())
        {
          if (shouldStop)
            break;

          nProtocolID = Convert.ToInt32(rsProtocols["ID"]);
          sProtocolDN = Convert.ToString(rsProtocols["DistinguishedName"]);
          sProtocolName = Convert.ToString(rsProtocols["CommonName"]);
          // The server address is used only in the log line for each added row.
          server = Convert.ToString(rsProtocols["ServerAddress"]);
          serverVersionNumber = rsProtocols["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(rsProtocols["ExchangeVersion"]) : 0m;

          if (progressCounter == null)
          {
            int nRowsQueried = Convert.ToInt32(rsProtocols["QueryRowsCount"]);
            progressCounter = new ProgressCounter(100, nRowsQueried);
          }
          progressCounter.Increment();

          objProtocol = ADSI.GetDirectoryEntry("LDAP://" + sProtocolDN);
          if (objProtocol == null)
            continue;

          #region Save data in DataSet
          if (objProtocol != null)
          {
            // Each value is cast to string and stored unchanged, one row per value; a connector
            // without the attribute adds no rows.
            arrValues = objProtocol.Properties["msExchSmtpReceiveRemoteIPRanges"].GetEnumerator();
            while (arrValues.MoveNext())
            {
              remoteIpString = (string)arrValues.Current;
              objNewRow = tblExchangeProtocolSmtpReceiveRemoteIPRanges.NewExchangeProtocolSmtpReceiveRemoteIPRangesRow();
              objNewRow.ProtocolSmtpReceiveID = nProtocolID;
              dtNow = DateTime.UtcNow;
              objNewRow.DateStamp = dtNow;
              objNewRow.ReceiveConnectorIPRange = remoteIpString;
              tblExchangeProtocolSmtpReceiveRemoteIPRanges.AddExchangeProtocolSmtpReceiveRemoteIPRangesRow(objNewRow);
              nRowsAdded++;

              Object[] arrParams = { sProtocolName + " - " + server };
              LogFile.Log(LogLevels.LogFull, "Row added: {0}", arrParams);

              // Same page-size batching as SaveValue, counted over all connectors.
              if (nRowsAdded > 0 && nRowsAdded % nSQLPageSize == 0)
              {
                DataTable localTable = (DataTable)tblExchangeProtocolSmtpReceiveRemoteIPRanges;
                InsertDataIntoTempTable(ref localTable);
              }

              // A stop request sets shouldStop and leaves the inner loop; the outer loop then
              // breaks at the top of its next pass, and the final flush still runs.
              if (ReportProgress((Object)this, sProtocolName))
              {
                shouldStop = true;
                break;
              }
              if (shouldStop)
                break;
            }
          }

          #endregion Save data in DataSet
        }

        if (tblExchangeProtocolSmtpReceiveRemoteIPRanges.Rows.Count > 0)
        {
          DataTable localTable = (DataTable)tblExchangeProtocolSmtpReceiveRemoteIPRanges;
          InsertDataIntoTempTable(ref localTable);
        }
        rsProtocols.Close();

        objConn.Close();
      }

      return nRowsAdded;
    }
    #endregion Protected Functions / Overriden
  }
  #endregion Protocols SMTP(ExchangeProtocolSmtpReceive) Remote IP Ranges
}
