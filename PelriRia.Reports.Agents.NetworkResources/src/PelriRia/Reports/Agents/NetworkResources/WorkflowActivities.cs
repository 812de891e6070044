/*
 * Loads network-resource data into typed tables and passes it to the inherited
 * InsertDataIntoTempTable in batches, with each class filling one table through its
 * CollectDataImpl override. The three network-adapter classes read one XML column of
 * NetworkResourcesNetworkAdapter and expand each adapter's XML into rows tagged with that
 * adapter's ID. They flush every nSQLPageSize rows and poll ReportProgress for a cancel. The
 * protocol, DFS link and DFS target classes list NetBIOS names through Queries and queue one job
 * per host in a MultiThreadedDataCollector; each job queries WMI on its host and builds rows under
 * a lock on the table the jobs share. DFS targets are linked to DFS link rows already stored in
 * the database, so they find parents only once link data for the host's shares is there.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using LocalizerLib;


namespace PelriRia.Reports.Agents.NetworkResources
 {
/// <summary>
/// Expands the IP address XML of each network adapter into rows of the
/// NetworkResourcesNetworkAdapterIPAddress table, each tied to its adapter.
/// </summary>
internal class  TableNetworkAdapterIPAddress: Table
{
    public TableNetworkAdapterIPAddress(string connectionString) : base(connectionString)
    {
        // NetworkAdapterID is not taken from the XML; CollectDataImpl overwrites it on every row
        // with the adapter's ID column.
        identityColumns.Add("NetworkAdapterID");
        identityColumns.Add("IPAddress");
        
        this.Initialize<AllTables.NetworkResourcesNetworkAdapterIPAddressDataTable>();
    }

    /// <summary>
    /// Streams the adapters whose XML is not null and converts each XML value into rows through
    /// XmlIntermediateTableReader. Returns the number of rows produced, counting those already
    /// flushed. Rows are inserted in pages during the loop and once more at the end. A cancel from
    /// ReportProgress stops both loops, and rows gathered before it are still inserted.
    /// </summary>
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
        int result = 0;
        SqlConnection conn= null;
        // Typed as the base DataTable because InsertDataIntoTempTable takes it by ref, and a ref
        // argument must be a variable of exactly the parameter's type.
        System.Data.DataTable mainDataTable = null;
        
        XmlIntermediateTableReader reader = null;
        DataRow tableRow = null;
        
      
        
        SqlDataReader sqlReader = null;
        SqlCommand cmd = null;
        bool canceled = false;
                        
        
        mainDataTable = new AllTables.NetworkResourcesNetworkAdapterIPAddressDataTable();
        
        string strConnection = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

    	// The IS NOT NULL filter keeps GetString(0) below from meeting a DBNull value, which
    	// SqlDataReader.GetString throws on.
    	string strSQL = @"SELECT NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPAddressXml, NetworkResourcesNetworkAdapter.ID
FROM NetworkResourcesNetworkAdapter
WHERE (NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPAddressXml IS NOT NULL) ";
	
        using(conn = new SqlConnection(strConnection))
        {
				conn.Open();
				// Get object count.
				string strSQLCount = @"SELECT COUNT(*) FROM NetworkResourcesNetworkAdapter WHERE (NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPAddressXml IS NOT NULL) ";
				cmd = new SqlCommand(strSQLCount, conn);
				// Uses the same filter as the main query, so count equals the number of adapters
				// the reader will return, unless the table changes between the two queries.
				int count = Convert.ToInt32(cmd.ExecuteScalar());
								
                // Initialize progress counter. 100 - max percentage, count - row count, step - 100 rows
				ProgressCounter progressCounter = new ProgressCounter(100, count);
	
	
                // Execute query.
                cmd = new SqlCommand(strSQL, conn);
                // Runs only after the count command has finished, because the connection carries
                // this open reader until it is closed below.
                sqlReader = cmd.ExecuteReader();


                canceled = false;

                // Enumerating all network adapters.
                while (sqlReader.Read() && !canceled)
                {

                    // Progress advances once per adapter read, matching the adapter count the
                    // counter was built with. The rows-converted figure reported below counts XML
                    // rows instead.
                    progressCounter.Increment();

                    // The reader is given mainDataTable, and DataTable.Rows.Add rejects a row that
                    // belongs to another table.
                    reader = new XmlIntermediateTableReader(sqlReader.GetString(0), mainDataTable);


                    tableRow = null;
                    while ((tableRow = reader.Read()) != null && !canceled)
                    {
                        // Column 1 is the adapter's ID and links each converted row to its
                        // adapter.
                        tableRow["NetworkAdapterID"] = sqlReader.GetInt32(1);
                        mainDataTable.Rows.Add(tableRow);
                        
                        result++;

                        // Flushes each full page. With a page size of 500, rows 500, 1000, 1500
                        // and so on each trigger an insert, and a last partial page waits for the
                        // insert after the loop.
                        if (result > 0 && result%nSQLPageSize == 0)
                            InsertDataIntoTempTable(ref mainDataTable);

                        // Progress is reported only every 100 rows, after any page flush, and a
                        // true return is taken as a cancel. break leaves the XML loop, and the
                        // canceled flag then ends the adapter loop.
                        if (result%100 == 0 && ReportProgress(null, String.Format("{0} rows converted", result), progressCounter.CurrentProgress))
                        {
                            canceled = true;
                            break;
                        }
					}
            	}
                sqlReader.Close();


                conn.Close();

                // Inserts the rows of the last partial page, or those gathered before a cancel; an
                // empty table is not passed on.
                if (mainDataTable.Rows.Count > 0)
                   InsertDataIntoTempTable(ref mainDataTable);
        }

        // Total rows converted, including those inserted in earlier pages.
        return result;
         

    }     
    
 }


/// <summary>
/// Same steps as the IP address table, reading the IP gateway XML column into
/// NetworkResourcesNetworkAdapterIPGateway rows.
/// </summary>
internal class  TableNetworkAdapterIPGateway: Table
{
    public TableNetworkAdapterIPGateway(string connectionString) : base(connectionString)
    {
        identityColumns.Add("NetworkAdapterID");
        // IPGateway pairs with NetworkAdapterID, which CollectDataImpl sets from the adapter's ID.
        identityColumns.Add("IPGateway");
        
        this.Initialize<AllTables.NetworkResourcesNetworkAdapterIPGatewayDataTable>();
    }

    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
        int result = 0;
        SqlConnection conn= null;
        // Base DataTable type, as the by-ref flush requires.
        System.Data.DataTable mainDataTable = null;
        
        XmlIntermediateTableReader reader = null;
        DataRow tableRow = null;
        
      
        
        SqlDataReader sqlReader = null;
        SqlCommand cmd = null;
        bool canceled = false;
                        
        
        mainDataTable = new AllTables.NetworkResourcesNetworkAdapterIPGatewayDataTable();
        
        string strConnection = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();
 
    	// Filtering out null XML lets GetString(0) read every returned row without a DBNull check.
    	string strSQL = @"SELECT NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPGatewayXml, NetworkResourcesNetworkAdapter.ID
FROM NetworkResourcesNetworkAdapter
WHERE (NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPGatewayXml IS NOT NULL) ";
	
        using(conn = new SqlConnection(strConnection))
        {
				conn.Open();
				// Get object count.
				string strSQLCount = @"SELECT COUNT(*) FROM NetworkResourcesNetworkAdapter WHERE (NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterIPGatewayXml IS NOT NULL) ";
				cmd = new SqlCommand(strSQLCount, conn);
				int count = Convert.ToInt32(cmd.ExecuteScalar());
								
                // Initialize progress counter. 100 - max percentage, count - row count, step - 100 rows
				ProgressCounter progressCounter = new ProgressCounter(100, count);
	
	
                // Execute query.
                cmd = new SqlCommand(strSQL, conn);
                sqlReader = cmd.ExecuteReader();


                canceled = false;

                // Enumerating all network adapters.
                while (sqlReader.Read() && !canceled)
                {

                    // One step per adapter, not per gateway row.
                    progressCounter.Increment();

                    reader = new XmlIntermediateTableReader(sqlReader.GetString(0), mainDataTable);


                    tableRow = null;
                    while ((tableRow = reader.Read()) != null && !canceled)
                    {
                        // Overwrites the adapter ID on each row taken from the XML.
                        tableRow["NetworkAdapterID"] = sqlReader.GetInt32(1);
                        mainDataTable.Rows.Add(tableRow);
                        
                        result++;

                        // Page flush; a remainder is left for the insert after the loop.
                        if (result > 0 && result%nSQLPageSize == 0)
                            InsertDataIntoTempTable(ref mainDataTable);

                        // Every 100th row reports progress; a true result stops both loops.
                        if (result%100 == 0 && ReportProgress(null, String.Format("{0} rows converted", result), progressCounter.CurrentProgress))
                        {
                            canceled = true;
                            break;
                        }
					}
            	}
                sqlReader.Close();


                conn.Close();

                // Inserts whatever remains after the last full page or a cancel.
                if (mainDataTable.Rows.Count > 0)
                   InsertDataIntoTempTable(ref mainDataTable);
        }

        return result;
         

    }     
    
 }


/// <summary>
/// Same steps as the IP address table, reading the DNS server XML column into
/// NetworkResourcesNetworkAdapterDnsServer rows.
/// </summary>
internal class  TableNetworkAdapterDnsServer: Table
{
    public TableNetworkAdapterDnsServer(string connectionString) : base(connectionString)
    {
        identityColumns.Add("NetworkAdapterID");
        identityColumns.Add("DnsServerIPAddress");
        
        this.Initialize<AllTables.NetworkResourcesNetworkAdapterDnsServerDataTable>();
    }

    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
        int result = 0;
        SqlConnection conn= null;
        System.Data.DataTable mainDataTable = null;
        
        XmlIntermediateTableReader reader = null;
        DataRow tableRow = null;
        
      
        
        SqlDataReader sqlReader = null;
        SqlCommand cmd = null;
        bool canceled = false;
                        
        
        mainDataTable = new AllTables.NetworkResourcesNetworkAdapterDnsServerDataTable();
        
        string strConnection = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

    	// Only adapters with DNS server XML are read, matching the count query below.
    	string strSQL = @"SELECT NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterDnsServerXml, NetworkResourcesNetworkAdapter.ID
FROM NetworkResourcesNetworkAdapter
WHERE (NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterDnsServerXml IS NOT NULL) ";
	
        using(conn = new SqlConnection(strConnection))
        {
				conn.Open();
				// Get object count.
				string strSQLCount = @"SELECT COUNT(*) FROM NetworkResourcesNetworkAdapter WHERE (NetworkResourcesNetworkAdapter.NetworkResourcesNetworkAdapterDnsServerXml IS NOT NULL) ";
				cmd = new SqlCommand(strSQLCount, conn);
				int count = Convert.ToInt32(cmd.ExecuteScalar());
								
                // Initialize progress counter. 100 - max percentage, count - row count, step - 100 rows
				ProgressCounter progressCounter = new ProgressCounter(100, count);
	
	
                // Execute query.
                cmd = new SqlCommand(strSQL, conn);
                sqlReader = cmd.ExecuteReader();


                canceled = false;

                // Enumerating all network adapters.
                while (sqlReader.Read() && !canceled)
                {

                    progressCounter.Increment();

                    reader = new XmlIntermediateTableReader(sqlReader.GetString(0), mainDataTable);


                    tableRow = null;
                    while ((tableRow = reader.Read()) != null && !canceled)
                    {
                        // The row takes the adapter's ID from column 1 of the current adapter.
                        tableRow["NetworkAdapterID"] = sqlReader.GetInt32(1);
                        mainDataTable.Rows.Add(tableRow);
                        
                        result++;

                        if (result > 0 && result%nSQLPageSize == 0)
                            InsertDataIntoTempTable(ref mainDataTable);

                        // A true result from ReportProgress cancels, and rows already added stay
                        // for the final insert.
                        if (result%100 == 0 && ReportProgress(null, String.Format("{0} rows converted", result), progressCounter.CurrentProgress))
                        {
                            canceled = true;
                            break;
                        }
					}
            	}
                sqlReader.Close();


                conn.Close();

                if (mainDataTable.Rows.Count > 0)
                   InsertDataIntoTempTable(ref mainDataTable);
        }

        return result;
         

    }     
    
 }


/// <summary>
/// Records the network protocols that WMI reports on each listed host. Each Win32_NetworkProtocol
/// object becomes one row, keyed by the host's NetbiosNames ID and the protocol name.
/// </summary>
internal class  TableNetworkProtocol: Table
{
    public TableNetworkProtocol(string connectionString) : base(connectionString)
    {
        identityColumns.Add("NetbiosNameID");
        identityColumns.Add("NetworkProtocolName");
        
        this.Initialize<AllTables.NetworkResourcesNetworkProtocolDataTable>();
    }

    /// <summary>
    /// Queues one CollectDataThreaded job per NetBIOS name row, waits for the jobs and flushes any
    /// rows left in tbl. It returns the collector's result count. The connection and its reader
    /// stay open through the wait and are closed only after the final flush.
    /// </summary>
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
        SqlDataReader result = null;
        MultiThreadedDataCollector<AllTables.NetworkResourcesNetworkProtocolDataTable, AllTables.NetworkResourcesNetworkProtocolRow, CollectThreadParams> collector = null;
        AllTables.NetworkResourcesNetworkProtocolDataTable tbl;
        

        SqlConnection conn = null;
        #region Variables declaration
      
        

        conn = null;
        result = null;
        collector = null;

        int nCount;


        string strHostID = null;
        string strHostName = null;
        
        strHostName = null;

        nCount = 0;
        #endregion

        tbl = new AllTables.NetworkResourcesNetworkProtocolDataTable();

        conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString());
        conn.Open();

        // The reader must supply the ID, NetbiosName and QueryRowsCount columns read in the loop
        // below.
        result = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);


        // Read as a byte, so the configured thread count can be at most 255.
        int nThreadCount = conf.GetConfigurationItem<byte>("Threads count");

        // tbl is handed to the collector, and each job locks the table it is given before adding
        // rows to it.
        collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesNetworkProtocolDataTable, AllTables.NetworkResourcesNetworkProtocolRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, nThreadCount);

        int nHostID;

        while ( result.Read())
       	{
		nHostID = Convert.ToInt32(result["ID"]);
        strHostName = Convert.ToString(result["NetbiosName"]);
        strHostID = Convert.ToString(result["NetbiosName"]);

        // The progress total comes from each row's QueryRowsCount column rather than from counting
        // rows here.
        collector.SetProgressTotalObjects(Convert.ToInt32(result["QueryRowsCount"]));
        
        // HostName keeps an empty name as it is, while the NetbiosName parameter gets null for it.
        if (String.IsNullOrEmpty(strHostID))
        {
            strHostID = null;
        }

        collector.AddCollectionThread(new CollectThreadParams(strHostName, nHostID, strHostID));
        }

        // Waits for the queued jobs before the results are counted and tbl is flushed.
        collector.Wait();

        nCount = collector.GetResultCount();

        
        if (tbl.Rows.Count > 0)
        {
            // Copied into a DataTable variable because a ref argument must match the parameter
            // type exactly.
            DataTable temp = tbl;
            InsertDataIntoTempTable(ref temp);
        }
        

        result.Close();
        conn.Close();

       

        return nCount;
    }

    /// <summary>
    /// Input for one host job: the name used to reach WMI, the NetbiosNames ID stamped on each row,
    /// and the NetBIOS name, which is null when empty.
    /// </summary>
    public class CollectThreadParams
    {
        public string HostName;
        public int ID;
        public string NetbiosName;
        
        public CollectThreadParams(string HostName, int ID, string NetbiosName)
        {
            this.ID = ID;
            this.HostName = HostName;
            this.NetbiosName = NetbiosName;
        }
    }


    /// <summary>
    /// Connects to WMI on the job's host and saves one row per Win32_NetworkProtocol object through
    /// saveHandler, stopping when saveHandler returns true. saveHandler is also called with a null
    /// row and the host name when the connection fails and after the query work ends.
    /// </summary>
    void  CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesNetworkProtocolRow> saveHandler, AllTables.NetworkResourcesNetworkProtocolDataTable tbl, ProgressCounter progressCounter)
    {
        #region Variables declaration

        string strComputerName = null;

        AllTables.NetworkResourcesNetworkProtocolRow tableRow;
        
        bool bCanceled;

       
        int currentID;
        #endregion

        strComputerName = param.HostName;            
        
        currentID = param.ID;
      
        WmiConnection conn = new WmiConnection(strComputerName);
        Exception ex = null;

        // A failed connection is logged and reported to saveHandler with a null row, and the job
        // ends without querying.
        try{conn.Connect();}
        catch(Exception _ex) 
        {
            ex = _ex;
            LogFile.Log(LogLevels.LogError, String.Format("Error: cannot connect to WMI on {0}. {1}", strComputerName, ex.Message));
            
            saveHandler(null,strComputerName);            
            return;
        }

        try
        {            
            WmiQueryCollection collection = conn.ExecuteQuery("SELECT * FROM Win32_NetworkProtocol");

            foreach (WmiQueryObject obj in collection)
            {
                
                // Increment number of created records
                lock (tbl)
                {
                    tableRow = tbl.NewNetworkResourcesNetworkProtocolRow();
              
                    tableRow.DateStamp = DateTime.UtcNow;
                    tableRow.NetbiosNameID = currentID;


                
                    object pVal = null;            
                

                
                    // When GetValue returns false, the row is saved without a NetworkProtocolName.
                    if (obj.GetValue("Name", out pVal))
                        tableRow.NetworkProtocolName = Convert.ToString(pVal);
                

                    bCanceled = saveHandler(tableRow,strComputerName);
                }
                    

                // The cancel result is tested after the lock is released.
                if (bCanceled)
                    break;

            } // for each object

        }
        catch (System.Management.ManagementException ex_wbem) 
        {
            // Rows saved before the error are kept; the error goes to the debug output and the log
            // file.
            System.Diagnostics.Debug.WriteLine(ex_wbem.Message);
            LogFile.Log(LogLevels.LogError, "Cannot get information about pointing devices installed on {0} ({1})", strComputerName, ex_wbem.Message);
            
            saveHandler(null, strComputerName);
        }
        catch (System.Runtime.InteropServices.COMException ex_com)
        {
            // A COM error is only logged; the null-row call after the catch still runs.
            System.Diagnostics.Debug.WriteLine(ex_com.Message);
            LogFile.Log(LogLevels.LogError, "Cannot get information about pointing devices installed on {0} ({1})", strComputerName, ex_com.Message);
        }

        saveHandler(null, strComputerName);
    }


}


/// <summary>
/// Records the DFS nodes whose link name equals a share name of each listed host, one row per
/// Win32_DfsNode match, keyed by the share's ID and the node's entry path.
/// </summary>
internal class  TableShareDfsLink: Table
{
    public TableShareDfsLink(string connectionString) : base(connectionString)
    {
        identityColumns.Add("ShareID");
        identityColumns.Add("DfsEntryPath");
        
        this.Initialize<AllTables.NetworkResourcesShareDfsLinkDataTable>();
    }

    /// <summary>
    /// connectionString lets each job open its own SqlConnection, because the main connection stays
    /// busy with the open NetBIOS name reader while the jobs run.
    /// </summary>
    public class CollectThreadParams
    {
        public string HostName;
        public int ID;
        public string connectionString;

        public CollectThreadParams(string HostName, int ID, string connectionString)
        {
            this.ID = ID;
            this.HostName = HostName;
            this.connectionString = connectionString;
        }
    }


    public static int nADPageSize = 10;

    /// <summary>
    /// Same host queuing as the protocol table, except that each job also gets the connection
    /// string so it can read its host's shares.
    /// </summary>
    protected override int CollectDataImpl(ConfigurationItemCollection conf)
    {
        SqlDataReader result = null;
        MultiThreadedDataCollector<AllTables.NetworkResourcesShareDfsLinkDataTable, AllTables.NetworkResourcesShareDfsLinkRow, CollectThreadParams> collector = null;
        AllTables.NetworkResourcesShareDfsLinkDataTable tblNetworkResourcesShareDfsLink;
        


        SqlConnection conn = null;
        
        conn = null;
        result = null;
        collector = null;


        int nCount;

        int nHostID;

        string strHostName = null;
        
        string sqlText;
       
        nCount = 0;

        tblNetworkResourcesShareDfsLink = new AllTables.NetworkResourcesShareDfsLinkDataTable();

        conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString());
        conn.Open();


        // sqlText holds the connection string, not SQL, and is what the jobs use to open their
        // connections.
        sqlText = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

        result = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);


        int nThreadCount = conf.GetConfigurationItem<byte>("Threads count");

        collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesShareDfsLinkDataTable, AllTables.NetworkResourcesShareDfsLinkRow, CollectThreadParams>(tblNetworkResourcesShareDfsLink, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, nThreadCount);

        while (result.Read())
        {
            nHostID = Convert.ToInt32(result["ID"]);
            strHostName = Convert.ToString(result["NetbiosName"]);
            
            collector.SetProgressTotalObjects(Convert.ToInt32(result["QueryRowsCount"]));
        
            collector.AddCollectionThread(new CollectThreadParams(strHostName, nHostID, sqlText));

        }

        collector.Wait();

        nCount = collector.GetResultCount();

        if (tblNetworkResourcesShareDfsLink.Rows.Count > 0)
        {
            DataTable temp = tblNetworkResourcesShareDfsLink;
            InsertDataIntoTempTable(ref temp);
        }

        result.Close();
        conn.Close();

        return nCount;
    }



    /// <summary>
    /// For each share row of this host, asks WMI for Win32_DfsNode objects whose LinkName equals
    /// the share name and saves one row per node with the share's ID. Any exception, including a
    /// failed WMI connect, is logged and ends work on the host, after which saveHandler gets a null
    /// row.
    /// </summary>
    void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesShareDfsLinkRow> saveHandler, AllTables.NetworkResourcesShareDfsLinkDataTable tbl, ProgressCounter progressCounter)
    {
        #region Variables declaration
        string strComputerName = null;
        #endregion
        
        strComputerName = param.HostName;
        
        WmiConnection conn = new WmiConnection(strComputerName);
        
        try
        {
        conn.Connect();
        
            SqlConnection sqlConn = new SqlConnection(param.connectionString);
            sqlConn.Open();            

            // The reader must provide the ShareName and ID of each share of the named host.
            SqlDataReader currentReader=Queries.GetShareDataReader(sqlConn, dataCollectionFilter, param.HostName);
         

            while(currentReader.Read())
            {
                string currentShare = Convert.ToString(currentReader["ShareName"]);
                int currentIDShare = Convert.ToInt32(currentReader["ID"]);
            
                // Single quotes are doubled for the WQL string literal: a share named a'b becomes
                // LinkName = 'a''b'.
                WmiQueryCollection collection = conn.ExecuteQuery(String.Format(@"SELECT * FROM Win32_DfsNode WHERE LinkName = '{0}'", currentShare.Replace("'","''")));

                foreach(WmiQueryObject dfsShareObject in collection)
                {
                    AllTables.NetworkResourcesShareDfsLinkRow tableRow = null;
                    object pVal = null;

                    // Row creation and saving share one lock on tbl with the other host jobs.
                    lock (tbl)
                    {
                        tableRow = tbl.NewNetworkResourcesShareDfsLinkRow();
                 
                        tableRow.DateStamp = DateTime.UtcNow;                 
                        tableRow.ShareID = currentIDShare;

                    

                        if (dfsShareObject.GetValue("EntryPath", out pVal))
                            tableRow.DfsEntryPath = Convert.ToString(pVal);
                
                        if (dfsShareObject.GetValue("LinkComment", out pVal))
                            tableRow.DfsLinkCommentField = Convert.ToString(pVal);

                        if (dfsShareObject.GetValue("Timeout", out pVal))
                            tableRow.DfsTimeout = Convert.ToInt32(pVal);
                
                        // Convert.ToByte accepts 0 to 255; a State outside that range throws, and
                        // the catch below ends the host.
                        if (dfsShareObject.GetValue("State", out pVal))
                            tableRow.DfsState = MapMicrosoftValues.DfsState(Convert.ToByte(pVal));

                        bool bCanceled = saveHandler(tableRow, strComputerName);


                        if (bCanceled)
                            break;
                    }
                }
             
            } // for each object

            sqlConn.Close();
        }
        catch (Exception exc)
        {
            LogFile.Log(LogLevels.LogError, String.Format("Error: cannot get DFS links on {0}. {1}", strComputerName, exc.Message));
        }
            // Runs after success and after a caught error, so the host gets its null-row call on
            // both paths.
            saveHandler(null, strComputerName);
    }


}


    /// <summary>
    /// Records the DFS targets that WMI reports on each listed host. Each row is keyed by its
    /// parent node's ID, the server name and the share name.
    /// </summary>
    internal class TableDfsTarget: Table
    {
        public TableDfsTarget(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("DfsStandAloneNodeID");
            identityColumns.Add("ServerName");
            identityColumns.Add("ShareName");

            this.Initialize<AllTables.NetworkResourcesDfsTargetDataTable>();
        }

        public class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public string connectionString;

            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }

        public static int nADPageSize = 10;

        /// <summary>
        /// Same queuing as the other WMI tables. The connection string is passed to each job so it
        /// can load the stored DFS nodes of its host itself.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlDataReader result = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesDfsTargetDataTable, AllTables.NetworkResourcesDfsTargetRow, CollectThreadParams> collector = null;
            AllTables.NetworkResourcesDfsTargetDataTable tblNetworkResourcesDfsTarget;
            SqlConnection conn = null;
            #region Variables declaration
            string connectionString;

            conn = null;
            result = null;
            collector = null;


            int nCount;

            int nHostID;

            string strHostName = null;
            #endregion

            tblNetworkResourcesDfsTarget = new AllTables.NetworkResourcesDfsTargetDataTable();

            connectionString = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();
            conn = new SqlConnection(connectionString);
            conn.Open();

            

            result = Queries.GetNetbiosNamesDataReader(conn,dataCollectionFilter);

            int nThreadCount = conf.GetConfigurationItem<byte>("Threads count");

            collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesDfsTargetDataTable, AllTables.NetworkResourcesDfsTargetRow, CollectThreadParams>(tblNetworkResourcesDfsTarget, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, nThreadCount);

            while (result.Read())
            {
                nHostID = Convert.ToInt32(result["ID"]);
                strHostName = Convert.ToString(result["NetbiosName"]);
                            
                collector.SetProgressTotalObjects(Convert.ToInt32(result["QueryRowsCount"]));
        
                collector.AddCollectionThread(new CollectThreadParams(strHostName, nHostID, connectionString));

            }

            collector.Wait();

            nCount = collector.GetResultCount();

            if (tblNetworkResourcesDfsTarget.Rows.Count > 0)
            {
                DataTable temp = tblNetworkResourcesDfsTarget;
                InsertDataIntoTempTable(ref temp);
            }

            result.Close();
            conn.Close();

            return nCount;
        }



        /// <summary>
        /// Loads the stored DFS nodes of this host's shares, then records every WMI DFS target.
        /// Each target row is keyed by the ID of the node whose entry path is the target's link.
        /// </summary>
        void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesDfsTargetRow> saveHandler, AllTables.NetworkResourcesDfsTargetDataTable tbl, ProgressCounter progressCounter)
        {
            #region Variables declaration
            int currentID;

            string strComputerName = null;
            string connectionString = null;
            
            AllTables.NetworkResourcesDfsTargetRow tableRow;
            #endregion

            strComputerName = param.HostName;
            currentID = param.ID;
            connectionString = param.connectionString;

            try
            {
                // The nodes are the DFS links stored for the shares of this NetBIOS name, the
                // parent table of the target rows. The name is passed as a parameter, with null
                // sent as DBNull.
                string query = "SELECT NetworkResourcesShareDfsLink.* FROM NetworkResourcesShareDfsLink JOIN NetworkResourcesShare ON NetworkResourcesShare.ID = NetworkResourcesShareDfsLink.ShareID JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = NetworkResourcesShare.NetbiosNameID WHERE NetworkResourcesNetbiosNames.NetbiosName = @NetbiosName";

                SqlConnection sqlConn = new SqlConnection(connectionString);
                sqlConn.Open();

                SqlDataAdapter dataAdapter = new SqlDataAdapter(query, sqlConn);
                dataAdapter.SelectCommand.Parameters.AddWithValue("@NetbiosName", (object)strComputerName ?? DBNull.Value);
                DataTable dtNetworkResourcesDfsStandAloneNode = new DataTable();

                // Fill creates columns from the result schema even when no rows come back, so
                // DfsEntryPath exists for a host with no stored links.
                dataAdapter.Fill(dtNetworkResourcesDfsStandAloneNode);
                // The node data is fully loaded into memory, so the connection is closed before
                // the WMI work starts.
                sqlConn.Close();

                DataColumn[] dcPrimaryKeyColumn = new DataColumn[1];
                dcPrimaryKeyColumn[0] = dtNetworkResourcesDfsStandAloneNode.Columns["DfsEntryPath"];
                // Setting the primary key requires unique DfsEntryPath values in the loaded rows.
                // Duplicate or null paths leave the table without a key.
                try
                {
                    // Without this key, Rows.Find below throws MissingPrimaryKeyException for the
                    // first target with a LinkName, and the outer catch ends the host.
                    dtNetworkResourcesDfsStandAloneNode.PrimaryKey = dcPrimaryKeyColumn;
                }
                catch (Exception exKey)
                {
                    Debug.WriteLine(exKey.Message);
                }

                WmiConnection conn = new WmiConnection(strComputerName);
                Exception ex = null;

                try
                {
                    conn.Connect();
                }
                catch (Exception _ex)
                {
                    ex = _ex;
                    LogFile.Log(LogLevels.LogError, String.Format("Error: cannot connect to WMI on {0}. {1}", strComputerName, ex.Message));
                    // Signals the end of the host, then returns straight away.
                    saveHandler(null, strComputerName);
                    return;
                }

                // All DFS targets on the host are listed; each is matched to this host's stored
                // nodes below.
                WmiQueryCollection collection = conn.ExecuteQuery("SELECT * FROM Win32_DfsTarget");

                foreach (WmiQueryObject dfsTargetObject in collection)
                {
                   
                    object pVal = null;

                    // A target whose link is not a stored node of this host has no parent row.
                    DataRow node = dfsTargetObject.GetValue("LinkName", out pVal) ? dtNetworkResourcesDfsStandAloneNode.Rows.Find(Convert.ToString(pVal)) : null;
                    // Rows.Find follows the table's CaseSensitive setting, false by default for a
                    // new DataTable, so a LinkName that differs from DfsEntryPath only in letter
                    // case still finds its node.
                    if (node == null)
                        continue;

                    lock (tbl)
                    {
                        tableRow = tbl.NewNetworkResourcesDfsTargetRow();
                    
                        tableRow.DateStamp = DateTime.UtcNow;
                        // The parent ID is the ID column of the matching
                        // NetworkResourcesShareDfsLink row.
                        tableRow.DfsStandAloneNodeID = Convert.ToInt32(node["ID"]);
                        // DfsState holds the state of the target's node (the DfsState values of the
                        // node rows); the target's own state goes to DfsTargetState.
                        tableRow.DfsState = Convert.ToInt32(node["DfsState"]);

                        if (dfsTargetObject.GetValue("ServerName", out pVal))
                            tableRow.ServerName = Convert.ToString(pVal);

                        if (dfsTargetObject.GetValue("ShareName", out pVal))
                            tableRow.ShareName = Convert.ToString(pVal);

                        if (dfsTargetObject.GetValue("TargetComment", out pVal))
                            tableRow.DfsTargetCommentField = Convert.ToString(pVal);

                        // The target state is mapped from an Int32 here, while TableShareDfsLink
                        // maps the node state from a byte.
                        if (dfsTargetObject.GetValue("State", out pVal))
                            tableRow.DfsTargetState = MapMicrosoftValues.DfsTargetState(Convert.ToInt32(pVal));

                        bool bCanceled = saveHandler(tableRow, strComputerName);

                        // A true result stops the target loop, and the null-row call after the try
                        // still runs.
                        if (bCanceled)
                            break;
                    }

                }

            }
            catch (Exception exc)
            {
                // Errors here go only to the debug output, not to LogFile; the null-row call below
                // still follows.
                Debug.WriteLine(exc.Message);
            }

            saveHandler(null, strComputerName);
        }


    }
}
