using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	partial class TableEventLogImportantArguments
	{
		/// <summary>
		/// The cut-off date of the collection, in UTC.
		/// </summary>
		private DateTime notBefore;

		/// <summary>
		/// The arguments of the host's stored important events since the cut-off date that the
		/// filter file collects arguments of, one row per argument by its index; ProcessCustomArgs
		/// adds the arguments it parses from them (index -1).
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesEventLogImportantArgumentsRow> saveHandler, AllTables.NetworkResourcesEventLogImportantArgumentsDataTable tbl, ProgressCounter progressCounter)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(param.connectionString))
				{
					conn.Open();
					SqlCommand cmd = new SqlCommand("SELECT NetworkResourcesEventLogImportant.ID, NetworkResourcesEventLogImportant.EventCode, NetworkResourcesEventLogImportant.EventArgumentsXml, NetworkResourcesEventLogImportantSources.SourceName " +
						"FROM NetworkResourcesEventLogImportant INNER JOIN NetworkResourcesEventLogSettings ON NetworkResourcesEventLogSettings.ID = NetworkResourcesEventLogImportant.EventLogSettingsID " +
						"LEFT JOIN NetworkResourcesEventLogImportantSources ON NetworkResourcesEventLogImportantSources.ID = NetworkResourcesEventLogImportant.EventLogSourceID " +
						"WHERE (NetworkResourcesEventLogSettings.NetbiosNameID = @NetbiosNameID AND NetworkResourcesEventLogImportant.EventArgumentsXml IS NOT NULL AND NetworkResourcesEventLogImportant.TimeGenerated >= @notBefore)", conn);
					cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
					cmd.Parameters.AddWithValue("@notBefore", notBefore);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							int eventID = Convert.ToInt32(reader["ID"]);
							int eventCode = Convert.ToInt32(reader["EventCode"]);
							string sourceName = Convert.ToString(reader["SourceName"]);
							SortedList<int, string> customArgs = new SortedList<int, string>();
							XmlIntermediateTableReader xml = new XmlIntermediateTableReader(Convert.ToString(reader["EventArgumentsXml"]), tbl);
							AllTables.NetworkResourcesEventLogImportantArgumentsRow row;
							while ((row = (AllTables.NetworkResourcesEventLogImportantArgumentsRow)xml.Read()) != null)
							{
								row.EventLogImportantID = eventID;
								if (!row.IsArgumentNull())
									ProcessCustomArgs(eventCode, sourceName, row.ArgumentIndex, row.Argument, customArgs);
								if (saveHandler(row, param.HostName))
									return;
							}
							foreach (KeyValuePair<int, string> arg in customArgs)
							{
								lock (tbl)
								{
									row = tbl.NewNetworkResourcesEventLogImportantArgumentsRow();
									row.DateStamp = DateTime.UtcNow;
									row.EventLogImportantID = eventID;
									row.ArgumentIndex = arg.Key;
									row.Argument = arg.Value;
									if (saveHandler(row, param.HostName))
										return;
								}
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get the arguments of the important events of {0} ({1})", param.HostName, e.Message);
			}
			saveHandler(null, param.HostName);
		}
	}
}
