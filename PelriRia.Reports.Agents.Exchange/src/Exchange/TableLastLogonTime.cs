using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// The last logon and logoff of each mailbox in ExchangeMailbox, as its server reports them:
	/// the Exchange WMI provider (Exchange_Mailbox) before Exchange 2007, Get-MailboxStatistics
	/// from 2007 on. Mailboxes are matched on their legacy DN.
	/// </summary>
	public class TableLastLogonTime : Table
	{
		public TableLastLogonTime(string connectionString) : base(connectionString)
		{
			identityColumns.Add("MailboxID");
			Initialize<AllTables.ExchangeLastLogonTimeDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			AllTables.ExchangeLastLogonTimeDataTable table = new AllTables.ExchangeLastLogonTimeDataTable();
			Dictionary<string, int> mailboxes = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);
			List<KeyValuePair<string, decimal>> servers = new List<KeyValuePair<string, decimal>>();
			int nCount = 0;

			using (SqlConnection connection = new SqlConnection(connString))
			{
				connection.Open();
				SqlCommand cmd = new SqlCommand("SELECT ExchangeMailbox.ID, ExchangeMailbox.LegacyExchangeDN FROM ExchangeMailbox WHERE ExchangeMailbox.LegacyExchangeDN IS NOT NULL", connection);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
						mailboxes[Convert.ToString(reader["LegacyExchangeDN"])] = Convert.ToInt32(reader["ID"]);
				}

				string query = new QueryBuilder(dataCollectionFilter).Build(
					"SELECT ExchangeServer.Name, ExchangeServer.ServerAddress, ExchangeServer.ExchangeVersion FROM ExchangeServer",
					new string[] { "ExchangeRoutingGroups", "ExchangeAdministrativeGroups" });
				using (SqlDataReader reader = new SqlCommand(query, connection).ExecuteReader())
				{
					while (reader.Read())
					{
						string address = reader.IsDBNull(reader.GetOrdinal("ServerAddress")) ? Convert.ToString(reader["Name"]) : Convert.ToString(reader["ServerAddress"]);
						decimal version = reader.IsDBNull(reader.GetOrdinal("ExchangeVersion")) ? 0 : Convert.ToDecimal(reader["ExchangeVersion"]);
						servers.Add(new KeyValuePair<string, decimal>(version >= 8 ? Convert.ToString(reader["Name"]) : address, version));
					}
				}
			}

			ProgressCounter progress = new ProgressCounter(100, servers.Count == 0 ? 1 : servers.Count);
			foreach (KeyValuePair<string, decimal> server in servers)
			{
				progress.Increment();
				List<Dictionary<string, object>> logons;
				try
				{
					logons = server.Value >= 8 ? ReadShellLogons(server.Key) : ReadWmiLogons(server.Key);
				}
				catch (Exception ex)
				{
					LogFile.Log(LogLevels.LogError, "Cannot get mailbox logons of {0}: {1}", server.Key, ex.Message);
					continue;
				}

				foreach (Dictionary<string, object> logon in logons)
				{
					object legacyDN, value;
					int mailboxId;
					if (!logon.TryGetValue("LegacyDN", out legacyDN) || !mailboxes.TryGetValue(Convert.ToString(legacyDN), out mailboxId))
						continue;

					AllTables.ExchangeLastLogonTimeRow row = table.NewExchangeLastLogonTimeRow();
					row.DateStamp = DateTime.UtcNow;
					row.MailboxID = mailboxId;
					if (logon.TryGetValue("LastLogonTime", out value))
						row.LastLogonTime = (DateTime)value;
					if (logon.TryGetValue("LastLogoffTime", out value))
						row.LastLogoffTime = (DateTime)value;
					if (logon.TryGetValue("LastLoggedOnUserAccount", out value))
						row.LastLoggedOnUserAccount = Convert.ToString(value);
					table.AddExchangeLastLogonTimeRow(row);
					nCount++;
					LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", legacyDN);

					if (nCount % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
					}
				}
				if (ReportProgress(this, server.Key, progress.CurrentProgress))
					break;
			}

			if (table.Rows.Count > 0)
			{
				DataTable rest = table;
				InsertDataIntoTempTable(ref rest);
			}
			return nCount;
		}

		private static List<Dictionary<string, object>> ReadWmiLogons(string serverAddress)
		{
			List<Dictionary<string, object>> logons = new List<Dictionary<string, object>>();
			WmiConnection connection = new WmiConnection(serverAddress, "root\\MicrosoftExchangeV2");
			connection.Connect();
			try
			{
				foreach (WmiQueryObject mailbox in connection.ExecuteQuery("SELECT LegacyDN, LastLogonTime, LastLogoffTime, LastLoggedOnUserAccount FROM Exchange_Mailbox"))
				{
					Dictionary<string, object> logon = new Dictionary<string, object>();
					object value = null;
					if (mailbox.GetValue("LegacyDN", ref value))
						logon["LegacyDN"] = value;
					if (mailbox.GetValue("LastLogonTime", ref value))
						logon["LastLogonTime"] = ExchangeWmiHelpers.ParseWmiDate(Convert.ToString(value));
					if (mailbox.GetValue("LastLogoffTime", ref value))
						logon["LastLogoffTime"] = ExchangeWmiHelpers.ParseWmiDate(Convert.ToString(value));
					if (mailbox.GetValue("LastLoggedOnUserAccount", ref value))
						logon["LastLoggedOnUserAccount"] = value;
					logons.Add(logon);
				}
			}
			finally
			{
				connection.Close();
			}
			return logons;
		}

		private static List<Dictionary<string, object>> ReadShellLogons(string serverName)
		{
			List<Dictionary<string, object>> logons = new List<Dictionary<string, object>>();
			using (PowerShellProxy proxy = new PowerShellProxy())
			{
				string output = proxy.GetExchangePowerShellProxy().ExecuteCommand(String.Format(
					"Get-MailboxStatistics -Server '{0}' | Format-List LegacyDN,LastLogonTime,LastLogoffTime,LastLoggedOnUserAccount", serverName.Replace("'", "''")));
				foreach (Dictionary<string, string> mailbox in PowerShellProxy.ParseFormatList(output))
				{
					Dictionary<string, object> logon = new Dictionary<string, object>();
					string value;
					if (mailbox.TryGetValue("LegacyDN", out value))
						logon["LegacyDN"] = value;
					if (mailbox.TryGetValue("LastLogonTime", out value))
						logon["LastLogonTime"] = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture).ToUniversalTime();
					if (mailbox.TryGetValue("LastLogoffTime", out value))
						logon["LastLogoffTime"] = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture).ToUniversalTime();
					if (mailbox.TryGetValue("LastLoggedOnUserAccount", out value))
						logon["LastLoggedOnUserAccount"] = value;
					logons.Add(logon);
				}
			}
			return logons;
		}
	}
}
