/*
 * Copies the allow-list provider entries from the directory's Message Hygiene settings into this
 * table's temporary store and returns the number of rows added. CollectDataImpl first checks that
 * the Message Hygiene container exists. It then walks the children of IPAllowListProviderConfig
 * and turns each allow-list provider entry into one row through ProviderHelper.FillProviderRow.
 * Rows are handed to InsertDataIntoTempTable every nSQLPageSize rows and once more at the end.
 * Every 20 added rows it calls ReportProgress, and a true result stops the walk.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Collections;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Represents instance of TableAntiSpamAllowListProviders
	/// </summary>
	public class TableAntiSpamAllowListProviders : Table
	{
		/// <summary>
        /// Creates a new instance of TableAntiSpamAllowListProviders
		/// </summary>
		/// <param name="connectionString">Connection string</param>
        public TableAntiSpamAllowListProviders(string connectionString)
            : base(connectionString)
		{
			// Name is registered as the identity column before the typed table type is passed to
			// Initialize.
			identityColumns.Add("Name");
            base.Initialize<AllTables.ExchangeAntiSpamAllowListProvidersDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int AffectedRows;

			AllTables.ExchangeAntiSpamAllowListProvidersDataTable tbl = null;

			IEnumerator l = null;
            AllTables.ExchangeAntiSpamAllowListProvidersRow row = null;
			string InvalidNullField = null;
			DirectoryEntry entry = null;
			DirectoryEntry provider = null;

			#region Message Hygiene exist?

			// If the container lookup returns null, the error is logged and the method returns
			// zero without inserting anything.
			if (ADSI.GetDirectoryEntry("LDAP://CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN()) == null)
			{
				// The Message Hygiene container doesn`t exists.
				LogFile.Log(LogLevels.LogError, "Anti-spam is not available. Maybe there are no Exchange Server 2007 in organization.");
				AffectedRows = 0;
			}
			else
			{
				#endregion
				AffectedRows = 0;

                tbl = new AllTables.ExchangeAntiSpamAllowListProvidersDataTable();

				entry = ADSI.GetDirectoryEntry("LDAP://CN=IPAllowListProviderConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
				if (entry != null)
				{
					l = entry.Children.GetEnumerator();
					while (l.MoveNext())
					{
						provider = (DirectoryEntry)l.Current;
						// Children of any other schema class are skipped and are not counted.
						if (provider.SchemaClassName != "msExchMessageHygieneIPAllowListProvider") continue;

                        row = tbl.NewExchangeAntiSpamAllowListProvidersRow();
						DateTime Stamp = DateTime.UtcNow;
                        row.DateStamp = Stamp;

						ProviderHelper.FillProviderRow(row, provider);

						// GetInvalidNullFieldName returns the name of a required column that was
						// left null, or null when the row is complete; an incomplete row is logged
						// and dropped, and AffectedRows does not change.
						InvalidNullField = Queries.GetInvalidNullFieldName(row);
						if (InvalidNullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", InvalidNullField);							
						}
						else
						{
							tbl.AddExchangeAntiSpamAllowListProvidersRow(row);

							AffectedRows++;
							LogFile.Log(LogLevels.LogFull, "Row added: provider");

							// With a page size of 500, for example, the table is flushed after
							// rows 500, 1000 and so on, and rows left over go out after the loop.
							if ((AffectedRows > 0) && (AffectedRows % nSQLPageSize == 0))
							{
								System.Data.DataTable page = tbl;
								InsertDataIntoTempTable(ref page);
							}
							// A true result from ReportProgress means stop: the entry is closed
							// and the loop ends, but rows already in tbl are still flushed below.
							if ((AffectedRows % 20 == 0) && ReportProgress(this, null))
							{
								entry.Close();
								break;
							}
						}
					}
				}
				// Inserting table
				if (tbl.Rows.Count > 0)
				{
					// Flushes the final partial page; a stopped walk still reaches this point.
					DataTable t = tbl;
					InsertDataIntoTempTable(ref t);
				}
			}
			return AffectedRows;
		}
	}
}
