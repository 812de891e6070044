/*
 * Collects the IE extension statistics table from every host that the filtered SQL query returns,
 * in the same way as the IE extensions table. One CollectThreadParams per host is queued on a
 * MultiThreadedDataCollector with CollectDataThreaded as the worker. The run then waits for all
 * workers, and rows left in the temporary table are flushed through InsertDataIntoTempTable. The
 * return value is the collector's result count.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Security;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using Microsoft.Win32;

namespace PelriRia.Reports.Agents.NetworkResources
{
	internal partial class TableIEExtensionsStats : Table
	{
		public static int nADPageSize = 10;

		#region Constructor
		public TableIEExtensionsStats(string connectionString)
			: base(connectionString)
		{
			// Rows are identified by the local profile ID and the extension ID together.
			identityColumns.Add("LocalProfileID");
			identityColumns.Add("IEExtensionID");

			Initialize<AllTables.NetworkResourcesIEExtensionsStatsDataTable>();
		}
		#endregion

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			SqlDataReader dr = null;
			SqlConnection connection = null;
			string connString = null;
			AllTables.NetworkResourcesIEExtensionsStatsDataTable tempTable = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesIEExtensionsStatsDataTable, AllTables.NetworkResourcesIEExtensionsStatsRow, TableIEExtensionsStats.CollectThreadParams> dataCollector = null;
			tempTable = new AllTables.NetworkResourcesIEExtensionsStatsDataTable();

			connString = AgentTemplate
				.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			connection = new SqlConnection(connString);
			connection.Open();

			dr = Queries.GetNetbiosNamesDataReader(connection, dataCollectionFilter);

			string hostName = null;

			int ID;
			int result;
			byte maxThreadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
			// Same collector setup as the extensions table: InsertDataIntoTempTable and
			// nSQLPageSize for writing rows, ReportProgress for progress, and maxThreadCount as
			// the limit on concurrent workers.
			dataCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesIEExtensionsStatsDataTable, AllTables.NetworkResourcesIEExtensionsStatsRow, CollectThreadParams>(tempTable, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, maxThreadCount, MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);


			while (dr.Read())
			{
				ID = Convert.ToInt32(dr["ID"]);
				hostName = Convert.ToString(dr["NetbiosName"]);
				dataCollector.SetProgressTotalObjects(Convert.ToInt32(dr["QueryRowsCount"]));

				dataCollector.AddCollectionThread(new CollectThreadParams(hostName, connString, ID));

			}

			dataCollector.Wait();

			result = dataCollector.GetResultCount();

			// Rows still left after Wait are written here. The ref call needs a DataTable
			// variable, which is why insertTable exists.
			if (tempTable.Rows.Count > 0)
			{
				DataTable insertTable = tempTable;
				InsertDataIntoTempTable(ref insertTable);
			}

			dr.Close();
			connection.Close();

			return result;
		}

		public class CollectThreadParams
		{
			public string HostName;
			public string connectionString;
            public int ID;

            public CollectThreadParams(string HostName, string ConnectionString, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = ConnectionString;
            }
		}
	}
}
