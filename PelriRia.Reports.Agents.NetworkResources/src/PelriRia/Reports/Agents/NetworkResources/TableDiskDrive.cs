/*
 * Defines the report tables for per-computer hardware and local-account inventory. The hardware
 * tables and the local-group table follow one pattern. Each constructor names the columns that
 * identify a row and initializes the typed schema. Its CollectDataImpl then asks
 * XmlIntermediateTableReader to expand one XML column of an intermediate table into rows, passing
 * nSQLPageSize, InsertDataIntoTempTable and ReportProgress along. TableLocalUserXml produces
 * intermediate data of that kind: it reads enabled domain computers from SQL, queries each one
 * over WMI on worker threads, and stores the accounts and groups it finds as two XML columns in
 * one row per computer.
 */
using System;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Management;
using System.Threading;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.NetworkResources
{
	#region Disk drive
	/// <summary>
	/// Disk drive rows are keyed by host, model and disk index, so two drives of the same model on
	/// one host stay distinct through DiskIndex.
	/// </summary>
	internal class TableDiskDrive : Table
	{
		public TableDiskDrive(string connectionString)
			: base(connectionString)
		{
			// NetbiosNameID starts the key of every table in this file, tying each row to the
			// computer's row in NetworkResourcesNetbiosNames.
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("Model");
			identityColumns.Add("DiskIndex");
			
			// Each constructor fills identityColumns before calling Initialize with its typed
			// table, so the key columns are already listed when the schema is set up.
			Initialize<AllTables.NetworkResourcesDiskDriveDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with disk drives
			int rowsCount = 0;

			// Expands the NetworkResourcesDiskDriveXml column of NetworkResourcesHardwareXml; the
			// new, empty typed table supplies the row schema, and the reader's count is returned
			// unchanged.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesDiskDriveXml",
			    new AllTables.NetworkResourcesDiskDriveDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion

	#region Video controller
	/// <summary>
	/// Same pipeline as the disk table, keyed by host and controller name; nADPageSize is a public
	/// static value shared by all instances of this class.
	/// </summary>
	internal class TableVideoController : Table
	{
		public static int nADPageSize = 10;

		public TableVideoController(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("VideoControllerName");

			Initialize<AllTables.NetworkResourcesVideoControllerDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with video controllers
			int rowsCount = 0;

			// Only the XML column name and the typed table differ from the disk drive collection;
			// the source table is again NetworkResourcesHardwareXml.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesVideoControllerXml",
			    new AllTables.NetworkResourcesVideoControllerDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);
			
			return rowsCount;
		}
	}
	#endregion

	#region Processor
	/// <summary>
	/// Processors are keyed by name and device ID as well as host, so several identical processors
	/// on one machine give separate rows.
	/// </summary>
	internal class TableProcessor : Table
	{
		public static int nADPageSize = 10;

		public TableProcessor(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("ProcessorName");
			identityColumns.Add("ProcessorDeviceID");
			
			Initialize<AllTables.NetworkResourcesProcessorDataTable>();
		}


		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with processors
			int rowsCount = 0;

			// Expands NetworkResourcesProcessorXml from the hardware intermediate table into
			// processor rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesProcessorXml",
			    new AllTables.NetworkResourcesProcessorDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion

	#region Physical memory
	/// <summary>
	/// Memory modules are keyed by host and bank name, one row per bank.
	/// </summary>
	internal class TablePhysicalMemory : Table
	{
		public static int nADPageSize = 10;

		public TablePhysicalMemory(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("BankName");
			
			Initialize<AllTables.NetworkResourcesPhysicalMemoryDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with memory modules
			int rowsCount = 0;

			// Expands NetworkResourcesPhysicalMemoryXml into memory rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesPhysicalMemoryXml",
			    new AllTables.NetworkResourcesPhysicalMemoryDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion

	#region Sound device
	/// <summary>
	/// Sound devices are keyed by host and device name.
	/// </summary>
	internal class TableSoundDevice : Table
	{
		public static int nADPageSize = 10;

		public TableSoundDevice(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("SoundDeviceName");
			
			Initialize<AllTables.NetworkResourcesSoundDeviceDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with sound devices
			int rowsCount = 0;

			// Expands NetworkResourcesSoundDeviceXml into sound device rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesSoundDeviceXml",
			    new AllTables.NetworkResourcesSoundDeviceDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion

	#region Monitor
	/// <summary>
	/// Monitors add the PnP device identifier to the key, so two monitors reporting the same name
	/// on one host remain separate rows.
	/// </summary>
	internal class TableMonitor : Table
	{
		public static int nADPageSize = 10;

		public TableMonitor(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("MonitorName");
			identityColumns.Add("PnPDeviceIdentifier");

			Initialize<AllTables.NetworkResourcesMonitorDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with monitors
			int rowsCount = 0;

			// Expands NetworkResourcesMonitorXml into monitor rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesMonitorXml",
			    new AllTables.NetworkResourcesMonitorDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion

	#region CD-ROM device
	/// <summary>
	/// CD-ROM drives are keyed by host and drive letter.
	/// </summary>
	internal class TableCDROMDrive : Table
	{
		public static int nADPageSize = 10;

		public TableCDROMDrive(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("DriveLetter");

			Initialize<AllTables.NetworkResourcesCDROMDriveDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with CD-ROM drives
			int rowsCount = 0;

			// Expands NetworkResourcesCDROMDriveXml into CD-ROM rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesCDROMDriveXml",
			    new AllTables.NetworkResourcesCDROMDriveDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);
			return rowsCount;
		}
	}
	#endregion

	#region Pointing device
	/// <summary>
	/// Pointing devices are keyed by host and device name.
	/// </summary>
	internal class TablePointingDevice : Table
	{
		public static int nADPageSize = 10;

		public TablePointingDevice(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("PointingDeviceName");

			Initialize<AllTables.NetworkResourcesPointingDeviceDataTable>();
		}


		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with pointing devices
			int rowsCount = 0;

			// Expands NetworkResourcesPointingDeviceXml into pointing device rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesPointingDeviceXml",
			    new AllTables.NetworkResourcesPointingDeviceDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion

	#region Network Adapter
	//***** Work with network adapters
	internal class TableNetworkAdapter : Table
	{
		/// <summary>
		/// Network adapters are keyed by host and adapter device ID.
		/// </summary>
		public TableNetworkAdapter(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("NetworkAdapterDeviceID");

			Initialize<AllTables.NetworkResourcesNetworkAdapterDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Build and fill table with network Adapters
			int rowsCount = 0;

			// Expands NetworkResourcesNetworkAdapterXml into adapter rows.
			rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesHardwareXml", "NetworkResourcesNetworkAdapterXml",
			    new AllTables.NetworkResourcesNetworkAdapterDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);
			return rowsCount;
		}
	}
	#endregion

	#region Local Users
	//***** Work with network local users XML
	internal class TableLocalUserXml : Table
	{
		/// <summary>
		/// Thread parameter for multithread scanning.
		/// </summary>
		public class CollectThreadParams
		{
			/// <summary>
			/// Host name for WMI queries (IP address or DNS name).
			/// Hostname is FQDN for domain computers
			/// </summary>
			public String HostName;

			/// <summary>
			/// NetBIOS name of computer which will be written to the database.
			/// </summary>
			public String NetbiosName;

			/// <summary>
			/// ID of row in NetworkResourcesNetbiosNames where this computer is stored
			/// </summary>
			public int ID;

			/// <summary>
			/// Является ли компьютер контроллером домена (не собирать локальных пользователей и группы)
			/// </summary>
			public bool isDomainController;

			/// <summary>
			/// Creates new thread params for local user scanning.
			/// </summary>
			public CollectThreadParams(String HostName, int ID, String NetbiosName, bool isDomainController)
			{
				this.ID = ID;
				this.HostName = HostName;
				this.NetbiosName = NetbiosName;
				this.isDomainController = isDomainController;
			}
		}

		public static int nADPageSize = 10;

		public TableLocalUserXml(string connectionString)
			: base(connectionString)
		{
			// The key is only NetbiosNameID because CollectDataThreaded produces at most one row
			// per computer, holding all of its account and group XML.
			identityColumns.Add("NetbiosNameID");

			Initialize<AllTables.NetworkResourcesLocalUserXmlDataTable>();
		}

		/// <summary>
		/// Streams the list of computers from SQL, queues one WMI collection per computer on the
		/// multithreaded collector, waits for every queued collection, then writes out rows still
		/// held in the shared table and returns the collector's result count.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			System.Data.SqlClient.SqlDataReader rdrCompData = null;
			System.Data.SqlClient.SqlCommand cmdCompData;
			string query;
			int nRowsCount = 0;
			QueryBuilder qbuilder = null;

			System.Data.SqlClient.SqlConnection cnData = new System.Data.SqlClient.SqlConnection(
				GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()
			);

			try
			{
				cnData.Open();

				// The base query is handed to QueryBuilder together with the three AD tables, so
				// that dataCollectionFilter is applied to the computer list.
				qbuilder = new QueryBuilder(dataCollectionFilter);
				// COUNT(*) OVER() repeats the total on every row; for example, 40 matching
				// computers give QueryRowsCount 40 in each row, so the progress total is known
				// while the reader streams. Computers whose AccountDisabled is false or null are
				// kept.
				query =
					"SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesNetbiosNames.ID, NetworkResourcesADComputers.IsDomainController, NetworkResourcesNetbiosNames.NetbiosName " +
					"FROM NetworkResourcesNetbiosNames " +
					"INNER JOIN NetworkResourcesADComputers ON NetworkResourcesADComputers.ID = NetworkResourcesNetbiosNames.ADComputerID " +
					"WHERE ((NetworkResourcesADComputers.AccountDisabled = 'false' OR NetworkResourcesADComputers.AccountDisabled IS NULL) )";
                query = qbuilder.Build(query, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });


				cmdCompData = new System.Data.SqlClient.SqlCommand(query, cnData);
				rdrCompData = cmdCompData.ExecuteReader();

				AllTables.NetworkResourcesLocalUserXmlDataTable emptyTable = new AllTables.NetworkResourcesLocalUserXmlDataTable();

				// The thread count is read as a byte setting, so it ranges from 0 to 255.
				int nThreadCount = GetConfigurationItem<byte>(conf, "Threads count");
				// emptyTable is shared by all worker threads as the target for their rows;
				// CollectDataThreaded runs per computer, and InsertDataIntoTempTable with
				// nSQLPageSize governs how the collected rows are written.
				var collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesLocalUserXmlDataTable, AllTables.NetworkResourcesLocalUserXmlRow, CollectThreadParams>(
					emptyTable,
					CollectDataThreaded,
					InsertDataIntoTempTable,
					ReportProgress,
					nSQLPageSize,
					nThreadCount);

				while (rdrCompData.Read())
				{
					int nArchADObjID = (Int32)rdrCompData["ID"];
					// Both the WMI host name and the stored NetBIOS name come from the NetbiosName
					// column, so WMI connects by NetBIOS name.
					string hostName = Convert.ToString(rdrCompData["NetbiosName"]);
					string netbiosName = Convert.ToString(rdrCompData["NetbiosName"]);
					bool isDomainController = false;
					// A NULL IsDomainController is treated as false, so such computers get full
					// user and group collection.
					if (!rdrCompData.IsDBNull(rdrCompData.GetOrdinal("IsDomainController")))
						isDomainController = Convert.ToBoolean(rdrCompData["IsDomainController"]);

					// Setting the total on every row is harmless because each row carries the same
					// window count.
					collector.SetProgressTotalObjects(Convert.ToInt32(rdrCompData["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(hostName, nArchADObjID, netbiosName, isDomainController));
				}

				// Wait must come before GetResultCount and before the final flush below, so that
				// no worker is still adding rows to emptyTable.
				collector.Wait();

				nRowsCount = collector.GetResultCount();

				// Rows still held in the shared table after all threads end are written here, so a
				// final partial batch is not lost.
				if (emptyTable.Rows.Count > 0)
				{
					System.Data.DataTable temptable = emptyTable;
					InsertDataIntoTempTable(ref temptable);
				}

				rdrCompData.Close();
				cnData.Close();
			}
			finally
			{
				// The connection is disposed on both the normal and the exception path; exceptions
				// still propagate to the caller.
				cnData.Dispose();
			}

			return nRowsCount;
		}

		/// <summary>
		/// Runs for one computer on a worker thread. It builds account and group rows from WMI,
		/// serializes them into two XML strings and hands a single row to saveHandler. tbl is
		/// shared across threads, so it is touched only under a lock.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLocalUserXmlRow> saveHandler, AllTables.NetworkResourcesLocalUserXmlDataTable tbl, ProgressCounter progressCounter)
		{
			XmlIntermediateTableWriter accountsXmlWriter = null;
			XmlIntermediateTableWriter groupsXmlWriter = null;

			AllTables.NetworkResourcesLocalUserAccountDataTable accounts = null;
			AllTables.NetworkResourcesLocalUserAccountRow row = null;
			AllTables.NetworkResourcesLocalUserXmlRow xmlRow = null;

			WmiQueryCollection queryResult;
			System.Collections.IEnumerator iter;
			object propertyValue;

			string hostName = param.HostName;
			String userName, sid;

			int netbiosHostID = param.ID;

			WmiConnection wmi = new WmiConnection(hostName);
			Exception wmiConnectException = null;
			try
			{
				// On a connection failure the error is logged and saveHandler is called with a
				// null row before returning, so this host reports back without producing any XML
				// row.
				wmi.Connect();
			}
			catch (Exception e)
			{
				wmiConnectException = e;
				LogFile.Log(LogLevels.LogError, String.Format("Error: cannot connect to WMI on {0}. {1}", hostName, wmiConnectException.Message));
				saveHandler(null, hostName);
				return;
			}

			accountsXmlWriter = new XmlIntermediateTableWriter();
			// The accounts table serves only to create typed rows; those rows go to
			// accountsXmlWriter and are never added to the table.
			accounts = new AllTables.NetworkResourcesLocalUserAccountDataTable();

			// Domain controllers skip local user accounts and, further down, local groups; system
			// accounts are collected for every host.
			if(!param.isDomainController)
				#region User accounts
			{
				try
				{
					queryResult = wmi.ExecuteQuery("SELECT * FROM Win32_UserAccount");
					for (iter = queryResult.GetEnumerator(); iter.MoveNext(); )
					{
						WmiQueryObject item = (WmiQueryObject)iter.Current;
						propertyValue = null;

						// Accounts without a LocalAccount value, or with it false, are skipped,
						// because the Win32_UserAccount query itself is not filtered.
						if (!item.GetValue("LocalAccount", ref propertyValue) || !Convert.ToBoolean(propertyValue))
							continue;

						propertyValue = null;

						row = accounts.NewNetworkResourcesLocalUserAccountRow();
						row.DateStamp = DateTime.UtcNow;
						row.NetbiosNameID = netbiosHostID;

						// Get user name
						userName = "";
						if (item.GetValue("Name", ref propertyValue))
						{
							userName = Convert.ToString(propertyValue);
						}

						// An empty name leaves Username unset, and the null-column check below
						// catches it if that column forbids nulls.
						if (!String.IsNullOrEmpty(userName))
						{
							row.Username = userName;
						}

						// Get domain name
						string domain = "";
						if (item.GetValue("Domain", ref propertyValue))
						{
							domain = Convert.ToString(propertyValue);
							row.DomainName = domain;
						}

						// For example, domain "PC01" and name "Admin" give "PC01\Admin"; a missing
						// domain gives "\Admin".
						row.AccountName = domain + "\\" + userName;

						// Get full name
						if (item.GetValue("FullName", ref propertyValue))
						{
							row.FullName = Convert.ToString(propertyValue);
						}

						if (item.GetValue("Disabled", ref propertyValue))
						{
							row.AccountDisabled = Convert.ToBoolean(propertyValue);
						}

						if (item.GetValue("Lockout", ref propertyValue))
						{
							row.AccountLocked = Convert.ToBoolean(propertyValue);
						}

						if (item.GetValue("PasswordChangeable", ref propertyValue))
						{
							row.PasswordChangeable = Convert.ToBoolean(propertyValue);
						}

						if (item.GetValue("PasswordExpires", ref propertyValue))
						{
							row.PasswordExpires = Convert.ToBoolean(propertyValue);
						}

						if (item.GetValue("PasswordRequired", ref propertyValue))
						{
							row.PasswordRequired = Convert.ToBoolean(propertyValue);
						}

						// SystemAccount is false here and true in the system-account section,
						// which tells the two kinds apart inside the same account XML.
						row.SystemAccount = false;
						if (item.GetValue("SID", ref propertyValue))
						{
							sid = Convert.ToString(propertyValue);
							if (!String.IsNullOrEmpty(sid))
							{
								row.SID = sid;
								int wellKnownSID = WellKnownSid.GetWellKnownSID(sid);
								// GetWellKnownSID returns -1 for a SID it does not recognize, and
								// KnownSID is then left unset.
								if (wellKnownSID != -1) row.KnownSID = wellKnownSID;
							}
						}

						if (item.GetValue("Description", ref propertyValue))
						{
							row.Description = Convert.ToString(propertyValue);
						}

						// A row with a NULL in a column that forbids nulls is logged and left out
						// of the XML instead of failing the whole host.
						string nullField = Queries.GetInvalidNullFieldName(row);
						if (nullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, host {1}, account '{2}', Win32_UserAccount. Skipping...", nullField, hostName, userName);
							continue;
						}

						accountsXmlWriter.AddRow(row);

						// Calling saveHandler with a null row contributes no data; a true result
						// stops this enumeration early.
						if (saveHandler(null, hostName)) 
							break;
					}
				}
				catch (ManagementException me)
				{
					// Only ManagementException and COMException are caught per section, so one
					// failing WMI class does not prevent the later sections from running.
					LogFile.Log(LogLevels.LogError, "Cannot get information about user accounts on {0} ({1})", hostName, me.Message);
				}
				catch (COMException ce)
				{
					LogFile.Log(LogLevels.LogError, "Cannot get information about user accounts on {0} ({1})", hostName, ce.Message);
				}
			}
			#endregion

			//...User accounts


			//System accounts...
			#region System accounts
			try
			{
				// System accounts are filtered to local ones in the WQL query itself.
				queryResult = wmi.ExecuteQuery("SELECT * FROM Win32_SystemAccount WHERE LocalAccount = 1");
				for (iter = queryResult.GetEnumerator(); iter.MoveNext(); )
				{
					WmiQueryObject item = (WmiQueryObject)iter.Current;
					propertyValue = null;

					row = accounts.NewNetworkResourcesLocalUserAccountRow();
					row.DateStamp = DateTime.UtcNow;
					row.NetbiosNameID = netbiosHostID;

					if (item.GetValue("Name", ref propertyValue))
					{
						row.Username = Convert.ToString(propertyValue);
					}

					if (item.GetValue("Domain", ref propertyValue))
					{
						row.DomainName = Convert.ToString(propertyValue);
					}

					// Typed row properties throw on DBNull, so the indexer is checked instead; if
					// either value is missing, AccountName stays null and may then fail the
					// null-column check.
					if (row["DomainName"].GetType() != typeof(System.DBNull) && row["Username"].GetType() != typeof(System.DBNull))
					{
						row.AccountName = row.DomainName + "\\" + row.Username;
					}

					row.SystemAccount = true;

					if (item.GetValue("SID", ref propertyValue))
					{
						sid = Convert.ToString(propertyValue);
						if (!String.IsNullOrEmpty(sid))
						{
							row.SID = sid;
							int wellKnownSID = WellKnownSid.GetWellKnownSID(sid);
							if (wellKnownSID != -1) row.KnownSID = wellKnownSID;
						}
					}

					string nullField = Queries.GetInvalidNullFieldName(row);
					if (nullField != null)
					{
						LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, host {1}, Win32_SystemAccount. Skipping...", nullField, hostName);
						continue;
					}

					accountsXmlWriter.AddRow(row);

					if (saveHandler(null, hostName))
						break;
				}
			}
			catch (ManagementException me)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get information about system accounts on {0} ({1})", hostName, me.Message);
			}
			catch (COMException ce)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get information about system accounts on {0} ({1})", hostName, ce.Message);
			}
			#endregion
			//...System accounts

			//Groups...
			#region Local groups
			groupsXmlWriter = new XmlIntermediateTableWriter();
			if(!param.isDomainController)
			{
				var groups = new AllTables.NetworkResourcesLocalUserGroupDataTable();

				try
				{
					// Local groups are filtered to local ones in the query, matching the
					// system-account section.
					queryResult = wmi.ExecuteQuery("SELECT * FROM Win32_Group WHERE LocalAccount = 1");
					for (iter = queryResult.GetEnumerator(); iter.MoveNext(); )
					{
						WmiQueryObject item = (WmiQueryObject)iter.Current;
						propertyValue = null;

						var group = groups.NewNetworkResourcesLocalUserGroupRow();
						group.DateStamp = DateTime.UtcNow;
						group.NetbiosNameID = netbiosHostID;

						string sDomain = "";
						if (item.GetValue("Domain", ref propertyValue))
						{
							sDomain = Convert.ToString(propertyValue);
							group.Domain = sDomain;
						}

						string sGroupName = "";
						if (item.GetValue("Name", ref propertyValue))
						{
							sGroupName = Convert.ToString(propertyValue);
							group.UserGroupName = sGroupName;
						}

						// For example, domain "PC01" and group "Administrators" give
						// "PC01\Administrators", which TableLocalUserGroup later uses as part of
						// its key.
						group.AccountName = sDomain + "\\" + sGroupName;

						if (item.GetValue("SID", ref propertyValue))
						{
							string sSID = Convert.ToString(propertyValue);
							if (!String.IsNullOrEmpty(sSID))
							{
								group.SID = sSID;
								int wellKnownSID = WellKnownSid.GetWellKnownSID(sSID);
								if (wellKnownSID != -1) group.KnownSID = wellKnownSID;
							}
						}

						if (item.GetValue("Description", ref propertyValue))
						{
							group.Description = Convert.ToString(propertyValue);
						}

						// Groups with a NULL in a non-nullable column are logged and skipped, like
						// accounts.
						string nullField = Queries.GetInvalidNullFieldName(group);
						if (nullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, host {1}, account '{2}'. Skipping...", nullField, hostName, sDomain + "\\" + sGroupName);
							continue;
						}

						groupsXmlWriter.AddRow(group);

						if (saveHandler(null, hostName))
							break;
					}
				}
				catch (ManagementException me)
				{
					LogFile.Log(LogLevels.LogError, "Cannot get information about user accounts on {0} ({1})", hostName, me.Message);
				}
				catch (COMException ce)
				{
					LogFile.Log(LogLevels.LogError, "Cannot get information about user accounts on {0} ({1})", hostName, ce.Message);
				}
			}
			#endregion
			//...Local groups

			// Save generated XML...
			Monitor.Enter(tbl);
			// Creating a row reads the shared table's schema, so it is done under the table lock.
			// The new row is detached, so filling it afterwards needs no lock.
			xmlRow = tbl.NewNetworkResourcesLocalUserXmlRow();
			Monitor.Exit(tbl);
			xmlRow.DateStamp = DateTime.UtcNow;
			xmlRow.NetbiosNameID = netbiosHostID;
			// groupsXmlWriter was created even for domain controllers, so GetXml can be called
			// here when no group rows were added.
			xmlRow.NetworkResourcesLocalUserAccountXml = accountsXmlWriter.GetXml();
			xmlRow.NetworkResourcesLocalUserGroupXml = groupsXmlWriter.GetXml();

			// ...and add row to table if there is data
			if (!xmlRow.IsNetworkResourcesLocalUserAccountXmlNull() || !xmlRow.IsNetworkResourcesLocalUserGroupXmlNull())
			{
				// The row is passed on only if at least one of the two XML columns is non-null; a
				// host with neither gets no row.
				saveHandler(xmlRow, hostName);
			}
		}
	}
	#endregion

	#region Local Groups
	//***** Work with local user groups
	internal class TableLocalUserGroup : Table
	{
		/// <summary>
		/// nADPageSize is a public static value shared by all instances of this class.
		/// </summary>
		public static int nADPageSize = 10;

		public TableLocalUserGroup(string connectionString)
			: base(connectionString)
		{
			// Groups are keyed by host and AccountName, the domain and group name built in
			// CollectDataThreaded.
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("AccountName");

			Initialize<AllTables.NetworkResourcesLocalUserGroupDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Reads the group XML column of NetworkResourcesLocalUserXml, the table whose rows
			// TableLocalUserXml collects, so groups appear only for computers stored there.
			int rowsCount = XmlIntermediateTableReader.CollectIntermediateResult(
			    GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
				"NetworkResourcesLocalUserXml", "NetworkResourcesLocalUserGroupXml",
			    new AllTables.NetworkResourcesLocalUserGroupDataTable(),
			    nSQLPageSize,
			    InsertDataIntoTempTable, ReportProgress);

			return rowsCount;
		}
	}
	#endregion
}
