/*
 * Turns the custom word weights on the directory's ContentFilterConfig entry into rows of this
 * table's temporary store and returns how many rows were added. CollectDataImpl checks that the
 * Message Hygiene container exists, then reads each value of the multi-valued custom-weight
 * property. Each value is split on a semicolon into a numeric weight and a word. Rows go to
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
	/// Represents instance of ExchangeAntiSpamCustomWeightDataTable
	/// </summary>
	public class TableAntiSpamCustomWeight:Table
	{
		/// <summary>
        /// Creates a new instance of TableAntiSpamCustomWeight
		/// </summary>
		/// <param name="connectionString">Connection string</param>
        public TableAntiSpamCustomWeight(string connectionString)
            : base(connectionString)
		{
			// WordCustom is registered as the identity column before the typed table is
			// initialized.
			identityColumns.Add("WordCustom");
            base.Initialize<AllTables.ExchangeAntiSpamCustomWeightDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			int AffectedRows;

			AllTables.ExchangeAntiSpamCustomWeightDataTable tbl = null;

			string cstemp = null;
			string[] values = null;
			DirectoryEntry entry = null;
			IEnumerator cswe = null;
            AllTables.ExchangeAntiSpamCustomWeightRow row = null;
			string InvalidNullField = null;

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
				AffectedRows = 0;

                tbl = new AllTables.ExchangeAntiSpamCustomWeightDataTable();

				entry = ADSI.GetDirectoryEntry("LDAP://CN=ContentFilterConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
				if (entry != null)
				{
					#region Custom Weight
					cswe = entry.Properties["msExchMessageHygieneCustomWeightEntry"].GetEnumerator();
					while (cswe.MoveNext())
					{
						cstemp = (string)cswe.Current;

						// For example, "10;offer" splits into "10" and "offer". A value with no
						// semicolon, or with more than one, has a different number of parts and is
						// skipped without a log entry.
						values = cstemp.Split(new char[] { ';' });
						if (values.Length != 2) continue;

                        row = tbl.NewExchangeAntiSpamCustomWeightRow();
						DateTime Stamp = DateTime.UtcNow;
                        row.DateStamp = Stamp;

						// The weight comes first and the word second. Convert.ToInt32 throws
						// FormatException for a non-numeric first part, and this method does not
						// catch it.
						row.WordCustomWeight = Convert.ToInt32(values[0]);
						row.WordCustom = values[1];

						// A row with a required column still null is logged and dropped, and it is
						// not counted.
						InvalidNullField = Queries.GetInvalidNullFieldName(row);
						if (InvalidNullField != null)
						{
							LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", InvalidNullField);							
						}
						else
						{
							tbl.AddExchangeAntiSpamCustomWeightRow(row);

							AffectedRows++;
							LogFile.Log(LogLevels.LogFull, "Row added: custom word");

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
