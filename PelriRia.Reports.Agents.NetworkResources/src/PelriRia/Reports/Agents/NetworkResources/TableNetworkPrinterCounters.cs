/*
 * Snapshots the current page and alert counters stored in NetworkPrinter rows into
 * NetworkPrinterCounters rows, one for each printer that has at least one counter value.
 * CollectDataImpl runs one filtered SQL query, builds the rows in memory, writes them with a
 * single InsertDataIntoTempTable call and returns the number written. The finally block closes the
 * reader and disposes the connection even when a step throws.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using PelriRia.Reports.AgentHelper;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Constants;

namespace PelriRia.Reports.Agents.NetworkResources
{
	//Collects NetworkResources.PrinterCounters table data
	internal class TableNetworkPrinterCounters : Table
	{
		#region Public Interface

		public TableNetworkPrinterCounters(string connectionString)
			: base(connectionString)
		{
			Initialize<AllTables.NetworkResourcesNetworkPrinterCountersDataTable>();
		}

		#endregion Public Interface

		#region Protected Members

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesNetworkPrinterCountersRow networkPrinterCounterRow = null;
			AllTables.NetworkResourcesNetworkPrinterCountersDataTable networkPrinterCounterTable = null;

			SqlDataReader	sqlReader = null;
			object objProp, objProp2, objProp3;
			string[]		tablesToJoin = null;
			string			queryString = null;
			SqlConnection	sqlConnection = null;
			int				nRows = 0;
			string			connectionString = null;
			QueryBuilder	queryBuilder = null;

			queryString	= null;
			tablesToJoin = null;
			SqlCommand sqlCommand = null;
			sqlReader = null;
			networkPrinterCounterRow = null;
			objProp3 = objProp2 = objProp = null;

			nRows = 0;
			networkPrinterCounterTable = new AllTables.NetworkResourcesNetworkPrinterCountersDataTable();

			connectionString = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

			sqlConnection = new SqlConnection(connectionString);
			try
			{
			sqlConnection.Open();

			//Gets all network printers configured to be collected
			queryBuilder = new QueryBuilder(dataCollectionFilter);
			// The joins through ADPrinters to ADObjects let the domain and OU filter applied by
			// QueryBuilder.Build reach each network printer.
			queryString = "SELECT NetworkResourcesNetworkPrinter.ID, NetworkResourcesNetworkPrinter.CurrentTotalPagesCount, NetworkResourcesNetworkPrinter.CurrentTotalAlertsCount, NetworkResourcesNetworkPrinter.CurrentCriticalAlertsCount FROM NetworkResourcesNetworkPrinter INNER JOIN NetworkResourcesADPrinters ON NetworkResourcesADPrinters.ID = NetworkResourcesNetworkPrinter.ADPrinterID INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADObjects.ID = NetworkResourcesADPrinters.ObjectID ";
			tablesToJoin = new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" };
			queryString = queryBuilder.Build(queryString, tablesToJoin);
			
			sqlCommand = new SqlCommand(queryString, sqlConnection);
			sqlReader = sqlCommand.ExecuteReader();

			while (sqlReader.Read())
			{
				int ID = Convert.ToInt32(sqlReader["ID"]);

				// Whichever counter is first non-null creates the row, so a printer with all three
				// NULL yields no row; pages 1200, alerts NULL and critical 0 give a row with
				// TotalPagesCount 1200, CriticalAlertsCount 0 and TotalAlertsCount unset.
				networkPrinterCounterRow = null;
				
				//Counts the number of printed pages
				objProp = sqlReader["CurrentTotalPagesCount"];
				// The null check covers a missing value object and the DBNull check covers SQL
				// NULL; either one skips this counter.
				if (null != objProp && false == objProp.Equals(DBNull.Value))
				{
					if (null == networkPrinterCounterRow)
						networkPrinterCounterRow = networkPrinterCounterTable.NewNetworkResourcesNetworkPrinterCountersRow();

					networkPrinterCounterRow.TotalPagesCount = Convert.ToInt32(objProp);
				}

				//Counts the number of alerts
				objProp2 = sqlReader["CurrentTotalAlertsCount"];
				if (null != objProp2 && false == objProp2.Equals(DBNull.Value))
				{
					if (null == networkPrinterCounterRow)
						networkPrinterCounterRow = networkPrinterCounterTable.NewNetworkResourcesNetworkPrinterCountersRow();

					networkPrinterCounterRow.TotalAlertsCount = Convert.ToInt32(objProp2);
				}

				//Counts the number of critical alerts
				objProp3 = sqlReader["CurrentCriticalAlertsCount"];
				if (null != objProp3 && false == objProp3.Equals(DBNull.Value))
				{
					if (null == networkPrinterCounterRow)
						networkPrinterCounterRow = networkPrinterCounterTable.NewNetworkResourcesNetworkPrinterCountersRow();
					
					networkPrinterCounterRow.CriticalAlertsCount = Convert.ToInt32(objProp3);
				}

				if (null != networkPrinterCounterRow)
				{
					// DateStamp is local clock time, read separately for each row.
					DateTime DateStamp = DateTime.Now;

					networkPrinterCounterRow.DateStamp = DateStamp;
					networkPrinterCounterRow.NetworkPrinterID = ID;

					networkPrinterCounterTable.Rows.Add(networkPrinterCounterRow);
				}
			} //while (sqlReader.Read())

			// Only a non-empty table is inserted, so with no rows nRows stays zero; all rows go in
			// one insert with no paging by nSQLPageSize.
			if (networkPrinterCounterTable.Rows.Count > 0)
			{
				nRows = networkPrinterCounterTable.Rows.Count;
				DataTable dt = networkPrinterCounterTable;
				InsertDataIntoTempTable(ref dt);
			}
			}
			finally
			{
				// sqlReader stays null if Open or ExecuteReader threw, so it is closed only once
				// assigned, and always before the connection is disposed.
				if (null != sqlReader)
					sqlReader.Close();
				sqlConnection.Dispose();
			}

			return nRows;
		}

		#endregion
	}
} // end of namespace
