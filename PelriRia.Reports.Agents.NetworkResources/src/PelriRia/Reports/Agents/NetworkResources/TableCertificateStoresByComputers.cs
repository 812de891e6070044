/*
 * Collects certificate stores and certificates found on remote computers, split into machine,
 * service and user variants, plus printer permissions, into typed DataTables. Each store collector
 * asks Module1.EnumStores for one computer's stores, and each certificate collector asks Module1
 * for the certificates at one store path. Both create rows from a DataTable that is locked around
 * row creation, stamp each row with the current UTC time and pass it to saveHandler, then make a
 * final saveHandler(null, null) call if the table holds rows. QueryBuilder registers the filter
 * columns and builds the LEFT JOIN chain that links computers to AD objects, domains and OUs.
 * TablePrinterPermission.CollectDataImpl reads computers from SQL, queues one collection thread
 * per computer in a MultiThreadedDataCollector, waits, and writes any rows left in its table to
 * the temp table.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using System.Data;
using System.Data.SqlClient;


using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

using PelriRia.Reports.Report.Filter;
using System.Management;
using System.DirectoryServices;

using ActiveDs;
using System.Diagnostics;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// Query builder shared by the certificate tables; it extends the base with AD filter columns
	/// and the joins those columns need.
	/// </summary>
	public class QueryBuilder : QueryBuilderBase
	{

		public QueryBuilder(ExpressionCollection filter)
			: base(filter)
		{
			// Keys are table-qualified column names. The CanonicalName key uses the
			// NetworkResourcesADOUs_ADObjects alias, which exists only through the aliased join
			// added in GetJoinSection, so the two must stay in step.
			FilterColumns = new Dictionary<string, ColumnDescription>();
			FilterColumns.Add("NetworkResourcesADDomains.DomainName", new ColumnDescription(Res.fcNetworkResourcesADDomainsDomainName, Res.fcNetworkResourcesADDomainsDomainNameDesc, typeof(string), Suggest.DomainDNSName));
			FilterColumns.Add("NetworkResourcesADOUs.Name", new ColumnDescription(Res.fcNetworkResourcesADOUsName, Res.fcNetworkResourcesADOUsNameDesc, typeof(string)));
			FilterColumns.Add("NetworkResourcesADOUs_ADObjects.CanonicalName", new ColumnDescription(Res.fcNetworkResourcesADOUs_ADObjectsCanonicalName, Res.fcNetworkResourcesADOUs_ADObjectsCanonicalNameDesc, typeof(string), Suggest.OUCanonicalName));
			FilterColumns.Add("NetworkResourcesADObjects.CommonName", new ColumnDescription(Res.fcNetworkResourcesADObjectsCommonName, Res.fcNetworkResourcesADObjectsCommonNameDesc, typeof(string)));
		}

		/// <summary>
		/// Builds the join text by appending LEFT JOINs in dependency order, because each ON clause
		/// refers to a table joined earlier. Example: tablesInQuery =
		/// [NetworkResourcesNetbiosNames] and tablesForJoin = [NetworkResourcesADComputers,
		/// NetworkResourcesADObjects, NetworkResourcesADOUs]. This yields ADComputers on
		/// NetbiosNames.ADComputerID, then ADObjects, then OUsMembers and OUs, then the aliased
		/// ADObjects for the OU.
		/// </summary>
		protected override string GetJoinSection(string[] tablesForJoin, List<string> tablesInQuery)
		{

			// Starts as null. In C#, += with a null string works like appending to an empty
			// string, so the first clause is stored unchanged. If no condition matches, the method
			// returns null.
			string s = null;
			// The AD computer link comes from NetworkResourcesComputers when that table is in the
			// query, otherwise from NetworkResourcesNetbiosNames. Only the first matching branch
			// adds the join.
			if (tablesInQuery.Contains("NetworkResourcesComputers") &&
				Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADComputers") >= 0)
			{
				s += " LEFT JOIN NetworkResourcesADComputers ON NetworkResourcesADComputers.ID = NetworkResourcesComputers.ADComputerID ";
			}
			else if (tablesInQuery.Contains("NetworkResourcesNetbiosNames") &&
				Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADComputers") >= 0)
			{
				s += " LEFT JOIN NetworkResourcesADComputers ON NetworkResourcesADComputers.ID = NetworkResourcesNetbiosNames.ADComputerID ";
			}
			// ADObjects is joined through ADComputers, so it is added only when ADComputers is
			// already in the query or has just been requested.
			if (tablesInQuery.Contains("NetworkResourcesADComputers") ||
				Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADComputers") >= 0)
			{
				if (Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADObjects") >= 0)
				{
					s += " LEFT JOIN NetworkResourcesADObjects ON NetworkResourcesADObjects.ID = NetworkResourcesADComputers.ObjectID ";
				}
				
			}
			// This ON clause references NetworkResourcesADObjects, so that table must already be
			// present in the FROM/JOIN chain.
			if (Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADDomains") >= 0)
			{
				s += " LEFT JOIN NetworkResourcesADDomains ON NetworkResourcesADDomains.ID = NetworkResourcesADObjects.Domain ";
			}
			// OUs are reached in two steps: from the AD object through the membership table, then
			// to the OU itself.
			if (Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADOUs") >= 0)
			{
				s += " LEFT JOIN NetworkResourcesADOUsMembers ON NetworkResourcesADOUsMembers.ObjectID = NetworkResourcesADObjects.ID ";
				s += " LEFT JOIN NetworkResourcesADOUs ON NetworkResourcesADOUs.ID = NetworkResourcesADOUsMembers.OUID ";
			}
			// A second copy of ADObjects, under an alias, holds the OU's own AD object, which
			// supplies its canonical name. It is also added when NetworkResourcesADOUs is already
			// part of the query.
			if (Array.IndexOf<string>(tablesForJoin, "NetworkResourcesADOUs") >= 0 || tablesInQuery.Contains("NetworkResourcesADOUs"))
			{
				s += " LEFT JOIN NetworkResourcesADObjects AS NetworkResourcesADOUs_ADObjects ON NetworkResourcesADOUs_ADObjects.ID = NetworkResourcesADOUs.ObjectID ";
			}
			return s;
		}
	}

	public partial class TableCertificateStoresByComputers : Table
	{
		/// <summary>
		/// A row is identified by computer (NetbiosNameID) plus store path, so each store path is
		/// recorded once per computer.
		/// </summary>
		public TableCertificateStoresByComputers(string connectionString) : base(connectionString) 
		{
			needCancel = false;
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("StorePath");
			Initialize<AllTables.NetworkResourcesCertificateStoresByComputersDataTable>();
		}

		/// <summary>
		/// Static, so one checker is shared by every instance of this class.
		/// </summary>
		private static PelriRia.Reports.Agents.Shared.TimeChecker reportTimeChecker = new TimeChecker(900);

		/// <summary>
		/// Collects one row per machine-level certificate store on a single computer and passes
		/// each row to saveHandler. Rows are keyed by NetbiosNameID and StorePath (see
		/// identityColumns).
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesCertificateStoresByComputersRow> saveHandler, AllTables.NetworkResourcesCertificateStoresByComputersDataTable tbl, ProgressCounter progressCounter)
		{
			System.DateTime dte;

			AllTables.NetworkResourcesCertificateStoresByComputersRow row = null;

			LocalMachineStores localMachineStores = null;

			try
			{
				// The literal "\\\\" is two backslash characters, so a machine name of PC01
				// becomes \\PC01. Any enumeration failure is logged, and the computer yields no
				// rows.
				localMachineStores = Module1.EnumStores("\\\\" + param.machineName);
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Error in EnumStores on {0}: {1}", param.machineName, ex.Message);
				return;
			}

			// Null or empty store lists end the call early, without the final saveHandler(null,
			// null).
			if (null == localMachineStores || 0 == localMachineStores.machineStores.Count)
			{
				return;
			}
			
			// Process Data

			string sPath = null;
			foreach (string path in localMachineStores.machineStores)
			{
				sPath = path;
				
				// The table is locked because collection threads create rows from it. NewRow only
				// creates a detached row, so the fields are filled outside the lock.
				Monitor.Enter(tbl);
				try
				{
					row = tbl.NewNetworkResourcesCertificateStoresByComputersRow();
				}
				finally
				{
					Monitor.Exit(tbl);
				}
				// DateStamp is taken in UTC, separately for each row.
				dte = System.DateTime.UtcNow;

				row.DateStamp = dte;
				row.NetbiosNameID= param.machineID;
				row.StorePath = path;
				
				// The store path is passed along with the row.
				saveHandler(row, path);
			}
			
			// The closing call with both arguments null is made only when tbl has rows.
			if (tbl.Rows.Count > 0)
			{
				saveHandler(null, null);
			}
		}

		/// <summary>
		/// Work item for one computer: configuration, the name used to reach the computer, and its
		/// ID, which is written to NetbiosNameID.
		/// </summary>
		public class CollectThreadParams
		{
			public ConfigurationItemCollection conf;
			public string machineName;
			public int machineID;

			public CollectThreadParams(ConfigurationItemCollection conf, string machineName, int machineID)
			{
				this.conf = conf;
				this.machineName = machineName;
				this.machineID = machineID;
			}
		}
		private bool needCancel;
		QueryBuilder queryBuilder;
	}

	public partial class TableCertificatesByComputers : Table
	{
		/// <summary>
		/// Certificate rows are identified by StoreID plus Subject, so certificates are matched by
		/// store and subject rather than by thumbprint.
		/// </summary>
		public TableCertificatesByComputers(string connectionString) : base(connectionString) 
		{
			needCancel = false;
			identityColumns.Add("StoreID");
			identityColumns.Add("Subject");
			Initialize<AllTables.NetworkResourcesCertificatesByComputersDataTable>();
		}
		private static PelriRia.Reports.Agents.Shared.TimeChecker reportTimeChecker = new TimeChecker(900);

		/// <summary>
		/// Reads all certificates at one machine store path. Unlike the store collectors, the whole
		/// loop runs inside the try. An exception part-way through is logged and ends the call:
		/// rows already passed to saveHandler stay passed, and the final null call is skipped.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesCertificatesByComputersRow> saveHandler, AllTables.NetworkResourcesCertificatesByComputersDataTable tbl, ProgressCounter progressCounter)
		{
			System.DateTime dte, dtp;

			AllTables.NetworkResourcesCertificatesByComputersRow row = null;

			List<System.Security.Cryptography.X509Certificates.X509Certificate2> certsInStore = null;

			System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;

			try
			{
				certsInStore = Module1.EnumComputerCertificatesInStore(param.storePath);
				// An empty or null list returns before the final saveHandler(null, null).
				if (null == certsInStore || 0 == certsInStore.Count)
				{
					return;
				}
				string stmp = null;

				foreach (System.Security.Cryptography.X509Certificates.X509Certificate2 cert2 in certsInStore)
				{
					cert = cert2;
					stmp = cert.Subject;

					// Only row creation on the shared table is serialized; filling the row happens
					// without the lock.
					Monitor.Enter(tbl);
					try
					{
						row = tbl.NewNetworkResourcesCertificatesByComputersRow();
					}
					finally
					{
						Monitor.Exit(tbl);
					}
					dte = System.DateTime.UtcNow;

					// Data
					row.DateStamp = dte;
					// StoreID from the work item ties each certificate row to its store row.
					row.StoreID = param.storeID;
					row.Issuer = cert.Issuer;
					row.Subject = cert.Subject;
					row.SerialNumber = cert.SerialNumber;
					// X509Certificate2.NotAfter and NotBefore are returned in local time, while
					// DateStamp is UTC. The dte variable is reused for NotBefore after DateStamp
					// has already been assigned.
					dtp = cert.NotAfter;
					row.NotAfter = dtp;
					dte = cert.NotBefore;
					row.NotBefore = dte;
					row.Thumbprint = cert.Thumbprint;
					row.FriendlyName = cert.FriendlyName;
					// The X.509 format version, for example 3 for v3 certificates.
					row.Version = cert.Version;
					
					// The same store path is passed for every certificate in this store.
					saveHandler(row, param.storePath);
				}
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot open certificate storage {0}: {1}", param.storePath, ex.Message);
				return;
			}

			if (tbl.Rows.Count > 0)
			{
				saveHandler(null, null);
			}
		}

		/// <summary>
		/// Work item for one store: configuration, the path handed to Module1, and the store's
		/// database ID.
		/// </summary>
		public class CollectThreadParams
		{
			public ConfigurationItemCollection conf;
			public string storePath;
			public int storeID;

			public CollectThreadParams(ConfigurationItemCollection conf, string storePath, int storeID)
			{
				this.conf = conf;
				this.storePath = storePath;
				this.storeID = storeID;
			}
		}

		private bool needCancel;
		/// <summary>
		/// Kept per instance; the collection method takes its own progressCounter parameter.
		/// </summary>
		private PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter;
		QueryBuilder queryBuilder;
	}

	public partial class TableCertificateStoresByServices : Table
	{
		/// <summary>
		/// A row is identified by computer, service and store path, so the same path under two
		/// services gives two rows.
		/// </summary>
		public TableCertificateStoresByServices(string connectionString) : base(connectionString) 
		{
			needCancel = false;
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("ServiceID");
			identityColumns.Add("StorePath");
			Initialize<AllTables.NetworkResourcesCertificateStoresByServicesDataTable>();
		}

		private static PelriRia.Reports.Agents.Shared.TimeChecker reportTimeChecker = new TimeChecker(900);

		/// <summary>
		/// Enumerates the service stores on one computer and resolves each service name to a
		/// database ID before creating rows.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesCertificateStoresByServicesRow> saveHandler, AllTables.NetworkResourcesCertificateStoresByServicesDataTable tbl, ProgressCounter progressCounter)
		{
			System.DateTime dte;

			AllTables.NetworkResourcesCertificateStoresByServicesRow row = null;

			LocalMachineStores localMachineStores = null;

			try
			{
				localMachineStores = Module1.EnumStores("\\\\" + param.machineName);
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Error in EnumStores on {0}: {1}", param.machineName, ex.Message);
				return;
			}

			// Only servicesStores is checked; machine and user stores are ignored here.
			if (null == localMachineStores || 0 == localMachineStores.servicesStores.Count)
			{
				return;
			}

			Dictionary<string, int> dicServices = null;

			// Lookup ignores case under the current culture, so Spooler and SPOOLER resolve to the
			// same ID.
			dicServices = new Dictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);
			// GetServicesList fills dicServices for this computer's ID and returns a count. A
			// count of zero is logged and ends the call before any rows are made.
			if (0 == CommonList.GetServicesList(queryBuilder, this.name, param.conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), dicServices, param.machineID))
			{
				LogFile.Log(LogLevels.LogError, "No Services in NetworkResourcesServices for computer {0}", param.machineName);
				return;
			}
			// Process Data

			string sPath = null;
			StoreItem si;
			int nServiceID;

			// Each StoreItem pairs an itemName (the service name) with its list of store paths.
			// The lookup depends only on itemName, so it gives the same result for every path of
			// that item.
			foreach (StoreItem storeItem in localMachineStores.servicesStores)
			{
				si = storeItem;
				foreach (string path in si.stores)
				{
					sPath = path;
					// Paths are skipped when the service name is not in the dictionary, or when it
					// maps to -1. Example: a StoreItem whose itemName is missing from dicServices
					// contributes no rows at all.
					nServiceID = -1;
					if (!dicServices.TryGetValue(si.itemName, out nServiceID))
						continue;
					if (-1 == nServiceID)
						continue;

					Monitor.Enter(tbl);
					try
					{
						row = tbl.NewNetworkResourcesCertificateStoresByServicesRow();
					}
					finally
					{
						Monitor.Exit(tbl);
					}
					dte = System.DateTime.UtcNow;

					row.DateStamp = dte;
					row.NetbiosNameID = param.machineID;
					row.ServiceID= nServiceID;
					row.StorePath = path;
				
					saveHandler(row, path);
				}
			}
			
			if (tbl.Rows.Count > 0)
			{
				saveHandler(null, null);
			}
		}

		/// <summary>
		/// Same shape as the machine store work item; machineID becomes NetbiosNameID.
		/// </summary>
		public class CollectThreadParams
		{
			public ConfigurationItemCollection conf;
			public string machineName;
			public int machineID;

			public CollectThreadParams(ConfigurationItemCollection conf, string machineName, int machineID)
			{
				this.conf = conf;
				this.machineName = machineName;
				this.machineID = machineID;
			}
		}
		private bool needCancel;
		QueryBuilder queryBuilder;
	}

	public partial class TableCertificatesByServices : Table
	{
		/// <summary>
		/// Keyed by store and subject, like the machine certificate table.
		/// </summary>
		public TableCertificatesByServices(string connectionString) : base(connectionString) 
		{
			needCancel = false;
			identityColumns.Add("StoreID");
			identityColumns.Add("Subject");
			Initialize<AllTables.NetworkResourcesCertificatesByServicesDataTable>();
		}
		private static PelriRia.Reports.Agents.Shared.TimeChecker reportTimeChecker = new TimeChecker(900);

		/// <summary>
		/// Same flow as the machine certificate collector, but reads through
		/// EnumServiceCertificatesInStore. An exception part-way through logs, returns and skips
		/// the final null call.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesCertificatesByServicesRow> saveHandler, AllTables.NetworkResourcesCertificatesByServicesDataTable tbl, ProgressCounter progressCounter)
		{
			System.DateTime dte, dtp;

			AllTables.NetworkResourcesCertificatesByServicesRow row = null;

			List<System.Security.Cryptography.X509Certificates.X509Certificate2> certsInStore = null;

			System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;

			try
			{
				// storePath comes from the work item; an empty result returns without the closing
				// call.
				certsInStore = Module1.EnumServiceCertificatesInStore(param.storePath);
				if (null == certsInStore || 0 == certsInStore.Count)
				{
					return;
				}
				string stmp = null;

				foreach (System.Security.Cryptography.X509Certificates.X509Certificate2 cert2 in certsInStore)
				{
					cert = cert2;
					stmp = cert.Subject;

					// Lock held only while the row is created.
					Monitor.Enter(tbl);
					try
					{
						row = tbl.NewNetworkResourcesCertificatesByServicesRow();
					}
					finally
					{
						Monitor.Exit(tbl);
					}
					dte = System.DateTime.UtcNow;

					// Data
					row.DateStamp = dte;
					row.StoreID = param.storeID;
					row.Issuer = cert.Issuer;
					row.Subject = cert.Subject;
					row.SerialNumber = cert.SerialNumber;
					// NotAfter and NotBefore are in local time; DateStamp above is UTC.
					dtp = cert.NotAfter;
					row.NotAfter = dtp;
					dte = cert.NotBefore;
					row.NotBefore = dte;
					row.Thumbprint = cert.Thumbprint;
					row.FriendlyName = cert.FriendlyName;
					row.Version = cert.Version;
					
					// Each certificate row is passed with the store path it came from.
					saveHandler(row, param.storePath);
				}
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot open certificate storage {0}: {1}", param.storePath, ex.Message);
				return;
			}

			if (tbl.Rows.Count > 0)
			{
				saveHandler(null, null);
			}
		}

		/// <summary>
		/// Work item for one service store path and its database ID.
		/// </summary>
		public class CollectThreadParams
		{
			public ConfigurationItemCollection conf;
			public string storePath;
			public int storeID;

			public CollectThreadParams(ConfigurationItemCollection conf, string storePath, int storeID)
			{
				this.conf = conf;
				this.storePath = storePath;
				this.storeID = storeID;
			}
		}

		private bool needCancel;
		private PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter;
		QueryBuilder queryBuilder;
	}

	public partial class TableCertificateStoresByUsers : Table
	{
		/// <summary>
		/// A row is identified by computer, user and store path.
		/// </summary>
		public TableCertificateStoresByUsers(string connectionString) : base(connectionString) 
		{
			needCancel = false;
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("UserID");
			identityColumns.Add("StorePath");
			Initialize<AllTables.NetworkResourcesCertificateStoresByUsersDataTable>();
		}

		private static PelriRia.Reports.Agents.Shared.TimeChecker reportTimeChecker = new TimeChecker(900);

		/// <summary>
		/// Enumerates per-user stores on one computer and resolves each user name to an ID from the
		/// account list.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesCertificateStoresByUsersRow> saveHandler, AllTables.NetworkResourcesCertificateStoresByUsersDataTable tbl, ProgressCounter progressCounter)
		{
			System.DateTime dte;

			AllTables.NetworkResourcesCertificateStoresByUsersRow row = null;

			LocalMachineStores localMachineStores = null;

			try
			{
				localMachineStores = Module1.EnumStores("\\\\" + param.machineName);
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Error in EnumStores on {0}: {1}", param.machineName, ex.Message);
				return;
			}

			// Only usersStores is checked here.
			if (null == localMachineStores || 0 == localMachineStores.usersStores.Count)
			{
				return;
			}

			Dictionary<string, int> dicUsers = null;

			// Case-insensitive under the current culture, like the service lookup.
			dicUsers = new Dictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);
			// Unlike the service lookup, no machine ID is passed, so the account list is not
			// narrowed to this computer. A zero count is logged and ends the call.
			if (0 == CommonList.GetUsersAccountsList(queryBuilder, this.name, param.conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), dicUsers))
			{
				LogFile.Log(LogLevels.LogError, "No Users in NetworkResourcesADUsers for computer {0}", param.machineName);
				return;
			}
			// Process Data

			string sPath = null;
			StoreItem si;
			int nUserID;

			foreach (StoreItem storeItem in localMachineStores.usersStores)
			{
				si = storeItem;
				foreach (string path in si.stores)
				{
					sPath = path;
					nUserID = -1;
					// Stores belonging to accounts that are not in dicUsers, or that map to -1,
					// are skipped.
					if (!dicUsers.TryGetValue(si.itemName, out nUserID))
						continue;
					if (-1 == nUserID)
						continue;
					
					Monitor.Enter(tbl);
					try
					{
						row = tbl.NewNetworkResourcesCertificateStoresByUsersRow();
					}
					finally
					{
						Monitor.Exit(tbl);
					}
					dte = System.DateTime.UtcNow;

					row.DateStamp = dte;
					row.NetbiosNameID = param.machineID;
					row.UserID= nUserID;
					row.StorePath = path;
				
					saveHandler(row, path);
				}
			}
			
			if (tbl.Rows.Count > 0)
			{
				saveHandler(null, null);
			}
		}

		/// <summary>
		/// Same computer work item shape; machineID becomes NetbiosNameID.
		/// </summary>
		public class CollectThreadParams
		{
			public ConfigurationItemCollection conf;
			public string machineName;
			public int machineID;

			public CollectThreadParams(ConfigurationItemCollection conf, string machineName, int machineID)
			{
				this.conf = conf;
				this.machineName = machineName;
				this.machineID = machineID;
			}
		}
		private bool needCancel;
		QueryBuilder queryBuilder;
	}

	public partial class TableCertificatesByUsers : Table
	{
		/// <summary>
		/// Keyed by store and subject, like the other certificate tables.
		/// </summary>
		public TableCertificatesByUsers(string connectionString) : base(connectionString) 
		{
			needCancel = false;
			identityColumns.Add("StoreID");
			identityColumns.Add("Subject");
			Initialize<AllTables.NetworkResourcesCertificatesByUsersDataTable>();
		}
		private static PelriRia.Reports.Agents.Shared.TimeChecker reportTimeChecker = new TimeChecker(900);

		/// <summary>
		/// Same flow as the other certificate collectors, using EnumUserCertificatesInStore.
		/// Failures part-way through keep the rows already saved and skip the final null call.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesCertificatesByUsersRow> saveHandler, AllTables.NetworkResourcesCertificatesByUsersDataTable tbl, ProgressCounter progressCounter)
		{
			System.DateTime dte, dtp;

			AllTables.NetworkResourcesCertificatesByUsersRow row = null;

			List<System.Security.Cryptography.X509Certificates.X509Certificate2> certsInStore = null;

			System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;

			try
			{
				certsInStore = Module1.EnumUserCertificatesInStore(param.storePath);
				if (null == certsInStore || 0 == certsInStore.Count)
				{
					return;
				}
				string stmp = null;

				foreach (System.Security.Cryptography.X509Certificates.X509Certificate2 cert2 in certsInStore)
				{
					cert = cert2;
					stmp = cert.Subject;

					// Lock covers only NewRow on the table.
					Monitor.Enter(tbl);
					try
					{
						row = tbl.NewNetworkResourcesCertificatesByUsersRow();
					}
					finally
					{
						Monitor.Exit(tbl);
					}
					dte = System.DateTime.UtcNow;

					// Data
					row.DateStamp = dte;
					row.StoreID = param.storeID;
					row.Issuer = cert.Issuer;
					row.Subject = cert.Subject;
					row.SerialNumber = cert.SerialNumber;
					// Validity dates are local time from X509Certificate2; DateStamp is UTC.
					dtp = cert.NotAfter;
					row.NotAfter = dtp;
					dte = cert.NotBefore;
					row.NotBefore = dte;
					row.Thumbprint = cert.Thumbprint;
					row.FriendlyName = cert.FriendlyName;
					row.Version = cert.Version;

					saveHandler(row, param.storePath);
				}
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot open certificate storage {0}: {1}", param.storePath, ex.Message);
				return;
			}

			if (tbl.Rows.Count > 0)
			{
				saveHandler(null, null);
			}
		}

		/// <summary>
		/// Work item for one user store path and its database ID.
		/// </summary>
		public class CollectThreadParams
		{
			public ConfigurationItemCollection conf;
			public string storePath;
			public int storeID;

			public CollectThreadParams(ConfigurationItemCollection conf, string storePath, int storeID)
			{
				this.conf = conf;
				this.storePath = storePath;
				this.storeID = storeID;
			}
		}

		private bool needCancel;
		private PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter;
		QueryBuilder queryBuilder;
	}

	partial class TablePrinterPermission : Table
	{
		/// <summary>
		/// A row is identified by printer plus account name, so each account gets one permission
		/// row per printer.
		/// </summary>
		public TablePrinterPermission(string connectionString)
			: base(connectionString) 
		{
			identityColumns.Add("PrinterID");
			identityColumns.Add("AccountName");
			Initialize<AllTables.NetworkResourcesPrinterPermissionDataTable>();
		}

		/// <summary>
		/// Opens SQL and builds a collector over tbl, then queues one thread per computer read from
		/// the NetBIOS names query. It waits for all threads to finish, inserts any rows still in
		/// tbl, and returns the collector's result count.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesPrinterPermissionDataTable tbl = null;
			string connectionString = null;
			SqlConnection sqlConn = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesPrinterPermissionDataTable, AllTables.NetworkResourcesPrinterPermissionRow, CollectThreadParams> collector = null;
			SqlDataReader dr = null;

			tbl = new AllTables.NetworkResourcesPrinterPermissionDataTable();
			connectionString = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();
			sqlConn = new SqlConnection(connectionString);
			sqlConn.Open();

			int counter, nComputerId;
			string sHostname;
			// Read as a byte, so the thread count is at most 255.
			byte nThreads = conf.GetConfigurationItem<byte>("Threads count");

			// The collector receives the shared table, the per-computer callback, the temp-table
			// insert and progress callbacks, the SQL page size and the thread count.
			collector = new MultiThreadedDataCollector<AllTables.NetworkResourcesPrinterPermissionDataTable, AllTables.NetworkResourcesPrinterPermissionRow, CollectThreadParams>
				(
				tbl,
				new CollectDataThreadedCallback<AllTables.NetworkResourcesPrinterPermissionDataTable, AllTables.NetworkResourcesPrinterPermissionRow, CollectThreadParams>(CollectDataThreaded),
				new InsertDataIntoTempTableCallback(InsertDataIntoTempTable),
				new ReportProgressCallback(ReportProgress),
				nSQLPageSize,
				nThreads,
				MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
				MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime
				);

			// Rows come back filtered by dataCollectionFilter; each row supplies ID, NetbiosName
			// and QueryRowsCount.
			dr = Queries.GetNetbiosNamesDataReader(sqlConn, dataCollectionFilter);
			while (dr.Read())
			{
				nComputerId = Convert.ToInt32(dr["ID"]);
				sHostname = Convert.ToString(dr["NetbiosName"]);

				// Called for every row read, with that row's QueryRowsCount value.
				collector.SetProgressTotalObjects(Convert.ToInt32(dr["QueryRowsCount"]));
				// The constructor argument order is host name, ID, then connection string, which
				// differs from the field order.
				collector.AddCollectionThread(new CollectThreadParams(sHostname, nComputerId, connectionString));
			}
			// Blocks until collection ends, so the count and leftover rows below reflect finished
			// work.
			collector.Wait();

			counter = collector.GetResultCount();

			// Rows still held in tbl after the collector finishes are inserted here. A DataTable
			// local is needed because the method takes its argument by ref.
			if (tbl.Rows.Count > 0)
			{
				DataTable dataTable = tbl;
				InsertDataIntoTempTable(ref dataTable);
			}

			dr.Close();
			sqlConn.Close();

			// The count was read from the collector before the final insert.
			return counter;
		}

		/// <summary>
		/// Work item for one computer; each thread gets its own copy of the connection string.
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

		/// <summary>
		/// Public and static, so the value is shared by all instances and can be changed from
		/// outside.
		/// </summary>
		public static int nADPageSize = 10;

		#region common
		/// <summary>
		/// Returns true when every bit set in r2 is also set in r1. Example: r1 = 6, r2 = 4 gives 6
		/// &amp; 4 = 4, so true; r2 = 9 gives 6 &amp; 9 = 0, so false. r2 = 0 always gives true.
		/// The attribute marshals the result as a one-byte bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		private bool Test(int r1, int r2)
		{
			bool b;
			int rr2;
			// Convert.ToInt32 on an int returns the same value.
			rr2 = Convert.ToInt32(r2);
			if ((Convert.ToInt32(r1) & rr2) == rr2)
			{
				b = true;
			}
			else
			{
				b = false;
			}
			return b;
		}
		#endregion common
	}
}
