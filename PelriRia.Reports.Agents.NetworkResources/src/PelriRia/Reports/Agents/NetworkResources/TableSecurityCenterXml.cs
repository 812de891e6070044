/*
 * Gathers security-product data from each host over WMI and stores it as XML, one row per host.
 * CollectDataImpl reads host IDs and NetBIOS names from SQL and queues one CollectDataThreaded
 * call per host on a MultiThreadedDataCollector that shares a single result table. Each call
 * connects to root\securitycenter and runs three independent queries: AntiVirusProduct,
 * FirewallProduct and AntiSpywareProduct. Every product becomes a typed row, and each product kind
 * is serialised through its own XmlIntermediateTableWriter. The three XML strings go into one row
 * whose columns the TableInstalledAntivirus, TableInstalledFirewall and TableInstalledAntiSpyware
 * classes name as their source.
 */
using System;
using System.Data;
using System.Threading;
using System.Management;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	class TableSecurityCenterXml : Table
	{
		public TableSecurityCenterXml(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("SlotDesignation");

			this.Initialize<AllTables.NetworkResourcesSecurityCenterXmlDataTable>();
		}

		/// <summary>
		/// Opens its own SqlConnection from the "Connection String" item and keeps it, with the
		/// host reader, open until every worker has finished.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			SqlDataReader ncNetbiosNames = null;
			int result = 0;
            AllTables.NetworkResourcesSecurityCenterXmlDataTable tbl = null;
			string hostName = null;
			int id;

			SqlConnection connection = null;
			connection = new SqlConnection(((ConnectionString)(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String"))).ToString());
			connection.Open();

			ncNetbiosNames = Queries.GetNetbiosNamesDataReader(connection, dataCollectionFilter);

            tbl = new AllTables.NetworkResourcesSecurityCenterXmlDataTable();


            // Read as a byte, so between 0 and 255 worker threads.
            int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            // Unlike TableInstalledSoftwareByType, this collector's page size is nADPageSize (10)
            // rather than nSQLPageSize.
            MultiThreadedDataCollector<AllTables.NetworkResourcesSecurityCenterXmlDataTable, AllTables.NetworkResourcesSecurityCenterXmlRow, CollectThreadParams> coll =
                new MultiThreadedDataCollector<AllTables.NetworkResourcesSecurityCenterXmlDataTable, AllTables.NetworkResourcesSecurityCenterXmlRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, TableSecurityCenterXml.nADPageSize, threadCount,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
            while (ncNetbiosNames.Read())
            {
                // This is an unboxing cast, so it throws InvalidCastException unless the ID column
                // comes back as a 32-bit int. Convert.ToInt32 would accept other numeric types.
                id = (int)ncNetbiosNames["ID"];
                hostName = Convert.ToString(ncNetbiosNames["NetbiosName"]);
                // Set for every host row from that row's QueryRowsCount.
                coll.SetProgressTotalObjects(Convert.ToInt32(ncNetbiosNames["QueryRowsCount"]));      // Progress

                coll.AddCollectionThread(new CollectThreadParams(hostName, id));
            }
            // Blocks until all queued workers finish, so tbl is only read below after the threads
            // stop using it.
            coll.Wait();
            result = coll.GetResultCount();

			// Any rows still in tbl after Wait are inserted here. tmp is needed because a ref
			// argument must match the DataTable parameter type exactly.
			if (tbl.Rows.Count > 0)
			{
                DataTable tmp = tbl;
                InsertDataIntoTempTable(ref tmp);
			}
			
			ncNetbiosNames.Close();
			connection.Close();

			return result;
		}

        /// <summary>
        /// Per-host work item: the NetBIOS name used as the WMI target and the database ID written
        /// into every row built for that host.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public int ID;

            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }

        /// <summary>
        /// Public and mutable; its value of 10 is the page size passed to the collector above.
        /// </summary>
        public static int nADPageSize = 10;
		
        /// <summary>
        /// Runs on a collector thread for one host. On every path that returns normally it calls
        /// saveHandler once, with either a filled row or null, so failed hosts are reported too.
        /// ManagementException and COMException from the product queries are logged and swallowed;
        /// other exception types are not caught here and propagate to the caller.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesSecurityCenterXmlRow> saveHandler, AllTables.NetworkResourcesSecurityCenterXmlDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesSecurityCenterXmlRow row = null;

            string hostName = param.HostName;
            int id = param.ID;

            // If connecting fails, either catch block logs the failure, reports the host with a
            // null row and returns without running any query.
            WmiConnection cn = new WmiConnection(hostName, @"root\securitycenter");
            try
            {
                cn.Connect();
            }
            catch (ManagementException ex)
            {
                // ManagementException is caught first so its ErrorInformation can be logged; the
                // general catch below covers every other failure.
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1} {2}", hostName, ex.Message, ex.ErrorInformation));
                saveHandler(null, hostName);
                return;
            }
            catch (Exception ex)
            {
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1}", hostName, ex.Message));
                saveHandler(null, hostName);
                return;
            }

            // InstalledAntivirus - optional
            XmlIntermediateTableWriter tableAntiVirusXml = new XmlIntermediateTableWriter();
            // The writer is created before the try, so rows added before a ManagementException or
            // COMException stay in it and are still serialised below. A failure here does not stop
            // the firewall and antispyware queries.
            try
            {
                // This typed table only serves as a factory for rows with the right schema; rows
                // go to the writer and are never added to it.
                AllTables.NetworkResourcesInstalledAntivirusDataTable NRInstalledAntivirusTable = new AllTables.NetworkResourcesInstalledAntivirusDataTable();
                AllTables.NetworkResourcesInstalledAntivirusRow installedAntiVirusRow;
                string displayName;
                object tmp;

                WmiQueryCollection collAntivirus;
                collAntivirus = cn.ExecuteQuery("SELECT * FROM AntiVirusProduct");
                foreach (WmiQueryObject queryObj in collAntivirus)
                {
                    tmp = null;
                    displayName = null;
                    // Products for which GetValue reports no displayName are skipped, so every
                    // written row has a DisplayName.
                    if (!queryObj.GetValue("displayName", ref tmp))
                        continue;

                    // Convert.ToString turns a null object into an empty string, not null.
                    displayName = Convert.ToString(tmp);

                    // Adding new row
                    installedAntiVirusRow = NRInstalledAntivirusTable.NewNetworkResourcesInstalledAntivirusRow();
                    // Each row gets its own UTC timestamp taken as it is built, so products on one
                    // host can differ slightly.
                    DateTime dateStamp = DateTime.UtcNow;
                    installedAntiVirusRow.DateStamp = dateStamp;
                    installedAntiVirusRow.NetbiosNameID = id;
                    installedAntiVirusRow.DisplayName = Convert.ToString(displayName);
                    // Optional properties: a column is assigned only when GetValue returns true,
                    // otherwise it is left unset.
                    if (queryObj.GetValue("companyName", ref tmp))
                    {
                        installedAntiVirusRow.Publisher = Convert.ToString(tmp);
                    }

                    if (queryObj.GetValue("onAccessScanningEnabled", ref tmp))
                    {
                        installedAntiVirusRow.OnAccessScanningEnabled = Convert.ToBoolean(tmp);
                    }

                    if (queryObj.GetValue("productUptoDate", ref tmp))
                    {
                        installedAntiVirusRow.ProductUpToDate = Convert.ToBoolean(tmp);
                    }

                    if (queryObj.GetValue("VersionNumber", ref tmp))
                    {
                        installedAntiVirusRow.Version = Convert.ToString(tmp);
                    }

                    tableAntiVirusXml.AddRow(installedAntiVirusRow);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed antivirus on {0} ({1})", hostName, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed antivirus on {0} ({1})", hostName, ex.Message);
            }


            // InstalledFirewall - optional
            XmlIntermediateTableWriter tableFirewallXml = new XmlIntermediateTableWriter();
            // Same pattern as the antivirus block, but the enabled property goes to
            // FirewallProductEnabled and there is no up-to-date flag.
            try
            {
                AllTables.NetworkResourcesInstalledFirewallDataTable NRInstalledFirewallTable = new AllTables.NetworkResourcesInstalledFirewallDataTable();
                AllTables.NetworkResourcesInstalledFirewallRow installedFirewallRow;
                string displayName;
                object tmp;

                WmiQueryCollection collFirewall;
                collFirewall = cn.ExecuteQuery("SELECT * FROM FirewallProduct");
                foreach (WmiQueryObject queryObj in collFirewall)
                {
                    tmp = null;
                    displayName = null;
                    if (!queryObj.GetValue("displayName", ref tmp))
                        continue;

                    displayName = Convert.ToString(tmp);

                    // Adding new row
                    installedFirewallRow = NRInstalledFirewallTable.NewNetworkResourcesInstalledFirewallRow();
                    DateTime dateStamp = DateTime.UtcNow;
                    installedFirewallRow.DateStamp = dateStamp;
                    installedFirewallRow.NetbiosNameID = id;
                    installedFirewallRow.DisplayName = Convert.ToString(displayName);
                    if (queryObj.GetValue("companyName", ref tmp))
                    {
                        installedFirewallRow.Publisher = Convert.ToString(tmp);
                    }

                    if (queryObj.GetValue("enabled", ref tmp))
                    {
                        installedFirewallRow.FirewallProductEnabled = Convert.ToBoolean(tmp);
                    }

                    if (queryObj.GetValue("VersionNumber", ref tmp))
                    {
                        installedFirewallRow.Version = Convert.ToString(tmp);
                    }

                    tableFirewallXml.AddRow(installedFirewallRow);
                }
            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed firewall on {0} ({1})", hostName, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed firewall on {0} ({1})", hostName, ex.Message);
            }

            // InstalledAntiSpyware - optional
            XmlIntermediateTableWriter tableAntiSpywareXml = new XmlIntermediateTableWriter();
            // Same pattern again; productEnabled and productUptoDate map to the
            // Antispyware-prefixed columns.
            try
            {
                AllTables.NetworkResourcesInstalledAntiSpywareDataTable NRInstalledAntiSpyware = new AllTables.NetworkResourcesInstalledAntiSpywareDataTable();
                AllTables.NetworkResourcesInstalledAntiSpywareRow installedAntiSpywareRow;
                string displayName;
                object tmp;

                WmiQueryCollection collAntiSpyware;

                collAntiSpyware = cn.ExecuteQuery("SELECT * FROM AntiSpywareProduct");
                foreach (WmiQueryObject queryObj in collAntiSpyware)
                {
                    tmp = null; 
                    displayName = null;
                    if (!queryObj.GetValue("displayName", ref tmp))
                        continue;

                    displayName = Convert.ToString(tmp);

                    // Adding new row
                    installedAntiSpywareRow = NRInstalledAntiSpyware.NewNetworkResourcesInstalledAntiSpywareRow();
                    DateTime dateStamp = DateTime.UtcNow;
                    installedAntiSpywareRow.DateStamp = dateStamp;
                    installedAntiSpywareRow.NetbiosNameID = id;
                    installedAntiSpywareRow.DisplayName = Convert.ToString(displayName);
                    if (queryObj.GetValue("companyName", ref tmp))
                    {
                        installedAntiSpywareRow.Publisher = Convert.ToString(tmp);
                    }

                    if (queryObj.GetValue("productEnabled", ref tmp))
                    {
                        installedAntiSpywareRow.AntispywareProductEnabled = Convert.ToBoolean(tmp);
                    }

                    if (queryObj.GetValue("productUptoDate", ref tmp))
                    {
                        installedAntiSpywareRow.AntispywareProductUpToDate = Convert.ToBoolean(tmp);
                    }

                    if (queryObj.GetValue("VersionNumber", ref tmp))
                    {
                        installedAntiSpywareRow.Version = Convert.ToString(tmp);
                    }

                    tableAntiSpywareXml.AddRow(installedAntiSpywareRow);
                }

            }
            catch (ManagementException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed antispyware on {0} ({1})", hostName, ex.Message);
            }
            catch (COMException ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get information about installed antispyware on {0} ({1})", hostName, ex.Message);
            }

            // tbl is shared by every worker thread and DataTable is not safe for concurrent
            // writes, so row creation is serialised on the table object. The row is filled outside
            // the lock because it is not yet attached to the table.
            Monitor.Enter(tbl);
            row = tbl.NewNetworkResourcesSecurityCenterXmlRow();
            Monitor.Exit(tbl);

            DateTime dateStamp1 = DateTime.UtcNow;
            row.DateStamp = dateStamp1;
            row.NetbiosNameID = id;
            // GetXml is called on all three writers even when a query failed, so each column holds
            // whatever rows were collected for that product kind.
            row.NetworkResourcesInstalledAntiSpywareXml = tableAntiSpywareXml.GetXml();
            row.NetworkResourcesInstalledAntivirusXml = tableAntiVirusXml.GetXml();
            row.NetworkResourcesInstalledFirewallXml = tableFirewallXml.GetXml();

            // The row is saved when at least one of the three XML columns is non-null. When all
            // three are null the host is reported with null, the same as after a failed WMI
            // connection.
            if (!row.IsNetworkResourcesInstalledAntiSpywareXmlNull() || !row.IsNetworkResourcesInstalledAntivirusXmlNull() || !row.IsNetworkResourcesInstalledFirewallXmlNull())
            {
                saveHandler(row, hostName);
            }
            else
            {
                saveHandler(null, hostName);
            }
        }
	}
}
