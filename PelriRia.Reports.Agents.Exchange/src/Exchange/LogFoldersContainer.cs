using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// The log folders that the "Exchange log folders" setting names per Exchange server:
	/// "SERVER=folder|folder;SERVER2=folder", one entry per server (entries separated by ';' or new
	/// lines, folders by '|'). A server is keyed by its ExchangeServer ID; without a database the
	/// servers are numbered in the order the setting names them.
	/// </summary>
	public class LogFoldersContainer
	{
		private Dictionary<int, List<string>> _logFolders = new Dictionary<int, List<string>>();
		private Dictionary<string, int> _serverIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

		public LogFoldersContainer(string configuration, string connectionString)
		{
			foreach (string entry in (configuration ?? String.Empty).Split(new char[] { ';', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
			{
				int equals = entry.IndexOf('=');
				if (equals <= 0)
					continue;
				string server = entry.Substring(0, equals).Trim();
				int? id = connectionString != null ? GetServerIdFromDatabase(connectionString, server) : _serverIds.Count + 1;
				if (!id.HasValue)
				{
					LogFile.Log(LogLevels.LogError, "Exchange log folders: server {0} is not in ExchangeServer", server);
					continue;
				}
				_serverIds[server] = id.Value;

				List<string> folders;
				if (!_logFolders.TryGetValue(id.Value, out folders))
					_logFolders.Add(id.Value, folders = new List<string>());
				foreach (string folder in entry.Substring(equals + 1).Split('|'))
					if (folder.Trim().Length > 0)
						folders.Add(folder.Trim());
			}
		}

		/// <summary>
		/// The folders named for each server, by server ID.
		/// </summary>
		public Dictionary<int, List<string>> LogFolders
		{
			get { return _logFolders; }
		}

		public int? GetServerID(string serverName)
		{
			int id;
			return _serverIds.TryGetValue(serverName, out id) ? id : (int?)null;
		}

		private static int? GetServerIdFromDatabase(string connectionString, string serverName)
		{
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand cmd = new SqlCommand("SELECT ExchangeServer.ID FROM ExchangeServer WHERE UPPER(ExchangeServer.Name) = @name", connection);
				cmd.Parameters.AddWithValue("@name", serverName.ToUpperInvariant());
				object id = cmd.ExecuteScalar();
				return id == null || id is DBNull ? (int?)null : Convert.ToInt32(id);
			}
		}

		/// <summary>
		/// The last folder name of a path, e.g. "EX1.LOG" of \\host\EX1.LOG.
		/// </summary>
		public static string GetFolderName(string path)
		{
			return Path.GetFileName(path.TrimEnd('\\', '/'));
		}

		/// <summary>
		/// A message tracking log folder: before Exchange 2007 daily files yyyymmdd.log, from 2007 on
		/// MSGTRK*.LOG files.
		/// </summary>
		public static bool IsValidTrackingLogsFolder(string path, decimal serverVersion)
		{
			return HasFiles(path, serverVersion >= 8 ? "MSGTRK*.LOG" : "????????.log");
		}

		/// <summary>
		/// A transport agent log folder: AgentLog*.LOG files.
		/// </summary>
		public static bool IsValidTransportAgentLogsFolder(string path)
		{
			return HasFiles(path, "AgentLog*.LOG");
		}

		/// <summary>
		/// The transport agent configuration folder: the one holding agents.config.
		/// </summary>
		public static bool IsValidTransportAgentConfigFolder(string path)
		{
			return HasFiles(path, "agents.config");
		}

		/// <summary>
		/// An IIS log folder of a web site: log files named after the site's log format (its log
		/// plug-in CLSID): in*.log (IIS), nc*.log (NCSA), ex*.log (W3C), "u_" before UTF-8 ones.
		/// </summary>
		public static bool IsValidIISLogsFolder(string path, string logFormatId, bool? utf8)
		{
			string prefix = utf8 == true ? "u_" : "";
			switch (logFormatId)
			{
				case "{FF160657-DE82-11CF-BC0A-00AA006111E0}": return HasFiles(path, prefix + "in*.log");
				case "{FF16065F-DE82-11CF-BC0A-00AA006111E0}": return HasFiles(path, prefix + "nc*.log");
				case "{FF160663-DE82-11CF-BC0A-00AA006111E0}": return HasFiles(path, prefix + "ex*.log");
			}
			return HasFiles(path, "*.log");
		}

		private static bool HasFiles(string path, string pattern)
		{
			try
			{
				return Directory.Exists(path) && Directory.GetFiles(path, pattern).Length > 0;
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot read folder {0}: {1}", path, ex.Message);
				return false;
			}
		}
	}
}
