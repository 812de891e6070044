using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
	internal partial class TableIEExtensionsStats
	{
		private const string ExtKey = @"\Software\Microsoft\Windows\CurrentVersion\Ext";

		/// <summary>
		/// One row per stored profile and stored add-on of the host that the profile's Internet
		/// Explorer keeps settings or statistics of: disabled when bit 1 of Ext\Settings\{CLSID}
		/// Flags is set; use count, block count, load time (ms) and when it was last used
		/// (SYSTEMTIME) from Ext\Stats\{CLSID}\iexplore.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesIEExtensionsStatsRow> saveHandler, AllTables.NetworkResourcesIEExtensionsStatsDataTable tbl, ProgressCounter progressCounter)
		{
			try
			{
				Dictionary<int, string> profiles = new Dictionary<int, string>();
				Dictionary<int, Guid> extensions = new Dictionary<int, Guid>();
				using (SqlConnection conn = new SqlConnection(param.connectionString))
				{
					conn.Open();
					SqlCommand cmd = new SqlCommand("SELECT ID, SID FROM NetworkResourcesLocalProfile WHERE (NetbiosNameID = @NetbiosNameID AND SID IS NOT NULL)", conn);
					cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
					using (SqlDataReader reader = cmd.ExecuteReader())
						while (reader.Read())
							profiles[Convert.ToInt32(reader["ID"])] = Convert.ToString(reader["SID"]);
					cmd = new SqlCommand("SELECT ID, IEExtensionCLSID FROM NetworkResourcesIEExtensions WHERE (NetbiosNameID = @NetbiosNameID AND IEExtensionCLSID IS NOT NULL)", conn);
					cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
					using (SqlDataReader reader = cmd.ExecuteReader())
						while (reader.Read())
							extensions[Convert.ToInt32(reader["ID"])] = (Guid)reader["IEExtensionCLSID"];
				}

				using (RegConnection hku = new RegConnection())
				{
					hku.Open(param.HostName);
					foreach (KeyValuePair<int, string> profile in profiles)
					{
						foreach (KeyValuePair<int, Guid> extension in extensions)
						{
							string clsid = extension.Value.ToString("B").ToUpperInvariant();
							RegKey settings = hku.OpenSubKey(profile.Value + ExtKey + @"\Settings\" + clsid);
							RegKey stats = hku.OpenSubKey(profile.Value + ExtKey + @"\Stats\" + clsid + @"\iexplore");
							if (settings == null && stats == null)
								continue;

							AllTables.NetworkResourcesIEExtensionsStatsRow row;
							lock (tbl)
							{
								row = tbl.NewNetworkResourcesIEExtensionsStatsRow();
							}
							row.DateStamp = DateTime.UtcNow;
							row.LocalProfileID = profile.Key;
							row.IEExtensionID = extension.Key;
							object flags = settings == null ? null : settings.GetValue("Flags");
							row.IEExtensionEnabled = flags == null || (Convert.ToUInt32(flags) & 1) == 0;
							if (stats != null)
							{
								object value;
								if ((value = stats.GetValue("Count")) != null)
									row.IEExtensionUseCount = Convert.ToInt32(value);
								if ((value = stats.GetValue("Blocked")) != null)
									row.IEExtensionBlockCount = Convert.ToInt32(value);
								if ((value = stats.GetValue("LoadTime")) != null)
									row.IEExtensionLoadTime = Convert.ToInt32(value);
								byte[] time = stats.GetValue("Time") as byte[];
								if (time != null && time.Length >= 16)
									row.IEExtensionTimeLastAccessed = new DateTime(BitConverter.ToUInt16(time, 0), BitConverter.ToUInt16(time, 2), BitConverter.ToUInt16(time, 6),
										BitConverter.ToUInt16(time, 8), BitConverter.ToUInt16(time, 10), BitConverter.ToUInt16(time, 12), BitConverter.ToUInt16(time, 14), DateTimeKind.Utc);
							}
							if (saveHandler(row, param.HostName + " - " + clsid))
								return;
						}
					}
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get the Internet Explorer add-on statistics of {0}, {1}", param.HostName, e.Message);
			}
			saveHandler(null, param.HostName);
		}
	}
}
