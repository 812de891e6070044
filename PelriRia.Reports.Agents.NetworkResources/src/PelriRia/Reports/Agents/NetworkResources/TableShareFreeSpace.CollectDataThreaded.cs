using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableShareFreeSpace
    {
        /// <summary>
        /// The free space of the volume of each stored share of the host, as the host lists its
        /// shares now; each collection adds its rows, so the table keeps the history.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesShareFreeSpaceRow> saveHandler, AllTables.NetworkResourcesShareFreeSpaceDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                Dictionary<string, int> shares = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                using (SqlConnection conn = new SqlConnection(param.connectionString))
                {
                    conn.Open();
                    using (SqlDataReader reader = Queries.GetShareDataReader(conn, dataCollectionFilter, param.HostName))
                        while (reader.Read())
                            shares[Convert.ToString(reader["ShareName"])] = Convert.ToInt32(reader["ID"]);
                }

                foreach (SHARE_INFO share in NetworkUtility.EnumShares(param.HostName))
                {
                    int shareID;
                    if (share.ShareType != 0 || !shares.TryGetValue(share.ShareName, out shareID))
                        continue;
                    AllTables.NetworkResourcesShareFreeSpaceRow row;
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesShareFreeSpaceRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.ShareID = shareID;
                        row.DiskFreeSpace = share.DiskFreeSpace;
                        if (saveHandler(row, param.HostName + " - " + share.ShareName))
                            return;
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get the free space of the shares on {0} ({1})", param.HostName, e.Message);
            }
            saveHandler(null, param.HostName);
        }
    }
}
