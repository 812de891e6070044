using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// The mailboxes of a server and the public folder trees, opened through the web services, for
	/// the folder, item, attachment, contact and permission collectors.
	/// </summary>
	static class FolderWalker
	{
		/// <summary>
		/// A folder collected earlier: its row ID, URL and path below the mailbox or tree root.
		/// </summary>
		public class StoredFolder
		{
			public int ID;
			public string Url;
			public string Path;
		}

		/// <summary>
		/// Calls action for each mailbox of every server that opens; stops when action returns true.
		/// </summary>
		public static void ForEachMailbox(string connectionString, string ewsUrl, ExpressionCollection filter, Func<int, IWebService, bool> action)
		{
			List<int> servers = new List<int>();
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				using (SqlDataReader reader = new SqlCommand("SELECT ID FROM ExchangeServer", connection).ExecuteReader())
					while (reader.Read())
						servers.Add(Convert.ToInt32(reader[0]));
			}
			bool stop = false;
			foreach (int serverId in servers)
			{
				ForEachMailbox(serverId, connectionString, ewsUrl, filter, delegate(int mailboxId, IWebService service) { return stop = action(mailboxId, service); });
				if (stop)
					break;
			}
		}

		/// <summary>
		/// Calls action for each mailbox of the server (within the data collection filter) that
		/// opens, with its ID; stops when action returns true or no binding of the server answers.
		/// </summary>
		public static void ForEachMailbox(int serverId, string connectionString, string ewsUrl, ExpressionCollection filter, Func<int, IWebService, bool> action)
		{
			string serverDn = null;
			decimal version = 0;
			List<int> mailboxes = new List<int>();
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand server = new SqlCommand("SELECT DistinguishedName, ExchangeVersion FROM ExchangeServer WHERE ID = @id", connection);
				server.Parameters.AddWithValue("@id", serverId);
				using (SqlDataReader reader = server.ExecuteReader())
				{
					if (!reader.Read())
						return;
					serverDn = Convert.ToString(reader[0]);
					version = reader.IsDBNull(1) ? 0 : Convert.ToDecimal(reader[1]);
				}
				string sql = "SELECT ExchangeMailbox.ID FROM ExchangeMailbox INNER JOIN ExchangeMailboxStore ON ExchangeMailbox.MailboxStoreID = ExchangeMailboxStore.ID " +
					"INNER JOIN ExchangeStorageGroup ON ExchangeMailboxStore.StorageGroupID = ExchangeStorageGroup.ID INNER JOIN ExchangeServer ON ExchangeStorageGroup.ServerID = ExchangeServer.ID " +
					"WHERE (ExchangeServer.ID = " + serverId + ")";
				sql = new QueryBuilder(filter).Build(sql, new string[] { "ExchangeADDomains", "ExchangeADObects", "ExchangeADOUs", "ExchangeADUsers", "ExchangeRoutingGroups", "ExchangeAdministrativeGroups" });
				using (SqlDataReader reader = new SqlCommand(sql, connection).ExecuteReader())
					while (reader.Read())
						mailboxes.Add(Convert.ToInt32(reader[0]));
			}

			List<ExadminBinding> bindings = ADSI.GetExadminBindings(connectionString, serverId);
			foreach (int mailboxId in mailboxes)
			{
				string address = Queries.GetMailboxPrimarySmtpAddress(connectionString, mailboxId);
				if (String.IsNullOrEmpty(address))
				{
					LogFile.Log(LogLevels.LogError, "Mailbox {0} has no SMTP address", mailboxId);
					continue;
				}
				WebDavMailboxConnector connector = new WebDavMailboxConnector(bindings, serverDn, version);
				IWebService service = connector.GetMailboxConnection(address, ewsUrl);
				if (service == null)
				{
					if (connector.IsAllServersInoperable)
					{
						LogFile.Log(LogLevels.LogError, "Error: server {0} is unavailable, skipping.", serverDn);
						break;
					}
					continue;
				}
				if (action(mailboxId, service))
					break;
			}
		}

		/// <summary>
		/// Calls action for each public folder tree that opens on one of the public folder servers,
		/// with its ID; stops when action returns true.
		/// </summary>
		public static void ForEachPublicFolderTree(string connectionString, string ewsUrl, Func<int, IWebService, bool> action)
		{
			List<KeyValuePair<int, string>> trees = new List<KeyValuePair<int, string>>();
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				using (SqlDataReader reader = new SqlCommand("SELECT ID, Name FROM ExchangePublicFolderTree", connection).ExecuteReader())
					while (reader.Read())
						trees.Add(new KeyValuePair<int, string>(Convert.ToInt32(reader[0]), Convert.ToString(reader[1])));
			}
			List<ExchangeExadminAddress> servers = Queries.GetPFServersList(connectionString);
			foreach (KeyValuePair<int, string> tree in trees)
			{
				foreach (ExchangeExadminAddress server in servers)
				{
					IWebService service = new PublicFoldersConnector(null).GetPublicFoldersConnection(server.serverAddress, server.exadminFolderName, tree.Value, ewsUrl);
					if (service == null)
						continue;
					if (action(tree.Key, service))
						return;
					break;
				}
			}
		}

		/// <summary>
		/// The folders collected earlier for a mailbox (ExchangeMbxFolder) or a public folder tree
		/// (ExchangePubFolder).
		/// </summary>
		public static List<StoredFolder> GetStoredFolders(string connectionString, string table, string parentColumn, int parentId)
		{
			List<StoredFolder> folders = new List<StoredFolder>();
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand command = new SqlCommand(String.Format("SELECT ID, URL, Path FROM {0} WHERE {1} = @id", table, parentColumn), connection);
				command.Parameters.AddWithValue("@id", parentId);
				using (SqlDataReader reader = command.ExecuteReader())
					while (reader.Read())
						folders.Add(new StoredFolder { ID = Convert.ToInt32(reader[0]), Url = Convert.ToString(reader[1]), Path = Convert.ToString(reader[2]) });
			}
			return folders;
		}

		/// <summary>
		/// Whether path is a subfolder (at any depth) of parent; both relative to the same root.
		/// </summary>
		public static bool IsSubfolder(string path, string parent)
		{
			return parent.Length == 0 ? path.Length > 0 : path.StartsWith(parent + "/", StringComparison.OrdinalIgnoreCase);
		}
	}
}
