using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// The source names of the important events; the important events collector adds a source the
	/// first time it stores one of its events.
	/// </summary>
	public class TableEventLogImportantSources : Table
	{
		public TableEventLogImportantSources(string connectionString) : base(connectionString)
		{
			Initialize<AllTables.NetworkResourcesEventLogImportantSourcesDataTable>();
		}

		/// <summary>
		/// Collects nothing and always reports zero rows.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			return 0;
		}
	}

	/// <summary>
	/// The important events of the stored event logs of each computer since the "Do not collect
	/// data older than" date: the events the filter file (EventLogImportantEvents.xml beside the
	/// agent) lists for the log, whose arguments pass the event's argument filters, and every error
	/// event when the file says CollectErrorEvents.
	/// </summary>
	internal class TableEventLogImportant : Table
	{
		internal const string FilterFileName = "EventLogImportantEvents.xml";
		private const int ErrorEventType = 1;

		private static CacheIds<string, int> nameIDs = new CacheIds<string, int>();

		public TableEventLogImportant(string connectionString) : base(connectionString)
		{
			identityColumns.Add("EventLogSettingsID");
			identityColumns.Add("RecordNumber");

			Initialize<AllTables.NetworkResourcesEventLogImportantDataTable>();
		}

		/// <summary>
		/// The filter file beside the agent (where it was loaded from, when the host
		/// shadow-copies it), its logs merged and its defaults (log "") copied into every log.
		/// </summary>
		internal static EventLogImportantEvents2 LoadFilter()
		{
			string file = Path.Combine(Path.GetDirectoryName(new Uri(typeof(TableEventLogImportant).Assembly.CodeBase).LocalPath), FilterFileName);
			EventLogImportantEvents2 filter;
			using (StreamReader reader = new StreamReader(file))
				filter = EventLogImportantEvents2.Deserialize(reader);
			filter.RearrangeElements();
			return filter;
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			EventLogImportantEvents2 filter;
			try
			{
				filter = LoadFilter();
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot load the important events from {0}: {1}", FilterFileName, e.Message);
				return 0;
			}
			EventLogFilters argumentFilters = new EventLogFilters();
			foreach (EventLogXmlEntry log in filter.Logs)
				foreach (EventLogEvent2 ev in log.Events)
					if (ev.Filters.Count > 0 && argumentFilters.GetFilters(ev.SourceName, ev.Code) == null)
						argumentFilters.Add(ev.SourceName, ev.Code, ev.Filters);

			DateTime notBefore = AgentTemplate.GetConfigurationItem<DateTime>(conf, "Do not collect data older than").ToUniversalTime();
			string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

			AllTables.NetworkResourcesEventLogImportantDataTable tbl = new AllTables.NetworkResourcesEventLogImportantDataTable();
			MultiThreadedDataCollector<AllTables.NetworkResourcesEventLogImportantDataTable, AllTables.NetworkResourcesEventLogImportantRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesEventLogImportantDataTable, AllTables.NetworkResourcesEventLogImportantRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count"),
					MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

			using (SqlConnection conn = new SqlConnection(connectionString))
			{
				conn.Open();
				SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"]), connectionString, notBefore, filter, argumentFilters));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}

		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesEventLogImportantRow> saveHandler, AllTables.NetworkResourcesEventLogImportantDataTable tbl, ProgressCounter progressCounter)
		{
			WmiConnection wmi = new WmiConnection(param.HostName);
			try
			{
				Dictionary<int, string> logs = new Dictionary<int, string>();
				using (SqlConnection conn = new SqlConnection(param.connectionString))
				{
					conn.Open();
					SqlCommand cmd = new SqlCommand("SELECT ID, EventLogName FROM NetworkResourcesEventLogSettings WHERE (NetbiosNameID = @NetbiosNameID)", conn);
					cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
					using (SqlDataReader reader = cmd.ExecuteReader())
						while (reader.Read())
							logs[Convert.ToInt32(reader["ID"])] = Convert.ToString(reader["EventLogName"]);
				}

				wmi.Connect();
				foreach (KeyValuePair<int, string> log in logs)
				{
					string query = BuildQuery(param.filter, log.Value, param.notBefore);
					if (query == null)
						continue;
					foreach (WmiQueryObject entry in wmi.ExecuteQuery(query))
					{
						object value = null;
						entry.GetValue("SourceName", ref value);
						string source = Convert.ToString(value);
						entry.GetValue("EventCode", ref value);
						int code = Convert.ToInt32(value);
						entry.GetValue("EventType", ref value);
						int type = Convert.ToInt32(value);
						string[] arguments = entry.GetValue("InsertionStrings", ref value) ? (string[])value : new string[0];

						EventLogEvent2 listed = FindEvent(param.filter, log.Value, source, code);
						if (listed == null && !(type == ErrorEventType && param.filter.CollectErrorEvents == true))
							continue;
						if (listed != null && !PassesArgumentFilters(param.argumentFilters, source, code, arguments))
							continue;

						AllTables.NetworkResourcesEventLogImportantRow row;
						lock (tbl)
						{
							row = tbl.NewNetworkResourcesEventLogImportantRow();
							row.DateStamp = DateTime.UtcNow;
							row.EventLogSettingsID = log.Key;
							row.EventCode = code;
							row.EventType = (short)type;
							if (entry.GetValue("TimeGenerated", ref value))
								row.TimeGenerated = Module1.ParseWMIDate(Convert.ToString(value));
							if (entry.GetValue("RecordNumber", ref value))
								row.RecordNumber = Convert.ToInt32(value);
							if (entry.GetValue("CategoryString", ref value))
								row.Category = Convert.ToString(value).Trim();
							row.EventLogSourceID = GetNameID(param.connectionString, "NetworkResourcesEventLogImportantSources", "SourceName",
								listed != null && !String.IsNullOrEmpty(listed.RenameSourceName) ? listed.RenameSourceName : source);
							if (entry.GetValue("User", ref value))
								row.EventLogUsernameID = GetNameID(param.connectionString, "NetworkResourcesEventLogImportantUsernames", "Username", Convert.ToString(value));
							if (listed != null && listed.collectArguments == true && arguments.Length > 0)
								row.EventArgumentsXml = ArgumentsXml(arguments);

							if (saveHandler(row, param.HostName + " - " + log.Value))
								return;
						}
					}
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get the important events of {0} ({1})", param.HostName, e.Message);
			}
			finally
			{
				wmi.Close();
			}
			saveHandler(null, param.HostName);
		}

		/// <summary>
		/// The WQL of the log's important events since the date: the listed sources and codes, and
		/// the error events when they are collected; null when the log has neither.
		/// </summary>
		internal static string BuildQuery(EventLogImportantEvents2 filter, string logName, DateTime notBefore)
		{
			List<string> conditions = new List<string>();
			if (filter.CollectErrorEvents == true)
				conditions.Add("EventType = " + ErrorEventType);
			foreach (EventLogXmlEntry log in filter.Logs)
				if (String.Equals(log.Name, logName, StringComparison.CurrentCultureIgnoreCase))
					foreach (EventLogEvent2 ev in log.Events)
						conditions.Add(String.Format("(SourceName = '{0}' AND EventCode = {1})", WmiHelpers.QuoteString(ev.SourceName), ev.Code));
			if (conditions.Count == 0)
				return null;
			return String.Format("SELECT * FROM Win32_NTLogEvent WHERE Logfile = '{0}' AND TimeGenerated >= '{1}' AND ({2})",
				WmiHelpers.QuoteString(logName), notBefore.ToString("yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture) + "+000", String.Join(" OR ", conditions.ToArray()));
		}

		/// <summary>
		/// The event the filter lists for the log, source and code, or null.
		/// </summary>
		internal static EventLogEvent2 FindEvent(EventLogImportantEvents2 filter, string logName, string source, int code)
		{
			foreach (EventLogXmlEntry log in filter.Logs)
				if (String.Equals(log.Name, logName, StringComparison.CurrentCultureIgnoreCase))
					foreach (EventLogEvent2 ev in log.Events)
						if (ev.Code == code && String.Equals(ev.SourceName, source, StringComparison.CurrentCultureIgnoreCase))
							return ev;
			return null;
		}

		/// <summary>
		/// Every argument filter of the event holds for the argument it names (ArgumentName is the
		/// argument's index, from 0); an argument the event does not have fails its filter.
		/// </summary>
		internal static bool PassesArgumentFilters(EventLogFilters filters, string source, int code, string[] arguments)
		{
			List<EventLogEventByArgumentFilterExt> list = filters.GetFilters(source, code);
			if (list == null)
				return true;
			foreach (EventLogEventByArgumentFilterExt f in list)
			{
				int index;
				if (!int.TryParse(f.ArgumentName, out index) || index < 0 || index >= arguments.Length || !f.IsSatisfied(arguments[index]))
					return false;
			}
			return true;
		}

		/// <summary>
		/// The arguments as rows of NetworkResourcesEventLogImportantArguments (their event is
		/// filled in when the rows are read back).
		/// </summary>
		private static string ArgumentsXml(string[] arguments)
		{
			XmlIntermediateTableWriter writer = new XmlIntermediateTableWriter();
			AllTables.NetworkResourcesEventLogImportantArgumentsDataTable table = new AllTables.NetworkResourcesEventLogImportantArgumentsDataTable();
			for (int i = 0; i < arguments.Length; i++)
			{
				AllTables.NetworkResourcesEventLogImportantArgumentsRow row = table.NewNetworkResourcesEventLogImportantArgumentsRow();
				row.DateStamp = DateTime.UtcNow;
				row.EventLogImportantID = 0;
				row.ArgumentIndex = i;
				if (arguments[i] != null)
					row.Argument = arguments[i];
				writer.AddRow(row);
			}
			return writer.GetXml();
		}

		/// <summary>
		/// The ID of the name in a source or user name table, stored there the first time.
		/// </summary>
		private static int GetNameID(string connectionString, string table, string column, string name)
		{
			string key = table + "\0" + connectionString + "\0" + name.ToUpperInvariant();
			lock (nameIDs)
			{
				int id = 0;
				if (nameIDs.TryGetValue(key, ref id))
					return id;
				using (SqlConnection conn = new SqlConnection(connectionString))
				{
					conn.Open();
					SqlCommand cmd = new SqlCommand(String.Format("SELECT TOP 1 ID FROM {0} WHERE ({1} = @name)", table, column), conn);
					cmd.Parameters.AddWithValue("@name", name);
					object found = cmd.ExecuteScalar();
					if (found == null || found == DBNull.Value)
					{
						cmd = new SqlCommand(String.Format("INSERT INTO {0} (DateStamp, {1}) VALUES (@now, @name) SELECT SCOPE_IDENTITY()", table, column), conn);
						cmd.Parameters.AddWithValue("@now", DateTime.UtcNow);
						cmd.Parameters.AddWithValue("@name", name);
						found = cmd.ExecuteScalar();
					}
					id = Convert.ToInt32(found);
				}
				nameIDs.Add(key, id);
				return id;
			}
		}

		public class CollectThreadParams
		{
			public string HostName;
			public int ID;
			public string connectionString;
			public DateTime notBefore;
			public EventLogImportantEvents2 filter;
			public EventLogFilters argumentFilters;

			public CollectThreadParams(string HostName, int ID, string connectionString, DateTime notBefore, EventLogImportantEvents2 filter, EventLogFilters argumentFilters)
			{
				this.HostName = HostName;
				this.ID = ID;
				this.connectionString = connectionString;
				this.notBefore = notBefore;
				this.filter = filter;
				this.argumentFilters = argumentFilters;
			}
		}
	}
}
