/*
 * Records the logical disks of each host chosen by the collection filter. CollectDataImpl queues
 * one task per host on a MultiThreadedDataCollector, then waits for all of them. Each task runs
 * CollectDataThreaded, which reads the host's disks remotely and saves one row per disk into a
 * table shared by all tasks. Rows still held in that table after the wait go through
 * InsertDataIntoTempTable, and the collector's saved-row count is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Shared;
using Multithreading = PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableLogicalDisk : PelriRia.Reports.Agents.Shared.Table
    {
        #region Constructor

        public TableLogicalDisk(string connectionString)
            : base(connectionString)
        {
            // A disk row is identified by its host's ID together with its drive letter.
            this.identityColumns.Add("NetbiosNameID");
            this.identityColumns.Add("DiskLetter");

            this.Initialize<AllTables.NetworkResourcesLogicalDiskDataTable>();
        }

        #endregion

        #region Protected methods

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesLogicalDiskDataTable tbl = null;
            System.Data.SqlClient.SqlConnection cn = null;
            System.Data.SqlClient.SqlDataReader rd = null;
            Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesLogicalDiskDataTable, AllTables.NetworkResourcesLogicalDiskRow, CollectThreadParams> multithreading = null;
            string hostName = null;

            tbl = new AllTables.NetworkResourcesLogicalDiskDataTable();
            cn = new System.Data.SqlClient.SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString());
            cn.Open();
            int totalRowsSaved;

            int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            // The collector is built before the host reader is opened; tasks are queued only
            // inside the read loop.
            multithreading = new Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesLogicalDiskDataTable, AllTables.NetworkResourcesLogicalDiskRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount
                , Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            // Each row supplies the host's ID, its NetBIOS name and the total QueryRowsCount.
            rd = Queries.GetNetbiosNamesDataReader(cn, dataCollectionFilter);

            while (rd.Read())
            {
                int id = Convert.ToInt32(rd["ID"]);
                hostName = Convert.ToString(rd["NetbiosName"]);

                // Every row carries the same total, so the progress total ends up equal to the
                // number of hosts.
                multithreading.SetProgressTotalObjects(Convert.ToInt32(rd["QueryRowsCount"]));
                multithreading.AddCollectionThread(new CollectThreadParams(hostName, id));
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
        /// Runs on a worker thread for one host and saves one row per logical disk.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param
            , Multithreading.SaveCallback<AllTables.NetworkResourcesLogicalDiskRow> saveHandler, AllTables.NetworkResourcesLogicalDiskDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesLogicalDiskRow row = null;
            LOGICAL_DISK_INFO disk = null;
            string hostName = null;
            List<LOGICAL_DISK_INFO> disks = null;

            hostName = param.HostName;
            disks = new List<LOGICAL_DISK_INFO>();
            // Any exception from the remote query is swallowed, so an unreachable host yields an
            // empty list and no rows, though its progress is still reported below.
            try
            {
                disks = NetworkUtility.GetLogicalDisksInfo(hostName);
            }
            catch (Exception)
            {
            }

            foreach (LOGICAL_DISK_INFO disk2 in disks)
            {
                // Creating a row changes shared table state, so the row is made, filled and added
                // under the table's lock.
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesLogicalDiskRow();

                    // current date in UTC
                    row.DateStamp = DateTime.UtcNow;

                    disk = disk2;
                    // The letter is trimmed so that the stored key has no padding; for example, "C
                    // " is stored as "C".
                    row.DiskLetter = disk.Letter.Trim();
                    row.NetbiosNameID = param.ID;

                    row.DiskSize = disk.SpaceTotal;
                    row.FileSystem = disk.FileSystem;
                    row.DiskLabel = disk.Label;
                    row.DiskSerialNumber = disk.SerialNumber;
                    row.LogicalDiskDriveType = disk.DriveType;
                    // VolumeDirty is written only when the value is known; otherwise the column
                    // keeps the table's default.
                    if (disk.volumeDirty.HasValue)
                    {
                        row.VolumeDirty = disk.volumeDirty.Value;
                    }
                    // The label combines host and drive, for example "HOST - C:"; a true result
                    // stops this host's loop.
                    bool cancel = saveHandler(row, hostName + " - " + disk.Letter + ":");
                    if (cancel)
                    {
                        break;
                    }
                }
            }

            // report progress for current computer
            saveHandler(null, hostName);
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Provides the parameters for worker collection thread.
        /// </summary>
        public class CollectThreadParams
        {
            /// <summary>
            /// Carries one host's name and database ID to its worker thread.
            /// </summary>
            public string HostName;
            public int ID;
            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }

        #endregion
    }
}
