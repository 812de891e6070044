using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	public partial class TableCertificateStoresByComputers
	{
		/// <summary>
		/// One thread per computer of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesCertificateStoresByComputersDataTable tbl = new AllTables.NetworkResourcesCertificateStoresByComputersDataTable();
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			MultiThreadedDataCollector<AllTables.NetworkResourcesCertificateStoresByComputersDataTable, AllTables.NetworkResourcesCertificateStoresByComputersRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesCertificateStoresByComputersDataTable, AllTables.NetworkResourcesCertificateStoresByComputersRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(conf, Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}
	}

	public partial class TableCertificatesByComputers
	{
		/// <summary>
		/// One thread per store that NetworkResourcesCertificateStoresByComputers holds for the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesCertificatesByComputersDataTable tbl = new AllTables.NetworkResourcesCertificatesByComputersDataTable();
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			MultiThreadedDataCollector<AllTables.NetworkResourcesCertificatesByComputersDataTable, AllTables.NetworkResourcesCertificatesByComputersRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesCertificatesByComputersDataTable, AllTables.NetworkResourcesCertificatesByComputersRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				string query = queryBuilder.Build("SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesCertificateStoresByComputers.ID, NetworkResourcesCertificateStoresByComputers.StorePath FROM NetworkResourcesCertificateStoresByComputers INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = NetworkResourcesCertificateStoresByComputers.NetbiosNameID",
					new string[] { "NetworkResourcesADComputers", "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
				SqlDataReader reader = new SqlCommand(query, conn).ExecuteReader();
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(conf, Convert.ToString(reader["StorePath"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}
	}

	public partial class TableCertificateStoresByServices
	{
		/// <summary>
		/// One thread per computer of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesCertificateStoresByServicesDataTable tbl = new AllTables.NetworkResourcesCertificateStoresByServicesDataTable();
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			MultiThreadedDataCollector<AllTables.NetworkResourcesCertificateStoresByServicesDataTable, AllTables.NetworkResourcesCertificateStoresByServicesRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesCertificateStoresByServicesDataTable, AllTables.NetworkResourcesCertificateStoresByServicesRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(conf, Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}
	}

	public partial class TableCertificatesByServices
	{
		/// <summary>
		/// One thread per store that NetworkResourcesCertificateStoresByServices holds for the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesCertificatesByServicesDataTable tbl = new AllTables.NetworkResourcesCertificatesByServicesDataTable();
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			MultiThreadedDataCollector<AllTables.NetworkResourcesCertificatesByServicesDataTable, AllTables.NetworkResourcesCertificatesByServicesRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesCertificatesByServicesDataTable, AllTables.NetworkResourcesCertificatesByServicesRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				string query = queryBuilder.Build("SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesCertificateStoresByServices.ID, NetworkResourcesCertificateStoresByServices.StorePath FROM NetworkResourcesCertificateStoresByServices INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = NetworkResourcesCertificateStoresByServices.NetbiosNameID",
					new string[] { "NetworkResourcesADComputers", "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
				SqlDataReader reader = new SqlCommand(query, conn).ExecuteReader();
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(conf, Convert.ToString(reader["StorePath"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}
	}

	public partial class TableCertificateStoresByUsers
	{
		/// <summary>
		/// One thread per computer of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesCertificateStoresByUsersDataTable tbl = new AllTables.NetworkResourcesCertificateStoresByUsersDataTable();
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			MultiThreadedDataCollector<AllTables.NetworkResourcesCertificateStoresByUsersDataTable, AllTables.NetworkResourcesCertificateStoresByUsersRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesCertificateStoresByUsersDataTable, AllTables.NetworkResourcesCertificateStoresByUsersRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(conf, Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}
	}

	public partial class TableCertificatesByUsers
	{
		/// <summary>
		/// One thread per store that NetworkResourcesCertificateStoresByUsers holds for the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesCertificatesByUsersDataTable tbl = new AllTables.NetworkResourcesCertificatesByUsersDataTable();
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			MultiThreadedDataCollector<AllTables.NetworkResourcesCertificatesByUsersDataTable, AllTables.NetworkResourcesCertificatesByUsersRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesCertificatesByUsersDataTable, AllTables.NetworkResourcesCertificatesByUsersRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				string query = queryBuilder.Build("SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesCertificateStoresByUsers.ID, NetworkResourcesCertificateStoresByUsers.StorePath FROM NetworkResourcesCertificateStoresByUsers INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = NetworkResourcesCertificateStoresByUsers.NetbiosNameID",
					new string[] { "NetworkResourcesADComputers", "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
				SqlDataReader reader = new SqlCommand(query, conn).ExecuteReader();
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(conf, Convert.ToString(reader["StorePath"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}
	}
}
