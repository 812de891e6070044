/*
 * Records the partitions of every disk drive already stored in the database. CollectDataImpl reads
 * the stored disks together with their host's NetBIOS name and queues one collection task per disk
 * on a MultiThreadedDataCollector. Each task runs CollectDataThreaded, which asks the remote host
 * for that disk's partitions and builds rows in a table shared by all tasks. After every task has
 * finished, any rows still held in that table are passed to InsertDataIntoTempTable, and the
 * collector's saved-row count is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Shared;
using Multithreading = PelriRia.Reports.Agents.Shared.Multithreading;
namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableDiskPartition : PelriRia.Reports.Agents.Shared.Table
    {
        #region Constructor

        public TableDiskPartition(string connectionString)
            : base(connectionString)
        {
            // DiskID and PartitionIndex together identify a partition row; a disk can have many
            // partitions, so DiskID alone is not enough.
            this.identityColumns.Add("DiskID");
            this.identityColumns.Add("PartitionIndex");


            this.Initialize<AllTables.NetworkResourcesDiskPartitionDataTable>();
        }

        #endregion

        #region Protected methods

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            QueryBuilder queryBuilder = new QueryBuilder(dataCollectionFilter);
            AllTables.NetworkResourcesDiskPartitionDataTable tbl = null;
            string sqlQuery = null;
            string[] excludeQueryParts;
            System.Data.SqlClient.SqlConnection cn = null;
            System.Data.SqlClient.SqlDataReader rd = null;
            System.Data.SqlClient.SqlCommand cmd = null;
            Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesDiskPartitionDataTable, AllTables.NetworkResourcesDiskPartitionRow, CollectThreadParams> multithreading;
            int totalRowsSaved;

            tbl = new AllTables.NetworkResourcesDiskPartitionDataTable();
            // COUNT(*) OVER() puts the total number of result rows on every row. With 3 stored
            // disks, each of the 3 rows carries QueryRowsCount = 3, which becomes the progress
            // total.
            sqlQuery = "SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesNetbiosNames.NetbiosName, NetworkResourcesDiskDrive.DiskIndex, NetworkResourcesDiskDrive.ID FROM NetworkResourcesDiskDrive INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesDiskDrive.NetbiosNameID = NetworkResourcesNetbiosNames.ID ";
            // The builder is given these AD table names as parts to exclude; the query joins none
            // of them.
            excludeQueryParts = new string[] { "NetworkResourcesADDomains", "NetworkResourcesADComputers", "NetworkResourcesADObjects", "NetworkResourcesADOUs" };
            sqlQuery = queryBuilder.Build(sqlQuery, excludeQueryParts);
            // ORDER BY is appended after Build, so anything Build adds comes before it in the SQL.
            sqlQuery += " ORDER BY NetworkResourcesNetbiosNames.IPAddress, NetworkResourcesDiskDrive.DiskIndex";

            using (cn = new System.Data.SqlClient.SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString()))
            {
                cn.Open();
                cmd = new System.Data.SqlClient.SqlCommand(sqlQuery, cn);
                rd = cmd.ExecuteReader();

                // The thread count is stored as a byte, so it ranges from 0 to 255.
                int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
                multithreading = new Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesDiskPartitionDataTable, AllTables.NetworkResourcesDiskPartitionRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount
                    , Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

                while (rd.Read())
                {
                    int id = (int)rd["ID"];
                    int diskIndex = (int)rd["DiskIndex"];
                    string hostName = Convert.ToString(rd["NetbiosName"]);

                    // Every row carries the same total, so setting it again on each row does not
                    // change the value.
                    multithreading.SetProgressTotalObjects(Convert.ToInt32(rd["QueryRowsCount"]));
                    // The database ID is used to key the saved rows; DiskIndex selects the disk on
                    // the remote host.
                    multithreading.AddCollectionThread(new CollectThreadParams(hostName, id, diskIndex));
                }

                // Wait blocks until the queued tasks have ended, so the result count and the table
                // contents are read only after collection.
                multithreading.Wait();
                totalRowsSaved = multithreading.GetResultCount();

                // sync with database
                if (tbl.Rows.Count > 0)
                {
                    // A ref argument must be a variable of exactly the parameter's type, so the
                    // typed table is first assigned to a DataTable variable.
                    DataTable newTab = tbl;
                    InsertDataIntoTempTable(ref newTab);
                }

                rd.Close();
                cn.Close();
            }
            return totalRowsSaved;
        }

        /// <summary>
        /// Runs on a worker thread for one disk. Only an AgentException from the remote query is
        /// caught and logged; the list then stays empty and the disk gets no rows. Any other
        /// exception leaves the method.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param
            , Multithreading.SaveCallback<AllTables.NetworkResourcesDiskPartitionRow> saveHandler, AllTables.NetworkResourcesDiskPartitionDataTable tbl, ProgressCounter progressCounter)
        {
            DISK_PARTITION pd;
            AllTables.NetworkResourcesDiskPartitionRow row = null;
            string hostName = null;
            List<DISK_PARTITION> partitions = null;
            AgentException netex = null;

            hostName = param.HostName;
            int diskID = param.ID;

            int diskIndex = param.DiskIndex;
            partitions = new List<DISK_PARTITION>();
            try
            {
                partitions = NetworkUtility.GetDiskPartitionsInfo(hostName, diskIndex);
            }
            catch (AgentException ex)
            {
                netex = (AgentException)ex;
                LogFile.Log(LogLevels.LogError, netex.Message);
            }

            // A null row reports progress for the host. Here it is reported before any partition
            // rows are saved.
            saveHandler(null, hostName); // report progress for current computer

            foreach (DISK_PARTITION partition in partitions)
            {
                // All worker threads share tbl, so each row is created and filled under its lock.
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesDiskPartitionRow();

                    // current date in UTC
                    row.DateStamp = DateTime.UtcNow;

                    pd = partition;
                    row.DiskID = diskID;
                    // Any nonzero flag counts as true; for example, 1 and 128 both give IsBootable
                    // = true.
                    row.IsBootable = (pd.Bootable != 0) ? true : false;
                    row.IsPrimary = (pd.Primary != 0) ? true : false;
                    row.PartitionIndex = pd.Index;
                    row.DiskSize = pd.Size;
                    row.PartitionType = pd.Type;

                    // A true result stops this disk's loop, and any remaining partitions are
                    // skipped.
                    bool cancel = saveHandler(row, hostName + " - " + diskID);
                    if (cancel)
                    {
                        break;
                    }
                }
            }
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Provides the parameters for worker collection thread.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public int DiskIndex;
            /// <summary>
            /// Captures one disk's host name, database ID and index so that a worker thread needs
            /// no database access.
            /// </summary>
            public CollectThreadParams(string HostName, int ID, int DiskIndex)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.DiskIndex = DiskIndex;
            }
        }

        #endregion
    }
}
