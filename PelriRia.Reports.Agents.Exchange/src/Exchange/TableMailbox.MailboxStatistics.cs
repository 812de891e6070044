using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	public partial class TableMailbox
	{
		/// <summary>
		/// Size and item count of one mailbox in a store, as the Exchange server reports them.
		/// Ordered by legacy DN, case ignored, so a sorted list can be searched by it.
		/// </summary>
		internal class MailboxStats : IComparable<MailboxStats>
		{
			public string LegacyDN;
			public string displayName;
			public long Size;
			public long ItemsCount;
			public DateTime? disconnectedDate;

			public int CompareTo(MailboxStats other)
			{
				return StringComparer.InvariantCultureIgnoreCase.Compare(LegacyDN, other.LegacyDN);
			}
		}

		private const decimal Exchange2007Version = 8;

		/// <summary>
		/// The mailboxes of one store of a server, sorted by legacy DN: from the server's
		/// Exchange WMI provider (Exchange_Mailbox) before Exchange 2007, from its Exchange
		/// management shell (Get-MailboxStatistics) from 2007 on. An unreachable server gives an
		/// empty list.
		/// </summary>
		private List<MailboxStats> GetMailboxStatistics(string serverName, string storageGroupName, string storeName, decimal exchangeVersion)
		{
			List<MailboxStats> stats = new List<MailboxStats>();
			try
			{
				if (exchangeVersion >= Exchange2007Version)
					ReadShellMailboxStatistics(serverName, storageGroupName, storeName, stats);
				else
					ReadWmiMailboxStatistics(serverName, storageGroupName, storeName, stats);
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get mailbox statistics of {0}\\{1}\\{2}: {3}", serverName, storageGroupName, storeName, ex.Message);
			}
			stats.Sort();
			return stats;
		}

		/// <summary>
		/// The address collected for the server in ExchangeServer; its name when there is none.
		/// </summary>
		private string GetServerAddress(string serverName)
		{
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand cmd = new SqlCommand("SELECT ServerAddress FROM ExchangeServer WHERE Name = @name AND ServerAddress IS NOT NULL", connection);
				cmd.Parameters.AddWithValue("@name", serverName);
				string address = Convert.ToString(cmd.ExecuteScalar());
				return String.IsNullOrEmpty(address) ? serverName : address;
			}
		}

		private void ReadWmiMailboxStatistics(string serverName, string storageGroupName, string storeName, List<MailboxStats> stats)
		{
			WmiConnection connection = new WmiConnection(GetServerAddress(serverName), "root\\MicrosoftExchangeV2");
			connection.Connect();
			try
			{
				WmiQueryCollection mailboxes = connection.ExecuteQuery(String.Format(
					"SELECT LegacyDN, MailboxDisplayName, Size, TotalItems, DateDiscoveredAbsentInDS FROM Exchange_Mailbox WHERE StorageGroupName = '{0}' AND StoreName = '{1}'",
					WmiHelpers.QuoteString(storageGroupName), WmiHelpers.QuoteString(storeName)));
				foreach (WmiQueryObject mailbox in mailboxes)
				{
					object value = null;
					MailboxStats stat = new MailboxStats();
					if (mailbox.GetValue("LegacyDN", ref value))
						stat.LegacyDN = Convert.ToString(value);
					if (mailbox.GetValue("MailboxDisplayName", ref value))
						stat.displayName = Convert.ToString(value);
					if (mailbox.GetValue("Size", ref value))
						stat.Size = Convert.ToInt64(value);
					if (mailbox.GetValue("TotalItems", ref value))
						stat.ItemsCount = Convert.ToInt64(value);
					if (mailbox.GetValue("DateDiscoveredAbsentInDS", ref value))
						stat.disconnectedDate = ExchangeWmiHelpers.ParseWmiDate(Convert.ToString(value));
					if (stat.LegacyDN != null)
						stats.Add(stat);
				}
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// Reads the mailboxes of the store from "Get-MailboxStatistics -Database server\sg\store".
		/// </summary>
		private void ReadShellMailboxStatistics(string serverName, string storageGroupName, string storeName, List<MailboxStats> stats)
		{
			string output = _powerShellProxyObject.GetExchangePowerShellProxy().ExecuteCommand(String.Format(
				"Get-MailboxStatistics -Database '{0}\\{1}\\{2}' | Format-List LegacyDN,DisplayName,TotalItemSize,ItemCount,DisconnectDate",
				serverName.Replace("'", "''"), storageGroupName.Replace("'", "''"), storeName.Replace("'", "''")));

			foreach (Dictionary<string, string> mailbox in PowerShellProxy.ParseFormatList(output))
			{
				string value;
				MailboxStats stat = new MailboxStats();
				if (!mailbox.TryGetValue("LegacyDN", out stat.LegacyDN))
					continue;
				mailbox.TryGetValue("DisplayName", out stat.displayName);
				// "12.5 MB (13,107,200 bytes)": the byte count, in KB as the WMI provider gives it
				if (mailbox.TryGetValue("TotalItemSize", out value))
					stat.Size = ParseByteCount(value) / 1024;
				if (mailbox.TryGetValue("ItemCount", out value))
					stat.ItemsCount = Convert.ToInt64(value);
				if (mailbox.TryGetValue("DisconnectDate", out value))
					stat.disconnectedDate = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
				stats.Add(stat);
			}
		}

		internal static long ParseByteCount(string size)
		{
			int open = size.IndexOf('(');
			string bytes = open >= 0 ? size.Substring(open + 1) : size;
			System.Text.StringBuilder digits = new System.Text.StringBuilder();
			foreach (char c in bytes)
			{
				if (Char.IsDigit(c))
					digits.Append(c);
				else if (c != ',')
					break;
			}
			return digits.Length > 0 ? Convert.ToInt64(digits.ToString()) : 0;
		}
	}
}
