using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Outlook Web Access requests from the IIS log lines TableWebAccessUsageTemp left in
	/// ExchangeWebAccessUsageTemp: who asked for which mailbox, through which virtual directory.
	/// OwaAction is the virtual directory's WebAccessType (mailboxes, public folders ...).
	/// </summary>
	public class TableWebAccessUsage : Table
	{
		public TableWebAccessUsage(string connectionString)
			: base(connectionString)
		{
			nSQLPageSize = 2000;
			Initialize<AllTables.ExchangeWebAccessUsageDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			if (!Queries.DataTableExists(connectionString, "ExchangeWebAccessUsageTemp"))
				return 0;

			AllTables.ExchangeWebAccessUsageDataTable table = new AllTables.ExchangeWebAccessUsageDataTable();
			Dictionary<string, int?> mailboxes = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);
			Dictionary<string, int?> users = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);
			Dictionary<string, object[]> directories = new Dictionary<string, object[]>(StringComparer.OrdinalIgnoreCase);
			int count = 0;
			using (SqlConnection connection = new SqlConnection(connectionString))
			using (SqlConnection lookup = new SqlConnection(connectionString))
			{
				connection.Open();
				lookup.Open();
				using (SqlDataReader reader = new SqlCommand("SELECT ID, ServerID, WebSiteName, DirectoryName, WebAccessTypeEnum FROM ExchangeOutlookWebAccess", lookup).ExecuteReader())
					while (reader.Read())
						directories[reader[1] + "/" + reader[2] + "/" + reader[3]] = new object[] { reader[0], reader[4] };

				SqlDataReader log = new SqlCommand("SELECT [date-time], [user-name], [logged-username], [client-ip], [folder-name], WebSiteName, ServerID FROM ExchangeWebAccessUsageTemp ORDER BY ID", connection).ExecuteReader();
				while (log.Read())
				{
					if (log.IsDBNull(0))
						continue;
					AllTables.ExchangeWebAccessUsageRow row = table.NewExchangeWebAccessUsageRow();
					row.DateStamp = DateTime.UtcNow;
					row.UtcDate = DateTime.SpecifyKind(log.GetDateTime(0), DateTimeKind.Utc);
					row.Date = row.UtcDate.ToLocalTime();
					if (!log.IsDBNull(3))
						row.ClientIP = log.GetString(3);
					object[] directory;
					if (directories.TryGetValue(log[6] + "/" + log[5] + "/" + log[4], out directory))
					{
						row.OutlookWebAccessID = Convert.ToInt32(directory[0]);
						if (!(directory[1] is DBNull))
							row.OwaAction = Convert.ToInt32(directory[1]);
					}
					if (!log.IsDBNull(1))
					{
						int? mailboxId = Find(lookup, mailboxes, "SELECT TOP 1 ID FROM ExchangeMailbox WHERE MailboxAlias = @name", log.GetString(1));
						if (mailboxId.HasValue)
							row.MailboxID = mailboxId.Value;
					}
					if (!log.IsDBNull(2))
					{
						row.Username = log.GetString(2);
						int? userId;
						if (!users.TryGetValue(row.Username, out userId))
							users[row.Username] = userId = Queries.GetUserIDByName(connectionString, row.Username);
						if (userId.HasValue)
							row.UserID = userId.Value;
					}
					table.AddExchangeWebAccessUsageRow(row);
					if (++count % nSQLPageSize == 0)
					{
						DataTable page = table;
						InsertDataIntoTempTable(ref page);
						if (ReportProgress(this, String.Format("{0} requests", count)))
							break;
					}
				}
				log.Close();
			}
			if (table.Rows.Count > 0)
			{
				DataTable page = table;
				InsertDataIntoTempTable(ref page);
			}
			return count;
		}

		private static int? Find(SqlConnection connection, Dictionary<string, int?> cache, string sql, string name)
		{
			int? id;
			if (cache.TryGetValue(name, out id))
				return id;
			SqlCommand command = new SqlCommand(sql, connection);
			command.Parameters.AddWithValue("@name", name);
			object value = command.ExecuteScalar();
			cache[name] = id = value == null || value is DBNull ? (int?)null : Convert.ToInt32(value);
			return id;
		}
	}
}
