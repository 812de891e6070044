using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// The collection the certificate tables share: one thread per row of the reader (its name
	/// column and ID), the rows left in the table saved at the end.
	/// </summary>
	internal static class CertificateCollection
	{
		public static int Collect<TTable, TRow, TItem>(TTable tbl, ConfigurationItemCollection conf, Func<SqlConnection, SqlDataReader> read, string nameColumn,
			Func<string, int, TItem> item, CollectDataThreadedCallback<TTable, TRow, TItem> collect, InsertDataIntoTempTableCallback insert,
			ReportProgressCallback progress, int pageSize)
			where TTable : DataTable
			where TRow : DataRow
		{
			MultiThreadedDataCollector<TTable, TRow, TItem> collector = new MultiThreadedDataCollector<TTable, TRow, TItem>(
				tbl, collect, insert, progress, pageSize, conf.GetConfigurationItem<byte>("Threads count"));

			using (SqlConnection conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString()))
			{
				conn.Open();
				SqlDataReader reader = read(conn);
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(item(Convert.ToString(reader[nameColumn]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				insert(ref temp);
			}
			return collector.GetResultCount();
		}

		/// <summary>
		/// The stores that the stores table holds for the computers of the collection filter.
		/// </summary>
		public static SqlDataReader ReadStores(QueryBuilder queryBuilder, string stores, SqlConnection conn)
		{
			string query = queryBuilder.Build("SELECT COUNT(*) OVER() AS QueryRowsCount, " + stores + ".ID, " + stores + ".StorePath FROM " + stores + " INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = " + stores + ".NetbiosNameID",
				new string[] { "NetworkResourcesADComputers", "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
			return new SqlCommand(query, conn).ExecuteReader();
		}
	}

	public partial class TableCertificateStoresByComputers
	{
		/// <summary>
		/// One thread per computer of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			return CertificateCollection.Collect<AllTables.NetworkResourcesCertificateStoresByComputersDataTable, AllTables.NetworkResourcesCertificateStoresByComputersRow, CollectThreadParams>(new AllTables.NetworkResourcesCertificateStoresByComputersDataTable(), conf,
				conn => Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter), "NetbiosName", (name, id) => new CollectThreadParams(conf, name, id),
				CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize);
		}
	}

	public partial class TableCertificatesByComputers
	{
		/// <summary>
		/// One thread per store that NetworkResourcesCertificateStoresByComputers holds for the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			return CertificateCollection.Collect<AllTables.NetworkResourcesCertificatesByComputersDataTable, AllTables.NetworkResourcesCertificatesByComputersRow, CollectThreadParams>(new AllTables.NetworkResourcesCertificatesByComputersDataTable(), conf,
				conn => CertificateCollection.ReadStores(queryBuilder, "NetworkResourcesCertificateStoresByComputers", conn), "StorePath", (path, id) => new CollectThreadParams(conf, path, id),
				CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize);
		}
	}

	public partial class TableCertificateStoresByServices
	{
		/// <summary>
		/// One thread per computer of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			return CertificateCollection.Collect<AllTables.NetworkResourcesCertificateStoresByServicesDataTable, AllTables.NetworkResourcesCertificateStoresByServicesRow, CollectThreadParams>(new AllTables.NetworkResourcesCertificateStoresByServicesDataTable(), conf,
				conn => Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter), "NetbiosName", (name, id) => new CollectThreadParams(conf, name, id),
				CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize);
		}
	}

	public partial class TableCertificatesByServices
	{
		/// <summary>
		/// One thread per store that NetworkResourcesCertificateStoresByServices holds for the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			return CertificateCollection.Collect<AllTables.NetworkResourcesCertificatesByServicesDataTable, AllTables.NetworkResourcesCertificatesByServicesRow, CollectThreadParams>(new AllTables.NetworkResourcesCertificatesByServicesDataTable(), conf,
				conn => CertificateCollection.ReadStores(queryBuilder, "NetworkResourcesCertificateStoresByServices", conn), "StorePath", (path, id) => new CollectThreadParams(conf, path, id),
				CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize);
		}
	}

	public partial class TableCertificateStoresByUsers
	{
		/// <summary>
		/// One thread per computer of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			return CertificateCollection.Collect<AllTables.NetworkResourcesCertificateStoresByUsersDataTable, AllTables.NetworkResourcesCertificateStoresByUsersRow, CollectThreadParams>(new AllTables.NetworkResourcesCertificateStoresByUsersDataTable(), conf,
				conn => Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter), "NetbiosName", (name, id) => new CollectThreadParams(conf, name, id),
				CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize);
		}
	}

	public partial class TableCertificatesByUsers
	{
		/// <summary>
		/// One thread per store that NetworkResourcesCertificateStoresByUsers holds for the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			return CertificateCollection.Collect<AllTables.NetworkResourcesCertificatesByUsersDataTable, AllTables.NetworkResourcesCertificatesByUsersRow, CollectThreadParams>(new AllTables.NetworkResourcesCertificatesByUsersDataTable(), conf,
				conn => CertificateCollection.ReadStores(queryBuilder, "NetworkResourcesCertificateStoresByUsers", conn), "StorePath", (path, id) => new CollectThreadParams(conf, path, id),
				CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize);
		}
	}
}
