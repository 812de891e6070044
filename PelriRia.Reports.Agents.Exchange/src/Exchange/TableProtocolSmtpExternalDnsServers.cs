using System;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.Exchange.AllTables;
using System.DirectoryServices;
using System.Data;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Collects one row per external DNS server name configured on each SMTP protocol object.
	/// </summary>
	public class TableProtocolSmtpExternalDnsServers : Table
	{
		public TableProtocolSmtpExternalDnsServers(string connectionString) : base(connectionString)
		{
			// A DNS server name repeated within one protocol's list yields duplicate identity
			// values.
			identityColumns.Add("SmtpProtocolID");
			identityColumns.Add("ExternalDnsServerName");
			Initialize<ExchangeProtocolSmtpExternalDnsServersDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			// Storage for string parameters
			string sQuery = null;

			// SQL
			SqlConnection SQLConnection = null;
			SqlCommand SQLCommand = null;
			SqlDataReader SQLRecordSet = null;
			ExchangeProtocolSmtpExternalDnsServersDataTable tb = null;

			// AD objects
			DirectoryEntry entry;

			// Integer values
			int iRecordsAffected = 0;
			ProgressCounter objCounter = null;

			// Boolean values
			bool boolStop = false;
			string sDnsServers;
			string[] all;

			// Extract required text from configuration strings
			string conString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			// First connect to the database
			using (SQLConnection = new SqlConnection(conString))
			{
				SQLConnection.Open();
				// SMTP protocols
				sQuery = "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeProtocols.DistinguishedName, ExchangeProtocols.DisplayName, " +
					"ExchangeProtocolSmtp.ID FROM ExchangeProtocolSmtp INNER JOIN ExchangeProtocols ON ExchangeProtocolSmtp.ProtocolID = ExchangeProtocols.ID INNER JOIN " +
					"ExchangeServer ON ExchangeProtocols.ServerID = ExchangeServer.ID";

				SQLCommand = new SqlCommand(sQuery, SQLConnection);

				// Start the progress counter
				objCounter = null;

				// Create an AgentDataTable object for temporary storage
				tb = new ExchangeProtocolSmtpExternalDnsServersDataTable();

				// Execute the query
				SQLRecordSet = SQLCommand.ExecuteReader();

				// Loop through the collection and save all info to SQL
				int iSMTPProtocolID;
				string sSMTPProtocolDN, sSMTPProtocolName, sExternalDNSServerName;

				while (SQLRecordSet.Read())
				{
					if (boolStop)
						break;

					// Get common LDAP distinguished name
					iSMTPProtocolID = Convert.ToInt32(SQLRecordSet["ID"]);
					sSMTPProtocolDN = Convert.ToString(SQLRecordSet["DistinguishedName"]);	// Distinguished AD name
					sSMTPProtocolName = Convert.ToString(SQLRecordSet["DisplayName"]);		// SMTP protocol name

					if (objCounter == null)
					{
						// Create counter with the specified number of total rows for progress reporting
						int nTotalRows = Convert.ToInt32(SQLRecordSet["QueryRowsCount"]);
						objCounter = new ProgressCounter(100, nTotalRows);
					}

					// Increment the counter so its state always reflects the number of currently processed rows
					objCounter.Increment();

					// Open AD record
					entry = ADSI.GetDirectoryEntry("LDAP://" + sSMTPProtocolDN);
					// An unopenable directory object is skipped after being counted in progress.
					if (entry == null) continue;

					// Read DNS servers
					sDnsServers = Convert.ToString(entry.Properties["msExchSmtpExternalDnsServers"].Value);
					if (String.IsNullOrEmpty(sDnsServers))
						continue;
					// Entries are split on commas only and not trimmed, so "a, b" stores " b" with
					// its leading space.
					all = sDnsServers.Split(',');

					foreach (string one in all)
					{
						// Extract DNS server
						sExternalDNSServerName = one;

						// There is some DNS server
						ExchangeProtocolSmtpExternalDnsServersRow row = tb.NewExchangeProtocolSmtpExternalDnsServersRow();
						row.SmtpProtocolID = iSMTPProtocolID;
						DateTime Now = DateTime.UtcNow;
						row.DateStamp = Now;
						row.ExternalDnsServerName = sExternalDNSServerName;

						tb.AddExchangeProtocolSmtpExternalDnsServersRow(row);
						iRecordsAffected++;
						LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", sSMTPProtocolName);

						// Bulk insert every nSQLPageSize rows
						if (iRecordsAffected > 0 && (iRecordsAffected % nSQLPageSize) == 0)
						{
							DataTable dt = tb;
							InsertDataIntoTempTable(ref dt);
						}

						// Check for updating progress counter and forcing an update every 15 rows
						if ((iRecordsAffected % 15 == 0) && ReportProgress(this, sSMTPProtocolName))
						{
							// The entry is closed here because the break below leaves the inner
							// loop, and after it the closing call further down runs on the same
							// entry again.
							entry.Close();
							boolStop = true;

							// Stop and break the inner loop
							break;
						}
					}

					entry.Close();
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
