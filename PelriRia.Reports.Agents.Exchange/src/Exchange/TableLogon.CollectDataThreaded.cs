using System;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.Exchange
{
	public partial class TableLogon
	{
		/// <summary>
		/// Reads the logons open on one server (WMI class Exchange_Logon of root\MicrosoftExchangeV2)
		/// and saves one row each, with the mailbox found by its legacy DN and the user by account.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.ExchangeLogonRow> saveHandler, AllTables.ExchangeLogonDataTable table, ProgressCounter progressCounter)
		{
			WmiConnection connection = new WmiConnection(param.serverAddress, "root\\MicrosoftExchangeV2");
			connection.Connect();
			try
			{
				WmiQueryCollection logons = connection.ExecuteQuery("SELECT MailboxLegacyDN, ClientIP, ClientName, ClientVersion, LogonTime, LastOperationTime, MacAddress, LoggedOnUserAccount FROM Exchange_Logon");
				progressCounter.TotalObjects = logons.Count;
				foreach (WmiQueryObject logon in logons)
				{
					progressCounter.Increment();
					object value = null;
					AllTables.ExchangeLogonRow row;
					lock (table)
						row = table.NewExchangeLogonRow();
					row.DateStamp = DateTime.UtcNow;
					row.ServerID = param.serverID;
					if (logon.GetValue("MailboxLegacyDN", ref value))
					{
						int? mailboxId = GetMailboxId(param.connectionString, Convert.ToString(value));
						if (mailboxId.HasValue)
							row.MailboxID = mailboxId.Value;
					}
					if (logon.GetValue("ClientIP", ref value))
						row.ClientIP = Convert.ToString(value);
					if (logon.GetValue("ClientName", ref value))
						row.ClientName = Convert.ToString(value);
					if (logon.GetValue("ClientVersion", ref value))
						row.ClientVersion = Convert.ToString(value);
					if (logon.GetValue("MacAddress", ref value))
						row.MACAddress = Convert.ToString(value);
					if (logon.GetValue("LoggedOnUserAccount", ref value))
					{
						row.LoggedOnUserAccount = Convert.ToString(value);
						int? userId = Queries.GetUserIDByName(param.connectionString, row.LoggedOnUserAccount);
						if (userId.HasValue)
							row.UserID = userId.Value;
					}
					if (logon.GetValue("LogonTime", ref value))
					{
						row.UtcLogonTime = ExchangeWmiHelpers.ParseWmiDate(Convert.ToString(value));
						row.LogonTime = row.UtcLogonTime.ToLocalTime();
					}
					if (logon.GetValue("LastOperationTime", ref value))
					{
						row.UtcLastAccessTime = ExchangeWmiHelpers.ParseWmiDate(Convert.ToString(value));
						row.LastAccessTime = row.UtcLastAccessTime.ToLocalTime();
					}
					if (saveHandler(row, row.IsLoggedOnUserAccountNull() ? param.serverAddress : row.LoggedOnUserAccount))
						break;
				}
			}
			finally
			{
				connection.Close();
			}
		}

		private static int? GetMailboxId(string connectionString, string legacyDn)
		{
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand command = new SqlCommand("SELECT TOP 1 ID FROM ExchangeMailbox WHERE LegacyExchangeDN = @dn ORDER BY DateStamp DESC", connection);
				command.Parameters.AddWithValue("@dn", legacyDn);
				object id = command.ExecuteScalar();
				return id == null || id == DBNull.Value ? (int?)null : Convert.ToInt32(id);
			}
		}
	}
}
