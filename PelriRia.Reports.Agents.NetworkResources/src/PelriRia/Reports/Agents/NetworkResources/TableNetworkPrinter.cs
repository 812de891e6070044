/*
 * Gathers live status for printers listed in Active Directory by querying each printer over the
 * network, storing one NetworkPrinter row per printer that returns data. CollectDataImpl loads
 * printer descriptions and collection settings from XML files and reads the filtered AD printer
 * list from SQL. It then takes an IPv4 address from each port name and queues one
 * CollectThreadParams per printer on a MultiThreadedDataCollector. Worker threads run
 * CollectDataThreaded, which calls PrinterDataCollector and fills the shared table under a lock.
 * After Wait returns, leftover rows are written with InsertDataIntoTempTable, and library progress
 * and error events go to the log.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

using PelriRia.Reports.AgentHelper;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.Shared.Constants;

using PrinterInfoLib;
using MibLib = PrinterInfoLib.SNMP;
using HostResourcesMibLib = PrinterInfoLib.SNMP.HostResourcesMib;
using RFC1213MibLib = PrinterInfoLib.SNMP.RFC1213Mib;
using TCPMibLib = PrinterInfoLib.SNMP.TCPMib;

namespace PelriRia.Reports.Agents.NetworkResources
{
	internal class TableNetworkPrinter : Table
	{
		#region Public Interface

		public TableNetworkPrinter(string connectionString)
			: base(connectionString)
		{
			// ADPrinterID links each row to NetworkResourcesADPrinters.ID, the value
			// CollectDataThreaded copies from the work item.
			this.identityColumns.Add("ADPrinterID");

			Initialize<AllTables.NetworkResourcesNetworkPrinterDataTable>();
		}

		#endregion Public Interface

		#region Protected Members

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			SqlDataReader sqlReader = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesNetworkPrinterDataTable, AllTables.NetworkResourcesNetworkPrinterRow, TableNetworkPrinter.CollectThreadParams> multiThreadedDataCollector = null;
			string[] tablesToJoin = null;
			string queryString = null;
			SqlConnection sqlConnection = null;
			AllTables.NetworkResourcesNetworkPrinterDataTable networkPrinterTable = null;
			int nRows = 0;
			string connectionString = null;
			QueryBuilder queryBuilder = null;
			queryString = null;
			tablesToJoin = null;
			SqlCommand sqlCommand = null;
			sqlReader = null;
			char[] portTrimChars = new char[] { '$' };
			string portName = null;
			int adPrinterID;
			IPAddress ip = null;

			// loads printer description and collect settings
			PrinterDescriptions pd = GetDescriptions();
			PrinterCollectionSettings ptss = GetSettings();

			// GetDescriptions and GetSettings return null when their base XML file is missing from
			// the working directory.
			if (pd == null || ptss == null)
			{
				LogFile.Log(LogLevels.LogError, "Unable load collect settings or printer descriptions");
				// failed to load description or settings
				// collect is not possible
				// operation can't be continued
				return 0;
			}

			networkPrinterTable = new AllTables.NetworkResourcesNetworkPrinterDataTable();

			// The thread count is read as a byte, so it is at most 255; it goes to the collector
			// with the page size, the default time limits and callbacks to this class's threaded
			// collect, temp table insert and progress reporting.
			int threadsCount = conf.GetConfigurationItem<byte>("Threads count");

			multiThreadedDataCollector = new MultiThreadedDataCollector<
				AllTables.NetworkResourcesNetworkPrinterDataTable,
				AllTables.NetworkResourcesNetworkPrinterRow,
				CollectThreadParams>(
					networkPrinterTable,
					new CollectDataThreadedCallback<AllTables.NetworkResourcesNetworkPrinterDataTable, AllTables.NetworkResourcesNetworkPrinterRow, TableNetworkPrinter.CollectThreadParams>(this.CollectDataThreaded),
					new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
					new ReportProgressCallback(this.ReportProgress),
					this.nSQLPageSize,
					threadsCount,
					MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
					MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

			connectionString = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

			sqlConnection = new SqlConnection(connectionString);
			sqlConnection.Open();

			// Gets all printers configured to be collected
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			// COUNT(*) OVER() repeats the total number of result rows on every row, giving the
			// progress total without a second query; Build then combines the query with the data
			// collection filter and the domain and OU join tables.
			queryString = "SELECT COUNT(*) OVER() AS RowsCount, NetworkResourcesADPrinters.ID, NetworkResourcesADPrinters.PrinterPortName FROM NetworkResourcesADPrinters INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADObjects.ID = NetworkResourcesADPrinters.ObjectID ";
			tablesToJoin = new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" };
			queryString = queryBuilder.Build(queryString, tablesToJoin);

			sqlCommand = new SqlCommand(queryString, sqlConnection);
			sqlReader = sqlCommand.ExecuteReader();

			while (sqlReader.Read())
			{
				// gets adPrinterID
				adPrinterID = Convert.ToInt32(sqlReader["ID"]);

				// gets port name
				portName = Convert.ToString(sqlReader["PrinterPortName"]).TrimEnd(portTrimChars);

				// The same total is set on every row read, and it includes rows later skipped for
				// an unusable port name.
				multiThreadedDataCollector.SetProgressTotalObjects(Convert.ToInt32(sqlReader["RowsCount"]));

				if (false == this.TryParseIPFromPortName(portName, out ip))
				{
					object[] args = { portName };
					LogFile.Log(LogLevels.LogError, "IP address not parsed from porName {0}", args);
					continue;
				}

				// Each printer gets its own work item, while the descriptions and settings objects
				// are shared by every thread.
				multiThreadedDataCollector.AddCollectionThread(new CollectThreadParams(adPrinterID, ip, connectionString, pd, ptss));
			} //while (sqlReader.Read())

			// Wait blocks until the collector finishes before the result count is read and the
			// connection is closed.
			multiThreadedDataCollector.Wait();

			nRows += multiThreadedDataCollector.GetResultCount();

			sqlConnection.Close();

			// Rows still in the shared table are written here in one final insert.
			if (networkPrinterTable.Rows.Count > 0)
			{
				DataTable dt = networkPrinterTable;
				InsertDataIntoTempTable(ref dt);
			}

			return nRows;
		}

		private void CollectDataThreaded(
			CollectThreadParams param,
			SaveCallback<AllTables.NetworkResourcesNetworkPrinterRow> saveHandler,
			AllTables.NetworkResourcesNetworkPrinterDataTable tbl,
			ProgressCounter progressCounter)
		{
			PrinterDataCollector printerCollector = null;
			DataCollectionResult res = null;
			AllTables.NetworkResourcesNetworkPrinterRow row = null;

			printerCollector = new PrinterDataCollector();

			// Handlers are attached before CollectData runs so that progress and error events
			// raised during collection reach the log.
			printerCollector.Progress += new EventHandler<PrinterDataCollector.ProgressEventArgs>(this.PrinterDataCollectorProgressCallback);
			printerCollector.Error += new EventHandler<PrinterDataCollector.ErrorEventArgs>(this.PrinterDataCollectorErrorCallback);

			res = printerCollector.CollectData(
				param.PrinterIP,
				param.PrinterDescriptions,
				param.PrinterSettings);

			// A null result means no data for this printer, so no row is created and nothing is
			// saved.
			if (null == res)
				return;

			// NewRow on a shared DataTable is serialized because DataTable is not thread safe;
			// filling and adding the row happen under the same lock.
			lock (tbl)
			{
				row = tbl.NewNetworkResourcesNetworkPrinterRow();

				row.DateStamp = System.DateTime.UtcNow;
				row.ADPrinterID = param.ADPrinterID;

				// Cartridge and tray lists are serialized to XML only when non-empty, and the
				// counters only when the collector reported a value, so absent data leaves the
				// column unset.
				if (res.Cartriges != null && res.Cartriges.Length > 0)
				{
					row.Cartridges = CartridgeInfo.ToXml(res.Cartriges);
				}
				if (res.InputTrays != null && res.InputTrays.Length > 0)
				{
					row.InputTrays = TrayInfo.ToXml(res.InputTrays, "InputTrays");
				}
				if (res.OutputTrays != null && res.OutputTrays.Length > 0)
				{
					row.OutputTrays = TrayInfo.ToXml(res.OutputTrays, "OutputTrays");
				}
				row.PrinterName = res.PrinterName;
				row.SerialNumber = res.SerialNumber;
				row.VendorName = res.VendorName;

				if (res.CriticalAlertsCount.HasValue)
				{
					row.CurrentCriticalAlertsCount = res.CriticalAlertsCount.Value;
				}
				if (res.TotalAlertsCount.HasValue)
				{
					row.CurrentTotalAlertsCount = res.TotalAlertsCount.Value;
				}
				if (res.TotalPages.HasValue)
				{
					row.CurrentTotalPagesCount = res.TotalPages.Value;
				}

				// saveHandler gets the row with the printer IP as its label; it runs inside the
				// lock, so saving is serialized with other threads' row creation.
				saveHandler(row, param.PrinterIP.ToString());
			}
		}

		#endregion Protected Members

		#region Private Helpers

		/// <summary>
		/// Carries one printer's inputs to a worker thread; the constructor rejects a null address,
		/// descriptions or settings and a null or empty connection string.
		/// </summary>
		public class CollectThreadParams
		{
			public CollectThreadParams(
				int adPrinterID,
				IPAddress printerIP,
				string connectionString,
				PrinterDescriptions printerDescriptions,
				PrinterCollectionSettings printerSettings)
			{
				if (string.IsNullOrEmpty(connectionString))
					throw new ArgumentException("connectionString is null or empty");
				if (null == printerIP)
					throw new ArgumentNullException("printerIp");
				if (null == printerDescriptions)
					throw new ArgumentNullException("printerDescriptions");
				if (null == printerSettings)
					throw new ArgumentNullException("printerSettings");

				this.ADPrinterID = adPrinterID;
				this.PrinterIP = printerIP;
				this.ConnectionString = connectionString;
				this.PrinterDescriptions = printerDescriptions;
				this.PrinterSettings = printerSettings;
			}

			public int ADPrinterID;
			public IPAddress PrinterIP;
			public string ConnectionString;

			public PrinterDescriptions PrinterDescriptions;
			public PrinterCollectionSettings PrinterSettings;
		}

		/// <summary>
		/// Returns true only when the pattern finds a dotted quad and IPAddress.TryParse accepts
		/// it; a null or empty name fails at once with ip left null.
		/// </summary>
		private bool TryParseIPFromPortName(string portName, out IPAddress ip)
		{
			ip = null;

			if (string.IsNullOrEmpty(portName))
				return false;

			var match = s_ipReg.Match(portName);
			if (!match.Success)
				return false;

			return IPAddress.TryParse(match.Groups["ip"].Value, out ip);
		}

		private void PrinterDataCollectorProgressCallback(object sender, PrinterDataCollector.ProgressEventArgs e)
		{
			// Info-level progress goes to the normal log, and every other level goes to full debug
			// logging only.
			if (e.LogLevel == PrinterDataCollector.ProgressEventArgs.ProgressLogLevel.Info)
			{
				object[] args = { e.PrinterIP, e.Source, e.ProgressMessage };
				LogFile.Log(LogLevels.LogNormal, "Progress: PrinterIP: {0} Source: {1} Message: {2}", args);
			}
			else
			{
				object[] args = { e.PrinterIP, e.Source, e.ProgressMessage };
				LogFile.Log(LogLevels.LogFullDebug, "Progress: PrinterIP: {0} Source: {1} Message: {2}", args);
			}
		}

		private void PrinterDataCollectorErrorCallback(object sender, PrinterDataCollector.ErrorEventArgs e)
		{
			object[] args = { e.PrinterIP, e.Source, e.Error.Message };
			LogFile.Log(LogLevels.LogError, "Error: PrinterIP: {0} Source: {1} Message: {2}", args);
		}

		/// <summary>
		/// Loads PrinterDescriptions.xml from the working directory, then passes the same name
		/// prefixed with the directory separator (a rooted path, on Windows the root of the current
		/// drive) to Merge if that file exists; a missing base file returns null even when the
		/// rooted copy exists.
		/// </summary>
		private PrinterDescriptions GetDescriptions()
		{
			PrinterDescriptions pd = null;

			if (File.Exists(c_descriptionsFileName) == false)
			{
				object[] args = { c_descriptionsFileName };
				LogFile.Log(LogLevels.LogError, "{0} not found", args);
				return null;
			}

			object[] args3 = { c_descriptionsFileName };
			LogFile.Log(LogLevels.LogNormal, "Loading printer descriptions from {0}", args3);

			pd = PrinterDescriptions.Deserialize(c_descriptionsFileName);

			string local = Path.DirectorySeparatorChar + c_descriptionsFileName;
			if (File.Exists(local))
			{
				object[] args4 = { local };
				LogFile.Log(LogLevels.LogNormal, "Merging printer descriptions from {0}", args4);
				pd.Merge(local);
			}

			return pd;
		}

		/// <summary>
		/// Follows the same order as GetDescriptions, reading the "default" profile from the base
		/// file and passing the rooted copy, if present, to Override.
		/// </summary>
		private PrinterCollectionSettings GetSettings()
		{
			PrinterCollectionSettings ss = null;

			if (File.Exists(c_settingsFileName) == false)
			{
				object[] args = { c_settingsFileName };
				LogFile.Log(LogLevels.LogError, "{0} not found", args);
				return null;
			}

			object[] args3 = { c_settingsFileName };
			LogFile.Log(LogLevels.LogNormal, "Loading printer collection settings from {0}", args3);

			ss = PrinterCollectionSettings.Deserialize(c_settingsFileName, c_settingsProfileName);

			string local = Path.DirectorySeparatorChar + c_settingsFileName;
			if (File.Exists(local))
			{
				object[] args4 = { local };
				LogFile.Log(LogLevels.LogNormal, "Overriding printer collection settings from {0}", args4);
				ss.Override(local, c_settingsProfileName);
			}

			return ss;
		}

		#endregion Private Helpers

		#region Private Fields

		/// <summary>
		/// These are relative names, so File.Exists resolves them against the process's current
		/// directory.
		/// </summary>
		private static string c_descriptionsFileName = "PrinterDescriptions.xml";
		private static string c_settingsFileName = "PrinterCollectSettings.xml";
		private static string c_settingsProfileName = "default";

		/// <summary>
		/// The pattern is unanchored, so it takes the first run of four dot-separated groups of one
		/// to three digits anywhere in the port name; range checking is left to IPAddress.TryParse.
		/// </summary>
		private static Regex s_ipReg = new Regex(@"(?<ip>\d{1,3}\.\d{1,3}\.\d{1,3}\.\d{1,3})", RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);

		#endregion Private Fields
	}
} //end of namespace
