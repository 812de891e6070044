/*
 * Records the current free space of logical disks already stored in NetworkResourcesLogicalDisk.
 * CollectDataImpl queues one task per filtered host on a MultiThreadedDataCollector. Each task
 * runs CollectDataThreaded, which reads the host's disks remotely, loads that host's stored disk
 * IDs and letters over its own connection, and saves a row for each stored disk whose letter
 * matches a live one. After the wait, rows left in the shared table are passed to
 * InsertDataIntoTempTable, and the collector's count is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Shared;
using Multithreading = PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableLogicalDiskFreeSpace : PelriRia.Reports.Agents.Shared.Table
    {
        /// <summary>
        /// Besides the host, this carries the connection string, so each worker can open its own
        /// database connection.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public string connectionString;
            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }
        #region Constructor

        public TableLogicalDiskFreeSpace(string connectionString)
            : base(connectionString)
        {
            this.Initialize<AllTables.NetworkResourcesLogicalDiskFreeSpaceDataTable>();
        }

        #endregion

        #region Protected methods

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Read once here; the same string opens the caller's connection and is handed to every
            // worker.
            string connString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();
            AllTables.NetworkResourcesLogicalDiskFreeSpaceDataTable tbl = null;
            System.Data.SqlClient.SqlConnection cn = null;
            System.Data.SqlClient.SqlDataReader rd = null;
            Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesLogicalDiskFreeSpaceDataTable, AllTables.NetworkResourcesLogicalDiskFreeSpaceRow, CollectThreadParams> multithreading = null;
            string hostName = null;

            tbl = new AllTables.NetworkResourcesLogicalDiskFreeSpaceDataTable();
            cn = new System.Data.SqlClient.SqlConnection(connString);
            cn.Open();
            int totalRowsSaved;

            int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            multithreading = new Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesLogicalDiskFreeSpaceDataTable, AllTables.NetworkResourcesLogicalDiskFreeSpaceRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount
                , Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            rd = Queries.GetNetbiosNamesDataReader(cn, dataCollectionFilter);

            while (rd.Read())
            {
                int id = Convert.ToInt32(rd["ID"]);
                hostName = Convert.ToString(rd["NetbiosName"]);

                multithreading.SetProgressTotalObjects(Convert.ToInt32(rd["QueryRowsCount"]));
                // The connection string travels with each task because CollectDataThreaded queries
                // the database itself.
                multithreading.AddCollectionThread(new CollectThreadParams(hostName, id, connString));
            }

            multithreading.Wait();
            totalRowsSaved = multithreading.GetResultCount();

            // sync with database
            if (tbl.Rows.Count > 0)
            {
                DataTable newTab = tbl;
                InsertDataIntoTempTable(ref newTab);
            }

            rd.Close();
            cn.Close();

            return totalRowsSaved;
        }

        /// <summary>
        /// Only disks that both exist in NetworkResourcesLogicalDisk for this host and appear in
        /// the live list get a row, keyed by the stored DiskID.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param
            , Multithreading.SaveCallback<AllTables.NetworkResourcesLogicalDiskFreeSpaceRow> saveHandler, AllTables.NetworkResourcesLogicalDiskFreeSpaceDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesLogicalDiskFreeSpaceRow row = null;
            System.Data.SqlClient.SqlConnection cn = null;
            System.Data.SqlClient.SqlDataReader rd = null;
            string hostName = null;
            List<LOGICAL_DISK_INFO> disks = null;
            string DiskLetter;
            int DiskID;
            System.Data.SqlClient.SqlCommand cmd = null;

            hostName = param.HostName;
            disks = new List<LOGICAL_DISK_INFO>();
            try
            {
                // Any failure is swallowed and leaves the list empty; no rows are saved, but the
                // branch below reports the host.
                disks = NetworkUtility.GetLogicalDisksInfo(hostName);
            }
            catch (Exception)
            {
            }

            // The caller's connection still has its host reader open, so the worker opens a
            // separate connection of its own.
            using (cn = new System.Data.SqlClient.SqlConnection(param.connectionString))
            {
                cn.Open();
                cmd = new System.Data.SqlClient.SqlCommand("SELECT NetworkResourcesLogicalDisk.DiskID, NetworkResourcesLogicalDisk.DiskLetter FROM NetworkResourcesLogicalDisk WHERE (NetworkResourcesLogicalDisk.NetbiosNameID = @NetbiosNameID)", cn);
                // The host ID is passed as a parameter rather than written into the SQL text.
                cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
                rd = cmd.ExecuteReader();

                while (rd.Read())
                {
                    DiskLetter = Convert.ToString(rd["DiskLetter"]);
                    DiskID = Convert.ToInt32(rd["DiskID"]);
                    // For each stored letter, the live list is scanned and stops at the first
                    // match. For example, a stored "C" matches a live "C " once trimmed.
                    foreach (LOGICAL_DISK_INFO disk2 in disks)
                    {
                        // A case-sensitive match on the trimmed live letter, so a stored letter
                        // that differs in case gets no row.
                        if (disk2.Letter != null && disk2.Letter.Trim() == DiskLetter)
                        {
                            lock (tbl)
                            {
                                row = tbl.NewNetworkResourcesLogicalDiskFreeSpaceRow();

                                DateTime dateStamp = DateTime.UtcNow;

                                // current date in UTC
                                row.DateStamp = dateStamp;
                                row.DiskID = DiskID;

                                row.DiskFreeSpace = disk2.FreeSpace;
                                row.DiskSize = disk2.SpaceTotal;

                                // The row records both free space and total size from the live
                                // data, stamped with one UTC time.
                                saveHandler(row, hostName + " - " + DiskLetter + ":");
                            }
                            break;
                        }
                    }
                }
                // With no live disks, no row is saved, so a null row is sent to report the host's
                // progress.
                if (disks.Count == 0)
                {
                    saveHandler(null, hostName);
                }

                rd.Close();
                cn.Close();
            }
        }
        #endregion

        #region Nested types

        #endregion
    }
}
