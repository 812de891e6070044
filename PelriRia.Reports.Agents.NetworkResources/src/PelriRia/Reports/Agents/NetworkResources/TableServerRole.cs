/*
 * Works out a set of server role flags for each enabled host from data that other tables already
 * hold, and writes one row for each host that has at least one role. CollectDataImpl opens two
 * connections on the same connection string. One streams the filtered host list, and the other
 * runs the per-host lookups while that reader is still open. For each host it loads the top-level
 * NetworkResourcesServerFeature entries into a sorted list. ServicesChecker asks
 * NetworkResourcesServices and NetworkResourcesInstalledSoftware whether a service or product is
 * recorded for that host. Rows are inserted in pages during the loop and once more at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using PelriRia.Reports.Agents.Shared;
using NetStationUtilities;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableServerRole : PelriRia.Reports.Agents.Shared.Table
    {
        public TableServerRole(string connectionString) : base(connectionString)
        {
            // NetbiosNameID alone identifies a row, so each host has at most one role row, which
            // holds all of its roles as flags.
            identityColumns.Add("NetbiosNameID");

            this.Initialize<AllTables.NetworkResourcesServerRoleDataTable>();
        }

        /// <summary>
        /// Answers yes/no questions about one host by counting matching rows in the services and
        /// installed software tables. It uses the caller's open connection and never opens or
        /// closes it.
        /// </summary>
        class ServicesChecker
        {
            private int netbiosNameId;
            private SqlConnection sql;

            public ServicesChecker(int netbiosNameId, SqlConnection sql)
            {
                this.netbiosNameId = netbiosNameId;
                this.sql = sql;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public bool HasService(string serviceName)
            {
                // A count above zero means at least one row for this host has exactly this service
                // name.
                SqlCommand cmd = null;
                cmd = new SqlCommand("SELECT COUNT(*) FROM NetworkResourcesServices WHERE (NetbiosNameID = @NetbiosNameID AND ServiceName = @ServiceName)", sql);
                cmd.Parameters.AddWithValue("@NetbiosNameID", netbiosNameId);
                cmd.Parameters.AddWithValue("@ServiceName", serviceName);

                return Convert.ToInt32(cmd.ExecuteScalar()) > 0 ? true : false;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public bool HasServiceRunningAutostart(string serviceName)
            {
                SqlCommand cmd = null;
                // Works like HasService, but the matching row must also have ServiceStatus 4 and
                // StartMode 2.
                cmd = new SqlCommand("SELECT COUNT(*) FROM NetworkResourcesServices WHERE (NetbiosNameID = @NetbiosNameID AND ServiceName = @ServiceName AND ServiceStatus = 4 AND StartMode = 2)", sql);
                cmd.Parameters.AddWithValue("@NetbiosNameID", netbiosNameId);
                cmd.Parameters.AddWithValue("@ServiceName", serviceName);

                return Convert.ToInt32(cmd.ExecuteScalar()) > 0 ? true : false;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public bool HasInstalledProgram(string productCode)
            {
                // Matches the product code string exactly as given, braces included.
                SqlCommand cmd = null;
                cmd = new SqlCommand("SELECT COUNT(*) FROM NetworkResourcesInstalledSoftware WHERE (NetbiosNameID = @NetbiosNameID AND ProductCode = @ProductCode)", sql);
                cmd.Parameters.AddWithValue("@NetbiosNameID", netbiosNameId);
                cmd.Parameters.AddWithValue("@ProductCode", productCode);

                return Convert.ToInt32(cmd.ExecuteScalar()) > 0 ? true : false;
            }
        }


        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter;
            SqlDataReader reader;
            SqlDataReader serviceReader;
            // Keys are the current host's top-level feature IDs, and the values are unused, so the
            // list acts as a set. SortedList.Add throws on a repeated key, so this depends on each
            // feature ID appearing only once per host.
            SortedList<int,int> installedServices;

            SqlConnection dataConn = null;
            SqlConnection servicesConn = null;
            AllTables.NetworkResourcesServerRoleDataTable neededTable = null;
            AllTables.NetworkResourcesServerRoleRow row;

            string strServerRolesConnectionString = null;
            string strNetbiosName = null;

            int returnValue = 0;
            int rows_count = 0;
            
            string query = null;
            QueryBuilder qb = null;
            int domainRole;
            int adComputerId;

            ServerRoleEnumeration roleFlags;

            neededTable = new AllTables.NetworkResourcesServerRoleDataTable();
            strServerRolesConnectionString = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

            // Connection for select
            using (dataConn = new SqlConnection(strServerRolesConnectionString))
            {
                dataConn.Open();

                // Connection for ServicesChecker
                using (servicesConn = new SqlConnection(strServerRolesConnectionString))
                {
                    // A second connection is needed because the host reader stays open on dataConn
                    // while the per-host queries run.
                    servicesConn.Open();
                    qb = new QueryBuilder(dataCollectionFilter);
                    // COUNT(*) OVER() puts the total number of result rows on every row, and that
                    // total is used below as the progress total. The WHERE clause keeps hosts
                    // whose AD account is not disabled or has no value.
                    query =
                        "SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesNetbiosNames.ID, NetworkResourcesNetbiosNames.NetbiosName, NetworkResourcesComputers.DomainRoleNum " +
                        "FROM NetworkResourcesNetbiosNames " +
                        "INNER JOIN NetworkResourcesADComputers ON NetworkResourcesADComputers.ID = NetworkResourcesNetbiosNames.ADComputerID " +
                        "INNER JOIN NetworkResourcesComputers ON NetworkResourcesNetbiosNames.ID = NetworkResourcesComputers.NetbiosNameID " +
                        "WHERE (NetworkResourcesADComputers.AccountDisabled = 'false' OR NetworkResourcesADComputers.AccountDisabled IS NULL) " ;
                    // QueryBuilder applies dataCollectionFilter to the base query, using the named
                    // AD domain, object and OU tables.
                    query = qb.Build(query, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });

                    SqlCommand cmd = new SqlCommand(query, dataConn);
                    cmd.CommandTimeout = AgentTemplate.Defaults.Get<int>("EventLogsSqlProcessingTimeout");

                    reader = cmd.ExecuteReader();
                    bool cancel = false;
                    progressCounter = null;
                    
                    // cancel is set only just before the break below, so the loop ends either when
                    // the reader runs out of rows or when progress reporting asks to stop.
                    while (reader.Read() && !cancel)
                    {
                        strNetbiosName = Convert.ToString(reader["NetbiosName"]);
                        domainRole = Convert.ToInt32(reader["DomainRoleNum"]);
                        // adComputerId holds the NetbiosNames ID column. That ID is the key used
                        // to search the feature, service and software tables, and it is stored as
                        // the row's NetbiosNameID.
                        adComputerId = Convert.ToInt32(reader["ID"]);

                        // The progress counter is created on the first row because its total comes
                        // from that row's QueryRowsCount in column 0. With no rows it stays null
                        // and nothing is reported.
                        if (progressCounter == null)
                            progressCounter = new ProgressCounter(100, reader.GetInt32(0));
                        progressCounter.Increment();

                        // Services select for ServicesChecker
                        installedServices = new SortedList<int,int>();
                        // Only features whose parent is 0 are read, so sub-features never set a
                        // role.
                        SqlCommand cmdServices = new SqlCommand(String.Format("SELECT ServerFeatureEnum FROM NetworkResourcesServerFeature WHERE (NetbiosNameID = {0} AND ServerFeatureEnumParent = 0)", adComputerId),
                            servicesConn);
                        serviceReader = cmdServices.ExecuteReader();
                        while (serviceReader.Read())
                            installedServices.Add(serviceReader.GetInt32(0), 0);
                        serviceReader.Close();

                        ServicesChecker checker = new ServicesChecker(adComputerId, servicesConn);

                        // A row is created for every host but is added to the table only when at
                        // least one role is found.
                        row = neededTable.NewNetworkResourcesServerRoleRow();
                        DateTime dt = DateTime.UtcNow;
                        row.DateStamp = dt;
                        row.NetbiosNameID = adComputerId;

                        // roleFlags starts empty for each host, and each check below ORs in one
                        // flag when a recorded service, a top-level feature ID, or either one is
                        // found. Where both are tested, the service query runs first and the
                        // feature list serves as a fallback that sets the same flag. Some checks
                        // need the service to be running and auto-started, Streaming Media and Web
                        // Server accept either of two services, and the update services flag comes
                        // only from installed product codes.
                        roleFlags = 0;

                        // ActiveDirectoryDomainServices
                        if (installedServices.ContainsKey(10))
                            roleFlags |= ServerRoleEnumeration.AdDs;

                        // Active Directory Certificate Services
                        if (checker.HasService("CertSvc"))
                            roleFlags |= ServerRoleEnumeration.AdCs;
                        else if (installedServices.ContainsKey(259))
                            roleFlags |= ServerRoleEnumeration.AdCs;

                        // Active Directory Rights Management Services
                        if (checker.HasService("AdRmsLoggingService"))
                            roleFlags |= ServerRoleEnumeration.AdRms;
                        else if (installedServices.ContainsKey(17))
                            roleFlags |= ServerRoleEnumeration.AdRms;

                        // Dynamic Host Configuration Protocol
                        if (checker.HasService("DHCPServer"))
                            roleFlags |= ServerRoleEnumeration.Dhcp;
                        else if (installedServices.ContainsKey(12))
                            roleFlags |= ServerRoleEnumeration.Dhcp;

                        // Domain Name System
                        if (checker.HasService("DNS"))
                            roleFlags |= ServerRoleEnumeration.Dns;
                        else if (installedServices.ContainsKey(13))
                            roleFlags |= ServerRoleEnumeration.Dns;

                        // Remote Access / VPN
                        if (checker.HasServiceRunningAutostart("RemoteAccess"))
                            roleFlags |= ServerRoleEnumeration.RemoteAccessVpn;
                        else if (installedServices.ContainsKey(207) || installedServices.ContainsKey(206))
                            roleFlags |= ServerRoleEnumeration.RemoteAccessVpn;

                        //Streaming Media Services
                        if (checker.HasService("wmserver") || checker.HasService("nsstation"))
                            roleFlags |= ServerRoleEnumeration.StreamingMedia;
                        else if (installedServices.ContainsKey(3))
                            roleFlags |= ServerRoleEnumeration.StreamingMedia;

                        // Terminal Services
                        if (installedServices.ContainsKey(18))
                            roleFlags |= ServerRoleEnumeration.TerminalServices;

                        // Virtual Server
                        if (checker.HasService("Virtual Server"))
                            roleFlags |= ServerRoleEnumeration.VirtualServer;

                        // Hyper-V
                        if (installedServices.ContainsKey(20))
                            roleFlags |= ServerRoleEnumeration.HyperV;

                        // Web Server (IIS)
                        if (checker.HasService("IISAdmin") || checker.HasService("W3SVC"))
                            roleFlags |= ServerRoleEnumeration.WebServer;
                        else if (installedServices.ContainsKey(2))
                            roleFlags |= ServerRoleEnumeration.WebServer;

                        // Windows Internet Naming Service (WINS)
                        if (checker.HasService("wins"))
                            roleFlags |= ServerRoleEnumeration.Wins;
                        else if (installedServices.ContainsKey(40))
                            roleFlags |= ServerRoleEnumeration.Wins;

                        // Windows Deployment Services
                        if (checker.HasServiceRunningAutostart("WDSServer"))
                            roleFlags |= ServerRoleEnumeration.WindowsDeployment;
                        else if (installedServices.ContainsKey(19))
                            roleFlags |= ServerRoleEnumeration.WindowsDeployment;

                        // Windows SharePoint Services
                        if (checker.HasService("SPTimerv3"))
                            roleFlags |= ServerRoleEnumeration.SharePoint;
                        else if (installedServices.ContainsKey(4))
                            roleFlags |= ServerRoleEnumeration.SharePoint;

                        // Windows Server Update Services
                        if (checker.HasInstalledProgram("{AFF0D9D3-6F0D-437E-9327-98108B4A8644}") ||
                            checker.HasInstalledProgram("{A0D46DC6-8950-451A-8990-53C86E17666E}"))
                            roleFlags |= ServerRoleEnumeration.Wsus;

                        // Remote Desktop Services - Licensing
                        if (checker.HasServiceRunningAutostart("TermServLicensing"))
                            roleFlags |= ServerRoleEnumeration.TerminalServerLisensing;
                        else if (installedServices.ContainsKey(131))
                            roleFlags |= ServerRoleEnumeration.TerminalServerLisensing;

                        // Application Server
                        if (installedServices.ContainsKey(230))
                            roleFlags |= ServerRoleEnumeration.ApplicationServer;

                        // File and Storage Services
                        if (installedServices.ContainsKey(6))
                            roleFlags |= ServerRoleEnumeration.FileServer;

                        // Print Services
                        if (installedServices.ContainsKey(7))
                            roleFlags |= ServerRoleEnumeration.PrintServer;

                        // The flags in this block come only from the feature list. A host with no
                        // top-level features gets none of them, and only such a host can get
                        // DomainController.
                        if (installedServices.Count > 0)
                        {
                            if (installedServices.ContainsKey(9))
                                roleFlags |= ServerRoleEnumeration.AdLds;

                            if (installedServices.ContainsKey(8))
                                roleFlags |= ServerRoleEnumeration.AdFs;

                            if (installedServices.ContainsKey(5))
                                roleFlags |= ServerRoleEnumeration.FaxServer;

                            if (installedServices.ContainsKey(14))
                                roleFlags |= ServerRoleEnumeration.NetworkPolicyAndAccess;
                        }
                        else
                        {
                            // For a host with no recorded features, DomainRoleNum 4 or 5 sets
                            // DomainController. A host with any feature never gets this flag.
                            if (domainRole == 4 || domainRole == 5)
                                roleFlags = roleFlags | ServerRoleEnumeration.DomainController;
                        }

                        // A host with no roles gets no row, only a progress report that names it.
                        if ((int)roleFlags == 0)
                            ReportProgress(this, strNetbiosName, progressCounter.CurrentProgress);
                        else
                        {
                            row.ServerRoleFlags = (int)roleFlags;
                            neededTable.Rows.Add(row);
                            rows_count++;
                            // After every nSQLPageSize stored rows, the table is passed to
                            // InsertDataIntoTempTable. For example, with a page size of 500 this
                            // happens after rows 500, 1000 and so on. rows_count > 0 always holds
                            // here because it was just incremented.
                            if (rows_count > 0 && rows_count % nSQLPageSize == 0)
                            {
                                System.Data.DataTable _dataTable = neededTable;
                                InsertDataIntoTempTable(ref _dataTable);
                            }
                            // Progress is reported only after every 1000 stored rows, and a true
                            // result cancels collection. The break skips the reader's remaining
                            // rows but still reaches the closes and the final insert below.
                            if (rows_count % 1000 == 0 && ReportProgress(null, String.Format("{0} rows processed", rows_count), progressCounter.CurrentProgress))
                            {
                                cancel = true;
                                break;
                            }
                        }
                    }
                    // The reader is closed before its connection, and the using blocks also
                    // dispose both connections.
                    reader.Close();

                    dataConn.Close();
                    servicesConn.Close();
                }
                // The final insert runs after both connections are closed and passes whatever rows
                // neededTable holds after the loop.
                if (neededTable.Rows.Count > 0)
                {
                    DataTable _dataTable = neededTable;
                    InsertDataIntoTempTable(ref _dataTable);
                }
                // The return value counts only hosts that got a row, not every host that was read.
                returnValue = rows_count;
            };

            return returnValue;
        }
    }
}
