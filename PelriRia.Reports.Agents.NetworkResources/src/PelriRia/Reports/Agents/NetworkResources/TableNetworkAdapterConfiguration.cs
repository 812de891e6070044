/*
 * Collects network adapter configuration rows for every host that a SQL query returns. The query
 * yields host IDs and NetBIOS names, and each host is queued as a collection thread on a
 * multithreaded collector. The collector fills one shared DataTable through CollectDataThreaded
 * and flushes it through InsertDataIntoTempTable in pages of nSQLPageSize rows. After every thread
 * finishes, any rows still left in the table are inserted.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Management;
using System.DirectoryServices;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Microsoft.Win32.TaskScheduler;

namespace PelriRia.Reports.Agents.NetworkResources
{
	partial class TableNetworkAdapterConfiguration: Table
	{
		public TableNetworkAdapterConfiguration(string connectionString): base(connectionString)
		{
			identityColumns.Add("NetworkAdapterID");

			Initialize<AllTables.NetworkResourcesNetworkAdapterConfigurationDataTable>();
		}

		/// <summary>
		/// Per-host arguments handed to each collection thread: the host name, its ID from the
		/// query and the connection string.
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

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string strConn = null;
			int collectedRowsCount = 0;
			SqlConnection conn = null;
			SqlDataReader reader = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesNetworkAdapterConfigurationDataTable, AllTables.NetworkResourcesNetworkAdapterConfigurationRow, CollectThreadParams> mtdc = null;
			AllTables.NetworkResourcesNetworkAdapterConfigurationDataTable dt = null;
			string HostName = null;
			int NetItemID;
			int nThreadsCount;

			dt = new AllTables.NetworkResourcesNetworkAdapterConfigurationDataTable();

			strConn = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			conn = new SqlConnection(strConn);
			conn.Open();
			// This reader stays open on conn while threads are queued, and both are closed only
			// after the collector finishes.
			reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

			// The setting is read as a byte, so the thread count lies between 0 and 255.
			nThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

			mtdc = new MultiThreadedDataCollector<AllTables.NetworkResourcesNetworkAdapterConfigurationDataTable, AllTables.NetworkResourcesNetworkAdapterConfigurationRow, CollectThreadParams>(
				dt,
				CollectDataThreaded,
				InsertDataIntoTempTable,
				ReportProgress,
				nSQLPageSize,
				nThreadsCount,
				MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
				MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime
			);

			while (reader.Read())
			{
				NetItemID = Convert.ToInt32(reader["ID"]);
				HostName = Convert.ToString(reader["NetbiosName"]);

				// Each row repeats QueryRowsCount, and that value becomes the progress total.
				mtdc.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));

				mtdc.AddCollectionThread(new CollectThreadParams(HostName, NetItemID, strConn));
			}

			// Wait blocks until the queued threads end, so the result count read next is final.
			mtdc.Wait();

			collectedRowsCount = mtdc.GetResultCount();

			// Заливка данных осталась
			if (dt.Rows.Count > 0)
			{
				// Rows short of a full page are still in dt here, and the ref call needs a
				// DataTable variable.
				DataTable table = dt;
				InsertDataIntoTempTable(ref table);
			}

			reader.Close();
			conn.Close();

			return collectedRowsCount;
		}
	}
}
