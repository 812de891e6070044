/*
 * Reads the block-list providers already stored in the ExchangeAntiSpamBlockListProviders SQL
 * table. For each one it loads the matching directory entry and adds one row per IP address,
 * tagged with the provider's database ID. The provider table must be filled first, and an empty
 * one yields zero rows. Rows go to InsertDataIntoTempTable in pages of nSQLPageSize, with a final
 * partial page at the end. A true result from ReportProgress, checked every 20 added rows, ends
 * both loops.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Collections;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Represents instance of TableAntiSpamBlockListProvidersIPAddress
	/// </summary>
	public class TableAntiSpamBlockListProvidersIPAddress : Table
	{
		/// <summary>
        /// Creates a new instance of TableAntiSpamBlockListProvidersIPAddress
		/// </summary>
		/// <param name="connectionString">Connection string</param>
        public TableAntiSpamBlockListProvidersIPAddress(string connectionString)
            : base(connectionString)
		{
			// IPAddress is registered as the identity column before the typed table is
			// initialized.
			identityColumns.Add("IPAddress");
            base.Initialize<AllTables.ExchangeAntiSpamBlockListProvidersIPAddressDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int AffectedRows;

			// The SQL connection uses the "Connection String" item from the configuration, not the
			// constructor's string.
			using (SqlConnection conn = new SqlConnection(PelriRia.Reports.Agents.Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf,"Connection String").ToString()))
			{
				conn.Open();
				SqlCommand cmd = new SqlCommand();
				// COUNT(*) OVER() puts the total provider count on every result row, which gives
				// the progress counter its expected total.
				cmd.CommandText = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeAntiSpamBlockListProviders.ID, ExchangeAntiSpamBlockListProviders.Name FROM ExchangeAntiSpamBlockListProviders";
				cmd.Connection = conn;
				SqlDataReader reader = cmd.ExecuteReader();

				string provider;
				DirectoryEntry entry = null;

				IEnumerator ipaddress = null;
				string ip;

                AllTables.ExchangeAntiSpamBlockListProvidersIPAddressRow row = null;
				string InvalidNullField = null;
				string ldap;

				int provID;

				AffectedRows = 0;

                AllTables.ExchangeAntiSpamBlockListProvidersIPAddressDataTable tbl = new AllTables.ExchangeAntiSpamBlockListProvidersIPAddressDataTable();

				ProgressCounter progress = null;
				bool cancel = false;

				while (reader.Read() && !cancel)
				{
					provider = Convert.ToString(reader["Name"]);
					provID = Convert.ToInt32(reader["ID"]);

					// The counter is created once, from the first row; each provider row then
					// increments it, so progress moves per provider, not per address.
					if (progress == null)
					{
						int expected = Convert.ToInt32(reader["QueryRowsCount"]);
						progress = new ProgressCounter(100, expected);
					}
					progress.Increment();

					// The provider name from SQL becomes the CN of a child entry under
					// IPBlockListProviderConfig.
					ldap = string.Format("LDAP://CN={0},CN=IPBlockListProviderConfig,CN=Message Hygiene,CN=Transport Settings,{1}", provider, ADSI.GetExchangeAdminDN());
					entry = ADSI.GetDirectoryEntry(ldap);
					// A provider whose entry cannot be found is skipped with no row and no log
					// entry.
					if (entry == null) continue;

					// Each value of the multi-valued msExchMessageHygieneIPAddress property
					// becomes one row; no values means no rows for that provider.
					ipaddress = entry.Properties["msExchMessageHygieneIPAddress"].GetEnumerator();
					while (ipaddress.MoveNext())
					{
						ip = (string)ipaddress.Current;
                        row = tbl.NewExchangeAntiSpamBlockListProvidersIPAddressRow();
						DateTime Stamp = DateTime.UtcNow;
                        row.DateStamp = Stamp;

						// AntiSpamProviderID ties each address row to the provider row read from
						// SQL.
						row.AntiSpamProviderID = provID;
						row.IPAddress = ip;

						InvalidNullField = Queries.GetInvalidNullFieldName(row);
						if (InvalidNullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", InvalidNullField);							
						}
						else
						{
							tbl.AddExchangeAntiSpamBlockListProvidersIPAddressRow(row);

							AffectedRows++;
							LogFile.Log(LogLevels.LogFull, "Row added: {0}", provider);

							// With a page size of 500, for example, flushes happen after rows 500,
							// 1000 and so on, counted across all providers.
							if ((AffectedRows > 0) && (AffectedRows % nSQLPageSize == 0)) 
							{
								DataTable page = tbl;
								InsertDataIntoTempTable(ref page);
							}
							if ((AffectedRows % 20 == 0) && ReportProgress(this, provider, progress.CurrentProgress)) 
							{
								// break leaves only the address loop; setting cancel makes the
								// outer while condition fail, so no later provider is read.
								cancel = true;
								break;
							}
						}
					}
				}

				// Inserting table
				if (tbl.Rows.Count > 0)
				{
					// Flushes the rows added since the last full page, including after a cancel.
					DataTable t = tbl;
					InsertDataIntoTempTable(ref t);
				}
			}
			return AffectedRows;
		}
	}
}
