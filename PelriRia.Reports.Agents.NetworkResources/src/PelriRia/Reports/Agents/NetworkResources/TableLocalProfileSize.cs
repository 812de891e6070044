using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// The size of each stored user profile, with and without its local settings (the part that
	/// does not roam: AppData\Local, Local Settings on older systems).
	/// </summary>
	internal class TableLocalProfileSize : Table
	{
		private static readonly string[] LocalSettingsFolders = { @"AppData\Local\", @"Local Settings\" };

		public TableLocalProfileSize(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("LocalProfileID");

			Initialize<AllTables.NetworkResourcesLocalProfileSizeDataTable>();
		}

		/// <summary>
		/// One thread per stored profile of the computers of the collection filter.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesLocalProfileSizeDataTable tbl = new AllTables.NetworkResourcesLocalProfileSizeDataTable();
			MultiThreadedDataCollector<AllTables.NetworkResourcesLocalProfileSizeDataTable, AllTables.NetworkResourcesLocalProfileSizeRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesLocalProfileSizeDataTable, AllTables.NetworkResourcesLocalProfileSizeRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count"),
					MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

			using (SqlConnection conn = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()))
			{
				conn.Open();
				string query = new QueryBuilder(dataCollectionFilter).Build("SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesLocalProfile.ID, NetworkResourcesLocalProfile.ProfilePath, NetworkResourcesNetbiosNames.NetbiosName FROM NetworkResourcesLocalProfile INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesNetbiosNames.ID = NetworkResourcesLocalProfile.NetbiosNameID WHERE (NetworkResourcesLocalProfile.ProfilePath IS NOT NULL) ",
					new string[] { "NetworkResourcesADComputers", "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });
				SqlDataReader reader = new SqlCommand(query, conn).ExecuteReader();
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"]), Convert.ToString(reader["ProfilePath"])));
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

		/// <summary>
		/// Adds up the files below the profile's folder as WMI lists them (CIM_DataFile).
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLocalProfileSizeRow> saveHandler, AllTables.NetworkResourcesLocalProfileSizeDataTable tbl, ProgressCounter progressCounter)
		{
			WmiConnection wmi = new WmiConnection(param.HostName);
			try
			{
				string folder = param.ProfilePath.TrimEnd('\\') + @"\";
				if (folder.Length < 3 || folder[1] != ':')
					throw new ArgumentException("Not a local path: " + param.ProfilePath);
				wmi.Connect();
				ProfileSize size = new ProfileSize();
				WmiQueryCollection files = wmi.ExecuteQuery(String.Format("SELECT FileSize, Path FROM CIM_DataFile WHERE Drive = '{0}' AND Path LIKE '{1}%'",
					folder.Substring(0, 2), WmiHelpers.QuoteString(folder.Substring(2))));
				foreach (WmiQueryObject file in files)
				{
					object fileSize = null, path = null;
					if (!file.GetValue("FileSize", ref fileSize))
						continue;
					size.size += Convert.ToInt64(fileSize);
					file.GetValue("Path", ref path);
					string relative = Convert.ToString(path).Substring(folder.Length - 2);
					foreach (string localSettings in LocalSettingsFolders)
						if (relative.StartsWith(localSettings, StringComparison.OrdinalIgnoreCase))
							size.sizeLocalSettings += Convert.ToInt64(fileSize);
				}

				// Other profiles' workers make and add rows in tbl at the same time: the row is made,
				// filled and added under its lock, or a value set while the table's storage grows is lost.
				lock (tbl)
				{
					AllTables.NetworkResourcesLocalProfileSizeRow row = tbl.NewNetworkResourcesLocalProfileSizeRow();
					row.DateStamp = DateTime.UtcNow;
					row.LocalProfileID = param.ID;
					row.Size = size.size - size.sizeLocalSettings;
					row.SizeWithLocalSettings = size.size;
					saveHandler(row, param.HostName + " - " + param.ProfilePath);
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get the size of the profile {0} on {1}, {2}", param.ProfilePath, param.HostName, e.Message);
			}
			finally
			{
				wmi.Close();
			}
			saveHandler(null, param.HostName);
		}

		public class CollectThreadParams
		{
			public string HostName;
			public int ID;
			public string ProfilePath;

			public CollectThreadParams(string HostName, int ID, string ProfilePath)
			{
				this.HostName = HostName;
				this.ID = ID;
				this.ProfilePath = ProfilePath;
			}
		}
	}
}
