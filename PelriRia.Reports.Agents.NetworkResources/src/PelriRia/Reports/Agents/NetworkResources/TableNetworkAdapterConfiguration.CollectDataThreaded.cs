using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	partial class TableNetworkAdapterConfiguration
	{
		/// <summary>
		/// One row per stored adapter of the host that has an IP-enabled configuration in WMI
		/// (Win32_NetworkAdapterConfiguration.Index is the adapter's DeviceID).
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesNetworkAdapterConfigurationRow> saveHandler, AllTables.NetworkResourcesNetworkAdapterConfigurationDataTable tbl, ProgressCounter progressCounter)
		{
			Dictionary<int, string> adapters = new Dictionary<int, string>();
			using (SqlConnection conn = new SqlConnection(param.connectionString))
			{
				conn.Open();
				SqlCommand cmd = new SqlCommand("SELECT NetworkResourcesNetworkAdapter.ID, NetworkResourcesNetworkAdapter.NetworkAdapterDeviceID FROM NetworkResourcesNetworkAdapter WHERE (NetworkResourcesNetworkAdapter.NetbiosNameID = @NetbiosNameID AND NetworkResourcesNetworkAdapter.NetworkAdapterDeviceID IS NOT NULL)", conn);
				cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
						adapters[Convert.ToInt32(reader["ID"])] = Convert.ToString(reader["NetworkAdapterDeviceID"]);
				}
			}

			WmiConnection wmi = new WmiConnection(param.HostName);
			try
			{
				wmi.Connect();
				foreach (KeyValuePair<int, string> adapter in adapters)
				{
					int index;
					if (!int.TryParse(adapter.Value, out index))
						continue;
					if (wmi.ExecuteQuery(String.Format("SELECT Index FROM Win32_NetworkAdapterConfiguration WHERE Index = {0} AND IPEnabled = TRUE", index)).Count == 0)
						continue;

					AllTables.NetworkResourcesNetworkAdapterConfigurationRow row;
					lock (tbl)
					{
						row = tbl.NewNetworkResourcesNetworkAdapterConfigurationRow();
						row.DateStamp = DateTime.UtcNow;
						row.NetworkAdapterID = adapter.Key;
						if (saveHandler(row, param.HostName + " - " + adapter.Value))
							return;
					}
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "WMI: cannot get data from Win32_NetworkAdapterConfiguration table on {0}, ({1})", param.HostName, e.Message);
			}
			finally
			{
				wmi.Close();
			}
			saveHandler(null, param.HostName);
		}
	}
}
