/*
 * Collects inventory rows into typed data tables: system slots and startup commands read over WMI
 * from each host that a SQL query returns, and one row per Active Directory domain partition. Each
 * CollectDataImpl builds a MultiThreadedDataCollector around one shared result table, queues one
 * work item per host or partition with CollectDataThreaded as the worker, waits, then passes any
 * rows still in the table to InsertDataIntoTempTable. Workers build rows under a lock on that
 * shared table and report each row through saveHandler, whose return value tells a WMI worker to
 * stop. When a host's WMI connection fails, the worker reports a null row for that host instead of
 * data. Constructors register identity columns before calling Initialize for the table's typed
 * DataTable.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Security.Cryptography;

using System.Management;
using System.Data.SqlClient;
using System.Data;


using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Runtime.InteropServices;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Schedule;

using global::PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Produces one row per Win32_SystemSlot instance on every host returned by the SQL host query.
    /// </summary>
    class TableSystemSlot : Table
    {
        public TableSystemSlot(string connectionString):
            base(connectionString)
        {
            // Host database ID plus slot designation are registered as identity columns before
            // Initialize is called for the slot table type.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("SlotDesignation");
            Initialize<AllTables.NetworkResourcesSystemSlotDataTable>();
        }

        /// <summary>
        /// Returns the collector's own result count, not the number of rows left in rd_data_table,
        /// which may already have been emptied by page flushes. The SQL connection and reader stay
        /// open from the host query until after Wait.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlDataReader reader = null;
            SqlConnection con = null;

            string hostName = null;

            int localResultCount = 0;

            // The "Connection String" configuration item gives both the database that lists hosts
            // and, below, the target of InsertDataIntoTempTable.
            con = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString());
            con.Open();
            // Each reader row is expected to carry ID, NetbiosName and QueryRowsCount columns;
            // which hosts appear depends on dataCollectionFilter.
            reader = Queries.GetNetbiosNamesDataReader(con, dataCollectionFilter);
            AllTables.NetworkResourcesSystemSlotDataTable rd_data_table = new AllTables.NetworkResourcesSystemSlotDataTable();

            int id;
            // "Threads count" is read as a byte, so the worker limit is at most 255.
            int maxThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            // The same rd_data_table instance is handed to every worker, which is why it is
            // checked for leftover rows once Wait returns.
            MultiThreadedDataCollector<AllTables.NetworkResourcesSystemSlotDataTable, AllTables.NetworkResourcesSystemSlotRow, CollectThreadParams> objCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesSystemSlotDataTable, AllTables.NetworkResourcesSystemSlotRow, CollectThreadParams>(
                rd_data_table,
                CollectDataThreaded,
                InsertDataIntoTempTable,
                ReportProgress,
                nSQLPageSize,
                maxThreadsCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (reader.Read())
            {
                id = (int)reader["ID"];
                hostName = Convert.ToString(reader["NetbiosName"]);

                // The progress total is set again for every host row read, so the value from the
                // last row read is the one that stands.
                objCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                // One work item per host, holding its name and database ID.
                objCollector.AddCollectionThread(new CollectThreadParams(hostName, id));
            }

            // Must come before the count and the final flush, since workers may still be adding
            // rows to rd_data_table until it returns.
            objCollector.Wait();
            localResultCount = objCollector.GetResultCount();

            // объединяем результаты работы потоков
            if (rd_data_table.Rows.Count > 0)
            {
                // InsertDataIntoTempTable takes its table by ref, and a ref argument must be a
                // variable of the exact parameter type, so the typed table is first assigned to a
                // DataTable local.
                DataTable temp = rd_data_table;
                InsertDataIntoTempTable(ref temp);
            }

            reader.Close();
            con.Close();

            return localResultCount;
        }

        public static int nADPageSize = 10;
        /// <summary>
        /// Worker for one host: opens WMI, then turns every Win32_SystemSlot instance into a row. A
        /// connection failure ends the work for that host after one null report.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesSystemSlotRow> saveHandler, AllTables.NetworkResourcesSystemSlotDataTable tbl, ProgressCounter progressCounter)
        {
            string netbiosName = param.HostName;

            WmiConnection cn = new WmiConnection(netbiosName);
            ManagementException me = null;
            Exception ex = null;

            try
            {
                cn.Connect();
            }
            catch (ManagementException err)
            {
                me = err;
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1} {2}", netbiosName, me.Message, me.ErrorInformation));
                // A null row with the host name is reported in place of data, so a host whose WMI
                // connection fails still produces one callback.
                saveHandler(null, netbiosName);
                return;
            }
            catch (Exception err)
            {
                ex = err;
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1}", netbiosName, ex.Message));
                saveHandler(null, netbiosName);
                return;
            }

            int nid;

            bool stop;
            DateTime dtNow;
            object objVal;
            AllTables.NetworkResourcesSystemSlotRow rowResources;

            nid = param.ID;
            try
            {

                // Every slot instance is requested; filtering happens nowhere in this worker.
                WmiQueryCollection res = cn.ExecuteQuery("SELECT * FROM Win32_SystemSlot");
                foreach (WmiQueryObject obj in res)
                {
                    // The shared table is used by all worker threads, so a row is made, filled and
                    // added under its lock.
                    lock (tbl)
                    {
                        rowResources = tbl.NewNetworkResourcesSystemSlotRow();

                        // UTC time is taken per row, so rows from one host can differ slightly in
                        // DateStamp.
                        dtNow = DateTime.UtcNow;
                        rowResources.DateStamp = dtNow;

                        rowResources.NetbiosNameID = nid;

                        objVal = null;
                        // When GetValue returns false the column is left unset on the row rather
                        // than written as an empty value.
                        if (obj.GetValue("SlotDesignation", out objVal))
                        {
                            rowResources.SlotDesignation = Convert.ToString(objVal);
                        }

                        objVal = null;
                        if (obj.GetValue("CurrentUsage", out objVal))
                        {
                            // Convert.ToInt32 turns a null value into 0, so a CurrentUsage that is
                            // present but null is stored as 0.
                            rowResources.CurrentUsage = Convert.ToInt32(objVal);
                        }

                        // saveHandler returns true when this worker should stop; the flag is
                        // tested after the lock is released and ends the loop.
                        stop = saveHandler(rowResources, netbiosName);
                    }
                    if (stop) break;
                }
            }
            catch (ManagementException e)
            {
                // A WMI or COM failure during the query or enumeration is only logged; rows
                // already saved for this host stay, and no null row is reported here.
                object[] args = { netbiosName, e.Message };
                LogFile.Log(LogLevels.LogError, "Cannot get information about system slots installed on {0} ({1})", args);
            }
            catch (COMException e)
            {
                object[] args = { netbiosName, e.Message };
                LogFile.Log(LogLevels.LogError, "Cannot get information about system slots installed on {0} ({1})", args);

            }
        }

        /// <summary>
        /// Bundles the host name and its database ID into the single argument the collector passes
        /// to a worker.
        /// </summary>
        public class CollectThreadParams  // этот класс для того,чтобы не пару значений передавать, а одну структуру
        {
            public string HostName;
            public int ID;

            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }

    }



    /// <summary>
    /// Produces one row per Win32_StartupCommand entry on each host and links its user to a local
    /// account, an AD object or a local group where exactly one match is found.
    /// </summary>
    class TableStartupCommand : Table
    {
        public TableStartupCommand(string connectionString):
            base(connectionString)
        {
            // Host ID, application name and username together form the identity columns for a
            // startup command row.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("ApplicationName");
            identityColumns.Add("Username");
            Initialize<AllTables.NetworkResourcesStartupCommandDataTable>();
        }

        /// <summary>
        /// Same flow as the slot table, except each work item also carries the connection string so
        /// the worker can look up user and group IDs.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {            
            SqlDataReader reader=null;
            SqlConnection con = null;

            string hostName=null;


            int localResultCount = 0;
            // Kept in a local so the same string can be copied into every work item.
            string connectionstring = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();
            con = new SqlConnection(connectionstring);
            con.Open();
            reader = Queries.GetNetbiosNamesDataReader(con, dataCollectionFilter);
            AllTables.NetworkResourcesStartupCommandDataTable rd_data_table = new AllTables.NetworkResourcesStartupCommandDataTable();

            int id;
            int maxThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            MultiThreadedDataCollector<AllTables.NetworkResourcesStartupCommandDataTable, AllTables.NetworkResourcesStartupCommandRow, CollectThreadParams> objCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesStartupCommandDataTable, AllTables.NetworkResourcesStartupCommandRow, CollectThreadParams>(
                rd_data_table,
                CollectDataThreaded,
                InsertDataIntoTempTable,
                ReportProgress,
                nSQLPageSize,
                maxThreadsCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (reader.Read())
            {
                id = (int)reader["ID"];
                hostName = Convert.ToString(reader["NetbiosName"]);

                objCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                objCollector.AddCollectionThread(new CollectThreadParams(hostName, id,connectionstring));
            }

            objCollector.Wait();
            localResultCount = objCollector.GetResultCount();

            // объединяем результаты работы потоков
            if (rd_data_table.Rows.Count > 0)
            {
                DataTable temp = rd_data_table;
                InsertDataIntoTempTable(ref temp);
            }

            reader.Close();
            con.Close();

            return localResultCount;
        }

        public static int nADPageSize = 10;
        /// <summary>
        /// Worker for one host: reads all startup commands over WMI, keeps only complete entries
        /// and resolves their user before saving.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesStartupCommandRow> saveHandler, AllTables.NetworkResourcesStartupCommandDataTable tbl, ProgressCounter progressCounter)
        {
            string netbiosName = param.HostName;
            
            WmiConnection cn = new WmiConnection(netbiosName);
            ManagementException me = null;
            Exception ex = null;

            try
            {
                cn.Connect();
            }
            catch (ManagementException err)
            {
                me = err;
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1} {2}", netbiosName, me.Message, me.ErrorInformation));
                saveHandler(null, netbiosName);
                return;
            }
            catch (Exception err)
            {
                ex = err;
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1}", netbiosName, ex.Message));
                saveHandler(null, netbiosName);
                return;
            }

            int nid;
            string appName, username,commandLocation,SID;
            string strcommand;
            List<int> userIDs;
            List<int> groupIDs;
            bool stop;
            DateTime dtNow;
            object objVal;
            AllTables.NetworkResourcesStartupCommandRow rowResources;

            nid = param.ID;

            try
            {

                WmiQueryCollection res = cn.ExecuteQuery("SELECT * FROM Win32_StartupCommand");
                foreach (WmiQueryObject obj in res)
                {
                    // The shared table is used by all worker threads, so a row is made, filled and
                    // added under its lock.
                    lock (tbl)
                    {
                        rowResources = tbl.NewNetworkResourcesStartupCommandRow();

                        dtNow = DateTime.UtcNow;
                        rowResources.DateStamp = dtNow;



                        rowResources.NetbiosNameID = nid;
                        objVal = null;
                        // appName starts as an empty string while the other fields start as null;
                        // the completeness test below treats both the same way.
                        appName = "";
                        if (obj.GetValue("Name", out objVal))
                        {
                            appName = Convert.ToString(objVal);
                        }

                        objVal = null;
                        // Each field is reset before its read, so a missing property cannot carry
                        // over a value from the previous WMI entry.
                        username = null;
                        if (obj.GetValue("User", out objVal))
                        {
                            username = Convert.ToString(objVal);
                        }
                        objVal = null;


                        strcommand = null;
                        if (obj.GetValue("Command", out objVal))
                        {
                            strcommand = Convert.ToString(objVal);
                        }
                    
                        objVal = null;
                        commandLocation = null;
                        if (obj.GetValue("Location", out objVal))
                        {
                            commandLocation = Convert.ToString(objVal);
                        } 

                        objVal = null;

                        // The SID is used only for the local user and group lookups and is not
                        // required for a row to be saved.
                        SID = null;
                        if (obj.GetValue("UserSID", out objVal))
                        {
                            SID = Convert.ToString(objVal);
                        }



                    
                        // Entries missing any of name, user, command or location are dropped
                        // without calling saveHandler, so they are neither saved nor counted; the
                        // new row is simply never reported.
                        if(!string.IsNullOrEmpty(appName) && !string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(strcommand) && !string.IsNullOrEmpty(commandLocation))
                        {
                            rowResources.ApplicationName = appName;
                            rowResources.CommandLocation = commandLocation;
                            rowResources.Username = username;
                            rowResources.StartupCommand = strcommand;
                            // Lookup order: local users, then AD users, then local groups, each
                            // tried only if the previous returned no match. Exactly one match sets
                            // its link column; two or more matches set nothing and end the chain.
                            // Example: local lookup returns [17] gives LocalUserAccountID 17;
                            // returning [3, 9] leaves all link columns unset and skips the AD and
                            // group lookups.
                            userIDs = UserAccounts.GetLocalUserIDs(param.connectionString, SID, username, param.ID);
                            if (userIDs.Count == 1)
                                rowResources.LocalUserAccountID = userIDs[0];
                            if (userIDs.Count == 0)
                            {
                                userIDs = UserAccounts.GetADUserIDs(param.connectionString, username);
                                if(userIDs.Count == 1)
                                    rowResources.ADObjectID = userIDs[0];
                                if (userIDs.Count == 0)
                                {
                                    groupIDs = UserAccounts.GetLocalGroupIDs(param.connectionString, SID, username, param.ID);
                                    if (groupIDs.Count == 1)
                                        rowResources.LocalUserGroupID = groupIDs[0];
                                }
                            }

                            // The progress label joins host and application, for example "PC01 -
                            // Updater"; appName is non-empty here, so the suffix is always added.
                            stop = saveHandler(rowResources, netbiosName + (appName != null? " - " +appName : ""));
                            // Breaking out of the lock block still releases the lock, because lock
                            // exits through a finally.
                            if (stop) break;
                        }
                    }
                }
            }
            catch (ManagementException e)
            {
                object[] args = { netbiosName, e.Message };
                LogFile.Log(LogLevels.LogError, "Cannot get information about StartupCommands on {0} ({1})", args);
                // A ManagementException during the query also reports a null row for the host,
                // while a COMException is only logged.
                saveHandler(null, netbiosName);
            }
            catch (COMException e)
            {
                object[] args = { netbiosName, e.Message };

                LogFile.Log(LogLevels.LogError, "Cannot get information about StartupCommands on {0} ({1})", args);

            }
        }


        /// <summary>
        /// Carries the host name, its database ID and the connection string used for the account
        /// lookups.
        /// </summary>
        public class CollectThreadParams  // этот класс для того,чтобы не пару значений передавать, а одну структуру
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

    }


    /// <summary>
    /// Produces one row per domain partition found in Active Directory, holding names, manager and
    /// functional levels.
    /// </summary>
    public class TableDomains : ActiveDirectoryTable
    {
        /// <summary>
        /// The row is created under the table lock but filled outside it; NewRow returns a detached
        /// row, so filling it touches no data shared with other workers. The row is saved at the
        /// end even when reading fails partway.
        /// </summary>
        private void CollectDataThreaded(ActiveDirectoryThreadParamsSimple param, SaveCallback<AllTables.NetworkResourcesADDomainsRow> saveHandler, AllTables.NetworkResourcesADDomainsDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesADDomainsRow row = null;
            object objVal;
            DirectoryEntry de = null;
            objVal = null;

            SearchResult rs = null;
            object path;
            object[] args;
            bool isAvailable;
            Domain prtEntryDomain;
            string[] reqProperties;
            DirectoryEntry prtEntry = null;
            path = null;
            reqProperties = null;
            lock (tbl)
            {
                row = tbl.NewNetworkResourcesADDomainsRow();
            }
            DateTime dtNow = DateTime.UtcNow;
            row.DateStamp = dtNow;
            isAvailable = false;

            try
            {
                // param.path is a partition path from GetDomainsPartitionsList, bound over LDAP.
                de = new DirectoryEntry("LDAP://" + param.path);

                if (ActiveDirectoryHelper.GetAdProperty(de, "objectGUID", out objVal))
                {
                    try
                    {
                        // A value that is not a byte array lands in the empty catch and leaves
                        // ObjectGUID unset while reading carries on.
                        Guid ObjectGUID = new Guid((byte[])objVal);
                        row.ObjectGUID = ObjectGUID;
                    }
                    catch (InvalidCastException)
                    {
                    }
                }

                if (ActiveDirectoryHelper.GetAdProperty(de, "cn", out objVal))
                {
                    row.CommonName = objVal.ToString();
                }

                // The naming context is checked with ActiveDirectoryTimeoutChecker before it is
                // bound; if that check fails or nCName is missing, isAvailable stays false and
                // both ManagedBy and the functional levels are skipped.
                if (ActiveDirectoryHelper.GetAdProperty(de, "nCName", out objVal))
                {
                    row.NCName = objVal.ToString();
                    isAvailable = ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(objVal.ToString());

                    if (isAvailable)
                    {
                        try
                        {
                            prtEntry = new DirectoryEntry("LDAP://" + objVal.ToString());
                            // managedBy holds a distinguished name; it is looked up by a
                            // DirectorySearcher with no search root, so the search starts from the
                            // default domain of the running account, to read the manager's
                            // canonicalName instead.
                            path = prtEntry.InvokeGet("managedBy");
                            if (path != null)
                            {
                                reqProperties = new string[1] { "canonicalName" };
                                DirectorySearcher searcher = new DirectorySearcher(string.Format("(|(distinguishedName={0}))", path),  reqProperties);
                                rs = null;
                                rs = searcher.FindOne();
                                if (null != rs)
                                {
                                    // If canonicalName is absent, indexing [0] throws and the
                                    // catch below logs it; ManagedBy is written only for a
                                    // non-empty value.
                                    path = rs.Properties[reqProperties[0]][0].ToString();
                                    if (null != path && String.Empty != path.ToString())
                                    {
                                        row.ManagedBy = (string)path;
                                    }

                                    if (rs is IDisposable) (rs as IDisposable).Dispose();
                                }
                            }

                            prtEntry.Close();
                        }
                        catch (Exception ex)
                        {
                            args = new object[2];
                            args[0] = objVal.ToString();
                            args[1] = ex.Message;
                            LogFile.Log(LogLevels.LogError, "Cannot get 'ManagedBy' information for domain {0}: {1}", args);
                        }
                    }
                }

                if (ActiveDirectoryHelper.GetAdProperty(de, "distinguishedName", out objVal))
                {
                    row.DistinguishedName = objVal.ToString();
                }

                if (ActiveDirectoryHelper.GetAdProperty(de, "nETBIOSName", out objVal))
                {
                    row.NetbiosName = objVal.ToString();
                }

                if (ActiveDirectoryHelper.GetAdProperty(de, "dNSRoot", out objVal))
                {
                    row.DomainName = objVal.ToString();

                    if (isAvailable)
                    {
                        // Bound by the dNSRoot value, and only when the naming context check
                        // succeeded.
                        prtEntryDomain = Domain.GetDomain(
                            new DirectoryContext(DirectoryContextType.Domain, objVal.ToString()));
                        try
                        {
                            ForestMode forestMode = prtEntryDomain.Forest.ForestMode;
                            // Forest mode mapping: Windows2000 gives 1, Windows2003 gives 2,
                            // Windows2003Interim gives 3, Windows2008 gives 4; any other mode
                            // leaves ForestLevel unset.
                            switch (forestMode)
                            {
                                case ForestMode.Windows2000Forest:
                                    row.ForestLevel = 1;
                                    break;
                                case ForestMode.Windows2003InterimForest:
                                    row.ForestLevel = 3;
                                    break;
                                case ForestMode.Windows2003Forest:
                                    row.ForestLevel = 2;
                                    break;
                                case ForestMode.Windows2008Forest:
                                    row.ForestLevel = 4;
                                    break;
                            }
                        }
                        catch (ActiveDirectoryOperationException ex)
                        {
                            row.DomainLevel = 1;
                            args = new object[1];
                            args[0] = ex.Message;
                            LogFile.Log(LogLevels.LogError, "Cannon get forest mode: {0}", args);
                        }

                        try
                        {
                            DomainMode domainMode = prtEntryDomain.DomainMode;
                            // Domain mode mapping: 2000 mixed gives 1, 2000 native gives 2, 2003
                            // gives 3, 2003 interim gives 4, 2008 gives 5; any other mode leaves
                            // DomainLevel unset.
                            switch (domainMode)
                            {
                                case DomainMode.Windows2000MixedDomain:
                                    row.DomainLevel = 1;
                                    break;
                                case DomainMode.Windows2000NativeDomain:
                                    row.DomainLevel = 2;
                                    break;
                                case DomainMode.Windows2003InterimDomain:
                                    row.DomainLevel = 4;
                                    break;
                                case DomainMode.Windows2003Domain:
                                    row.DomainLevel = 3;
                                    break;
                                case DomainMode.Windows2008Domain:
                                    row.DomainLevel = 5;
                                    break;
                            }
                        }
                        catch (ActiveDirectoryOperationException ex)
                        {
                            // When the domain mode cannot be read, DomainLevel falls back to 1.
                            row.DomainLevel = 1;
                            args = new object[2];
                            args[0] = objVal.ToString();
                            args[1] = ex.Message;
                            LogFile.Log(LogLevels.LogError, "Cannon get domain mode for domain {0}: {1}", args);
                        }
                    }
                }

                de.Close();
            }
            catch (Exception e)
            {
                args = new object[1];
                args[0] = e.Message;
                LogFile.Log(LogLevels.LogError, "Error get domain entry: {0}", args);
            }

            try
            {
                // Every partition results in exactly one save attempt; an exception from saving is
                // logged and not rethrown.
                saveHandler(row, param.path);
            }
            catch (Exception e)
            {
                args = new object[1];
                args[0] = e.Message;
                LogFile.Log(LogLevels.LogError, "Cannot save data for domain entry: {0}", args);
            }
        }

        /// <summary>
        /// Domain rows are identified by DistinguishedName alone; WorkTimeWeight is set to 50 for
        /// this table.
        /// </summary>
        public TableDomains(string connectionString) : base(connectionString)
        {
            WorkTimeWeight = 50;
            identityColumns.Add("DistinguishedName");

            Initialize<AllTables.NetworkResourcesADDomainsDataTable>();
        }

        /// <summary>
        /// Queues one work item per domain partition, waits for them, flushes leftover rows and
        /// returns the collector's count, which is also stored in nCount.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            MultiThreadedDataCollector<AllTables.NetworkResourcesADDomainsDataTable, AllTables.NetworkResourcesADDomainsRow, ActiveDirectoryThreadParamsSimple> objCollector;
            AllTables.NetworkResourcesADDomainsDataTable result = null; //collection objects table
            objCollector = null;
            List<string> partitions = null;

            result = new AllTables.NetworkResourcesADDomainsDataTable();
            int localResultCount;
            int maxThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            objCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesADDomainsDataTable, AllTables.NetworkResourcesADDomainsRow, ActiveDirectoryThreadParamsSimple>(
                result,
                CollectDataThreaded,
                InsertDataIntoTempTable,
                ReportProgress,
                nSQLPageSize,
                maxThreadsCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
            objCollector.LoggingInterval = 0;
            partitions = ActiveDirectoryHelper.GetDomainsPartitionsList();

            // An empty partition list is only logged; the code still goes on to Wait and the flush
            // with nothing queued.
            if (0 == partitions.Count)
            {
                LogFile.Log(LogLevels.LogError, "No domains found");
            }

            foreach (string prt_path in partitions)
            {
                // добавляем путь к очереди потоков
                objCollector.AddCollectionThread(new ActiveDirectoryThreadParamsSimple(prt_path, conf));
                // needCancel is checked after each item is queued, so the current partition is
                // queued before queuing stops.
                if (needCancel)
                {
                    break;
                }
            }

            // ждем завершения задний потоков
            objCollector.Wait();
            // The count is written to the inherited nCount field as well as being returned.
            nCount = objCollector.GetResultCount();
            // объединяем результаты работы потоков
            if (result.Rows.Count > 0)
            {
                DataTable temp = result;
                InsertDataIntoTempTable(ref temp);
            }

            localResultCount = nCount;
            return localResultCount;
        }

    }

    public partial class TableADObjects : ActiveDirectoryTable
    {
        private ExpressionCollection exColl = null;
        private bool needFilters = false;
        Dictionary<string, bool> addedObjects;
        /// <summary>
        /// AD object rows are identified by ObjectGUID alone.
        /// </summary>
        public TableADObjects(string connectionString) : base(connectionString)
        {
            identityColumns.Add("ObjectGUID");
            Initialize<AllTables.NetworkResourcesADObjectsDataTable>();
        }
    }
}
