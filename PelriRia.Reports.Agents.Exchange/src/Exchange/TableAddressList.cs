/*
 * Builds one ExchangeAddressList row for each address list that ADSI.GetAddressLists returns. Each
 * row gets the current UTC time and the list's name, DN, filter and GUID. Rows with a null in a
 * column that disallows nulls are logged and skipped. The rest build up in a typed DataTable,
 * which is handed to InsertDataIntoTempTable every nSQLPageSize rows and once more after the loop.
 */
namespace PelriRia.Reports.Agents.Exchange 
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.DirectoryServices;
	using System.Runtime.InteropServices.ComTypes;
	using PelriRia.Reports.Agents.Shared;

#pragma warning disable 1591

	public class TableAddressList : Table
	{
		private SqlConnection _sqlConnection;

		public TableAddressList(string connectionString) : base(connectionString)
		{
			// DistinguishedName is registered as the column that identifies a row.
			this.identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangeAddressListDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			AllTables.ExchangeAddressListDataTable dt = new AllTables.ExchangeAddressListDataTable();
			int nRowsCount = 0;
			bool bCancelOperation = false;

			List<ADDRESS_LIST_INFO> list;
			AllTables.ExchangeAddressListRow row = null;

			list = new List<ADDRESS_LIST_INFO>();
			list = ADSI.GetAddressLists();

			string columnName;

			int nCount;
			// An empty list still gives the counter one item, so the counter is never built with
			// zero.
			if (list.Count == 0)
			{
				nCount = 1;
			}
			else
			{
				nCount = list.Count;
			}
			ProgressCounter progressConter = new ProgressCounter(100, nCount);

			foreach (ADDRESS_LIST_INFO al in list)
			{
				progressConter.Increment();
				row = dt.NewExchangeAddressListRow();

				DateTime dnowUTC = DateTime.UtcNow;
				row.DateStamp = dnowUTC;
				row.AddressListName = al.Name;
				row.DistinguishedName = al.DN;
				row.Filter = al.Filter;
				row.ObjectGUID = al.ObjectGUID;

				// A non-null result names a column that this row leaves null but the table does
				// not allow; such a row is never added or counted.
				columnName = Queries.GetInvalidNullFieldName(row);

				if (columnName != null)
				{
					object[] tokens = { columnName };
					LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", tokens);
				}
				else
				{
					dt.AddExchangeAddressListRow(row);
					nRowsCount++;
					object[] tokens = new object[] { al.Name };
					LogFile.Log(LogLevels.LogFull, "Row added: {0}", tokens);

					// With an nSQLPageSize of 500, for example, the 500th and 1000th added rows
					// each send the table built so far to InsertDataIntoTempTable.
					if (nRowsCount > 0 && (nRowsCount % nSQLPageSize) == 0)
					{
						DataTable pageTable = dt;
						InsertDataIntoTempTable(ref pageTable);
					}

					// Progress is reported only on every 20th added row. A true result from
					// ReportProgress stops the loop, and the rows collected so far still reach the
					// write below.
					if (nRowsCount % 20 == 0)
					{
						if (ReportProgress(this, String.Format("{0}", (String.IsNullOrEmpty(al.Name) ? "" : al.Name)), progressConter.CurrentProgress))
						{
							bCancelOperation = true;
							break;
						}
					}

				}

			}

			if (dt.Rows.Count > 0)
			{
				DataTable restTable = dt;
				InsertDataIntoTempTable(ref restTable);
			}

			return nRowsCount;
		}

		private void OpenSqlConnection(string connectionString)
		{
			_sqlConnection = new SqlConnection(connectionString);
			_sqlConnection.Open();
		}

		private void CloseSqlConnection()
		{
			if (_sqlConnection != null)
			{
				_sqlConnection.Close();
			}
		}
	}
}
