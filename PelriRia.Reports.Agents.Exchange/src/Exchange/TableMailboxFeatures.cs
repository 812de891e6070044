using System;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.Exchange.AllTables;
using System.DirectoryServices;
using System.Data;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Collects one row per mailbox and protocol (MAPI, HTTP, POP3, IMAP4) telling whether that
	/// protocol is enabled on the mailbox's directory object.
	/// </summary>
	public class TableMailboxFeatures : Table
	{
		public TableMailboxFeatures(string connectionString) : base(connectionString)
		{
			// Rows are identified by mailbox and protocol index together, so the same mailbox
			// appears once per protocol.
			identityColumns.Add("MailboxID");
			identityColumns.Add("MailboxFeatureEnum");
			Initialize<ExchangeMailboxFeaturesDataTable>();
		}

		/// <summary>
		/// Returns the number of rows added, including rows from pages already flushed to the temp
		/// table before a stop.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Storage for string parameters
			string srvVersion = null;
			string[] sParam;
			string[] sFeatures;
			string sQuery = null;

			// SQL
			SqlConnection SQLConnection = null;
			QueryBuilder query;
			SqlCommand SQLCommand = null;
			SqlDataReader SQLRecordSet = null;
			ExchangeMailboxFeaturesDataTable tb = null;

			// AD objects
			DirectoryEntry entry;

			// Integer values
			int iMailboxID;
			int iRecordsAffected = 0;
			ProgressCounter objCounter = null;

			// Boolean values
			bool boolStop = false;
			bool boolOn;

			// Extract required text from configuration strings
			string conString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			// First connect to the database
			using (SQLConnection = new SqlConnection(conString))
			{
				SQLConnection.Open();
				query = new QueryBuilder(this.dataCollectionFilter);
				
				// Mailboxes
				sQuery = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeMailbox.ID, ExchangeADObjects.DistinguishedName FROM " +
				"ExchangeMailbox " +
				"INNER JOIN ExchangeADUsers ON ExchangeMailbox.UserID = ExchangeADUsers.ID " +
				"INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID " +
				"WHERE " +
					"(ExchangeMailbox.MailboxDisconnectionDate IS NULL)";

				sQuery = query.Build(sQuery,
						"ExchangeRoutingGroups",
						"ExchangeAdministrativeGroups",
						"ExchangeStorageGroup",
						"ExchangeMailboxStore",
						"ExchangeServer");

				SQLCommand = new SqlCommand(sQuery, SQLConnection);

				// Start the progress counter
				objCounter = null;

				// Create an AgentDataTable object for temporary storage
				tb = new ExchangeMailboxFeaturesDataTable();

				// QueryRowsCount repeats the total row count on every row, so the first row alone
				// is enough to size the progress counter.
				SQLRecordSet = SQLCommand.ExecuteReader();
				while (SQLRecordSet.Read())
				{
					if (boolStop)
						break;
					// Get common LDAP distinguished name
					iMailboxID = Convert.ToInt32(SQLRecordSet["ID"]);
					srvVersion = Convert.ToString(SQLRecordSet["DistinguishedName"]);

					if (objCounter == null)
					{
						// Create counter with the specified number of total rows for progress reporting
						int nTotalRows = Convert.ToInt32(SQLRecordSet["QueryRowsCount"]);
						objCounter = new ProgressCounter(100, nTotalRows);
					}

					// Increment the counter so its state always reflects the number of currently processed rows
					objCounter.Increment();

					// Open AD record
					entry = ADSI.GetDirectoryEntry("LDAP://" + srvVersion);
					// A mailbox whose directory object cannot be opened gets no rows at all, yet
					// it has already been counted as processed.
					if (entry == null) continue;

					// Read mailbox Protocols
					object oProtocolSettings = entry.InvokeGet("protocolSettings");
					object[] oFeatures = new object[] { };
					if (oProtocolSettings != null)
					{
						if (oProtocolSettings.GetType() == typeof(string))
						{
							oFeatures = new object[] { oProtocolSettings };
						}
						else
						{
							oFeatures = (object[])oProtocolSettings;
						}
					}

					// Protocol details
					sFeatures = new string[] { "MAPI", "HTTP", "POP3", "IMAP4" };

					// Protocols loop
					for (int nFeatureEnumValue = 0; nFeatureEnumValue < sFeatures.Length; nFeatureEnumValue++)
					{
						// Get selected protocol
						string sFeatureType = sFeatures[nFeatureEnumValue];

						// Save common data to the holder
						ExchangeMailboxFeaturesRow row = tb.NewExchangeMailboxFeaturesRow();
						row.MailboxID = iMailboxID;
						DateTime Now = DateTime.UtcNow;
						row.DateStamp = Now;
						row.MailboxFeatureEnum = nFeatureEnumValue;

						// Protocol settings loop
						string sFeature = null;
						foreach (object o in oFeatures)
						{
							// Convert to string
							string sLine = o.ToString();
							// The trailing separator keeps a protocol name from matching a longer
							// name that merely starts with it.
							if (sLine.StartsWith(sFeatureType + "§"))
							{
								sFeature = sLine;
								break;
							}
						}

						if (sFeature != null)
						{
							// Split data by symbol
							sParam = sFeature.Split('§');
							// Only the exact value "1" after the first separator means enabled;
							// any other value, such as "0", is stored as disabled.
							if (sParam[1] == "1")
							{
								boolOn = true;
							}
							else
							{
								boolOn = false;
							}
							row.MailboxFeatureEnabled = boolOn;
						}
						else
						{
							// The protocol appears to be active
							row.MailboxFeatureEnabled = true;
						}

						tb.AddExchangeMailboxFeaturesRow(row);
						iRecordsAffected++;
						LogFile.Log(LogLevels.LogFullDebug, "Row added: {0} - {1}", srvVersion, sFeatureType);

						// Bulk insert every nSQLPageSize rows
						if (iRecordsAffected > 0 && (iRecordsAffected % nSQLPageSize) == 0)
						{
							DataTable dt = tb;
							InsertDataIntoTempTable(ref dt);
						}
					}

					// Report progress and stop if requested
					if (ReportProgress(this, srvVersion, objCounter.CurrentProgress))
					{
						boolStop = true;

						// Stop and break the main loop
						break;
					}
				}

				// Flush remaining rows
				if (tb.Rows.Count > 0)
				{
					DataTable dt = tb;
					InsertDataIntoTempTable(ref dt);
				}

				// Clean up
				SQLRecordSet.Close();
				SQLConnection.Close();
			}

			return iRecordsAffected;
		}
	}
}
