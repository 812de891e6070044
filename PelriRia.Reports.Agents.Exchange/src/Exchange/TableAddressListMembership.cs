/*
 * Records which directory objects appear in which address lists. It loads every list's ID and DN
 * from ExchangeAddressList, then runs one paged subtree LDAP search per list for objects whose
 * showInAddressBook holds that DN. Each hit is mapped to an ID through Queries.GetObjectIDByDN.
 * Rows build up in a typed DataTable that is written through InsertDataIntoTempTable every
 * nSQLPageSize rows and after the loops. A cancel from ReportProgress ends both loops through
 * bCancelCollectOperation.
 */
namespace PelriRia.Reports.Agents.Exchange 
{
    using System.Data.SqlClient;
    using System.DirectoryServices;
	using PelriRia.Reports.Agents.Shared;

#pragma warning disable 1591

	public class TableAddressListMembership : Table
	{
		public bool bCancelCollectOperation;
		private SqlConnection _sqlConnection;

		public TableAddressListMembership(string connectionString) : base(connectionString)
		{
			// A row is identified by the pair of ObjectID and AddressListID, so an object shown in
			// three lists gives three rows.
			this.identityColumns.Add("ObjectID");
			this.identityColumns.Add("AddressListID");
			Initialize<AllTables.ExchangeAddressListMembershipDataTable>();
			bCancelCollectOperation = false;
		}

		/// <summary>
		/// For each address list in ExchangeAddressList, one row per directory object that shows
		/// in it (its showInAddressBook names the list) and is already in ExchangeADObjects.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			AllTables.ExchangeAddressListMembershipDataTable dt = new AllTables.ExchangeAddressListMembershipDataTable();
			System.Collections.Generic.Dictionary<string, int> lists = new System.Collections.Generic.Dictionary<string, int>();
			int nRowsCount = 0;

			OpenSqlConnection(connectionString);
			try
			{
				SqlCommand cmd = new SqlCommand("SELECT ExchangeAddressList.ID, ExchangeAddressList.DistinguishedName FROM ExchangeAddressList", _sqlConnection);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					// The dictionary is keyed by DN, so if two list rows share a DN, the later ID
					// overwrites the earlier one.
					while (reader.Read())
						lists[System.Convert.ToString(reader["DistinguishedName"])] = System.Convert.ToInt32(reader["ID"]);
				}

				// The counter advances once per address list, not once per member. With no lists
				// it is given one item, so it is never built with zero.
				ProgressCounter progress = new ProgressCounter(100, lists.Count == 0 ? 1 : lists.Count);
				foreach (System.Collections.Generic.KeyValuePair<string, int> list in lists)
				{
					progress.Increment();
					using (DirectoryEntry root = new DirectoryEntry("LDAP://" + ADSI.GetRootDomainNamingContext()))
					using (DirectorySearcher searcher = new DirectorySearcher(root, "(showInAddressBook=" + ADSI.QuoteLdapSearchFilter(list.Key) + ")", new string[] { "distinguishedName" }, SearchScope.Subtree))
					{
						// Setting a page size turns on paged searching, so a list with many
						// members is returned across several server replies.
						searcher.PageSize = 500;
						searcher.ClientTimeout = new System.TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
						using (SearchResultCollection members = searcher.FindAll())
						{
							foreach (SearchResult member in members)
							{
								string dn = System.Convert.ToString(member.Properties["distinguishedName"][0]);
								int? objectId = Queries.GetObjectIDByDN(connectionString, dn);
								// Members that Queries.GetObjectIDByDN does not know are skipped,
								// with no row and no log entry.
								if (!objectId.HasValue)
									continue;

								AllTables.ExchangeAddressListMembershipRow row = dt.NewExchangeAddressListMembershipRow();
								row.DateStamp = System.DateTime.UtcNow;
								row.AddressListID = list.Value;
								row.ObjectID = objectId.Value;
								dt.AddExchangeAddressListMembershipRow(row);
								nRowsCount++;
								LogFile.Log(LogLevels.LogFullDebug, "Row added: {0} in {1}", dn, list.Key);

								if (nRowsCount % nSQLPageSize == 0)
								{
									System.Data.DataTable page = dt;
									InsertDataIntoTempTable(ref page);
								}
								// The cancel check runs only on every 20th row. The break leaves
								// only the member loop, so the flag is tested again below to leave
								// the list loop.
								if ((nRowsCount % 20) == 0 && ReportProgress(this, dn, progress.CurrentProgress))
								{
									bCancelCollectOperation = true;
									break;
								}
							}
						}
					}
					if (bCancelCollectOperation)
						break;
				}
			}
			finally
			{
				// The connection closes even when a query or search throws. In that case the
				// exception propagates and the final write below does not run.
				CloseSqlConnection();
			}

			if (dt.Rows.Count > 0)
			{
				System.Data.DataTable rest = dt;
				InsertDataIntoTempTable(ref rest);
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
