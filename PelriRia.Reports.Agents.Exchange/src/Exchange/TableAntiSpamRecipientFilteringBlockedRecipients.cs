/*
 * Copies the recipient addresses listed as blocked on the directory's RecipientFilterConfig entry
 * into this table's temporary store and returns how many rows were added. CollectDataImpl checks
 * that the Message Hygiene container exists, then reads the multi-valued blocked-recipient
 * property of that entry. Each value becomes one time-stamped row holding the address. Rows go to
 * InsertDataIntoTempTable every nSQLPageSize rows and at the end, and ReportProgress is checked
 * every 20 rows.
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
	/// Represents instance of TableAntiSpamRecipientFilteringBlockedRecipients
	/// </summary>
	public class TableAntiSpamRecipientFilteringBlockedRecipients : Table
	{
		/// <summary>
        /// Creates a new instance of TableAntiSpamRecipientFilteringBlockedRecipients
		/// </summary>
		/// <param name="connectionString">Connection string</param>
        public TableAntiSpamRecipientFilteringBlockedRecipients(string connectionString)
            : base(connectionString)
		{
			// EmailAddress is registered as the identity column before the typed table is
			// initialized.
			identityColumns.Add("EmailAddress");
            base.Initialize<AllTables.ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int AffectedRows;

			AllTables.ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable tbl = null;

			IEnumerator brb = null;
			string tempBRB;
			DirectoryEntry entry = null;
            AllTables.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow row = null;
			string InvalidNullField = null;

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

                tbl = new AllTables.ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable();

				entry = ADSI.GetDirectoryEntry("LDAP://CN=RecipientFilterConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
				// If the config entry is missing, no rows are added and zero is returned.
				if (entry != null)
				{
					#region Blocked Recipients
					// Each value of msExchMessageHygieneBlockedRecipient becomes one row; an empty
					// property yields none.
					brb = entry.Properties["msExchMessageHygieneBlockedRecipient"].GetEnumerator();
					while (brb.MoveNext())
					{
						tempBRB = (string)brb.Current;
                        row = tbl.NewExchangeAntiSpamRecipientFilteringBlockedRecipientsRow();
						DateTime Stamp = DateTime.UtcNow;
                        row.DateStamp = Stamp;

						row.EmailAddress = tempBRB;

						// A row with a required column still null is logged and dropped, and it is
						// not counted.
						InvalidNullField = Queries.GetInvalidNullFieldName(row);
						if (InvalidNullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", InvalidNullField);							
						}
						else
						{
							tbl.AddExchangeAntiSpamRecipientFilteringBlockedRecipientsRow(row);

							AffectedRows++;
							LogFile.Log(LogLevels.LogFull, "Row added: blocked address");

							// With a page size of 500, for example, the table is flushed after
							// rows 500, 1000 and so on.
							if ((AffectedRows > 0) && (AffectedRows % nSQLPageSize == 0))
							{
								System.Data.DataTable page = tbl;
								InsertDataIntoTempTable(ref page);
							}
							// A true result from ReportProgress closes the entry and ends the
							// loop; rows already added are still flushed below.
							if ((AffectedRows % 20 == 0) && ReportProgress(this, null))
							{
								entry.Close();
								break;
							}
						}
					}
					#endregion
				}
				// Inserting table
				if (tbl.Rows.Count > 0)
				{
					// Flushes the rows added since the last full page.
					DataTable t = tbl;
					InsertDataIntoTempTable(ref t);
				}
			}
			return AffectedRows;
		}
	}
}
