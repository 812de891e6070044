/*
 * Copies the block-list provider entries from the directory's Message Hygiene settings into this
 * table's temporary store and returns the number of rows added. CollectDataImpl checks that the
 * Message Hygiene container exists, then walks the children of IPBlockListProviderConfig. Each
 * block-list provider entry is filled through ProviderHelper.FillProviderRow, and the entry's
 * rejection message is added to its row. Rows go to InsertDataIntoTempTable every nSQLPageSize
 * rows and at the end. A true result from ReportProgress, checked every 20 rows, stops the walk.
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
	/// Represents instance of TableAntiSpamBlockListProviders
	/// </summary>
	public class TableAntiSpamBlockListProviders : Table
	{
		/// <summary>
        /// Creates a new instance of TableAntiSpamBlockListProviders
		/// </summary>
		/// <param name="connectionString">Connection string</param>
        public TableAntiSpamBlockListProviders(string connectionString)
            : base(connectionString)
		{
			// Name is registered as the identity column before the typed table is initialized.
			identityColumns.Add("Name");
            base.Initialize<AllTables.ExchangeAntiSpamBlockListProvidersDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int AffectedRows;

			AllTables.ExchangeAntiSpamBlockListProvidersDataTable tbl = null;

			IEnumerator bl = null;
			DirectoryEntry entry = null;
			DirectoryEntry provider = null;
            AllTables.ExchangeAntiSpamBlockListProvidersRow row = null;
			string InvalidNullField = null;
			string tempMessage = null;

			#region Message Hygiene exist?

			// If the container is missing, the error is logged and zero is returned without any
			// insert.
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

                tbl = new AllTables.ExchangeAntiSpamBlockListProvidersDataTable();

				entry = ADSI.GetDirectoryEntry("LDAP://CN=IPBlockListProviderConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
				if (entry != null)
				{
					bl = entry.Children.GetEnumerator();
					while (bl.MoveNext())
					{
						provider = (DirectoryEntry)bl.Current;
						// Only entries of the block-list provider schema class become rows; other
						// children are skipped uncounted.
						if (provider.SchemaClassName != "msExchMessageHygieneIPBlockListProvider") continue;

                        row = tbl.NewExchangeAntiSpamBlockListProvidersRow();
						DateTime Stamp = DateTime.UtcNow;
                        row.DateStamp = Stamp;

						ProviderHelper.FillProviderRow(row, provider);

						// Convert.ToString turns a missing property value into an empty string.
						// Only a non-empty message is written, so otherwise the column keeps the
						// new row's default.
						tempMessage = Convert.ToString(provider.Properties["msExchMessageHygieneRejectionMessage"].Value);
						if (!string.IsNullOrEmpty(tempMessage))
						{
                            row.MessageHygieneRejectionMessage = tempMessage;
						}
						// A row with a required column still null is logged and dropped, and it is
						// not counted.
						InvalidNullField = Queries.GetInvalidNullFieldName(row);
						if (InvalidNullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", InvalidNullField);							
						}
						else
						{
							tbl.AddExchangeAntiSpamBlockListProvidersRow(row);

							AffectedRows++;
							LogFile.Log(LogLevels.LogFull, "Row added: provider");

							// With a page size of 500, for example, the table is flushed after
							// rows 500, 1000 and so on.
							if ((AffectedRows > 0) && (AffectedRows % nSQLPageSize == 0))
							{
								System.Data.DataTable page = tbl;
								InsertDataIntoTempTable(ref page);
							}
							// A true result from ReportProgress closes the entry and ends the
							// loop; pending rows are still flushed below.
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
					// Flushes the final partial page.
					DataTable t = tbl;
					InsertDataIntoTempTable(ref t);
				}
			}
			return AffectedRows;
		}
	}
}
