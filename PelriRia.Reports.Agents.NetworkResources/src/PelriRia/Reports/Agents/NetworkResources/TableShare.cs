/*
 * Collects the network shares of hosts listed by a database query and saves one row per share.
 * CollectDataImpl opens a connection, reads the host rows and hands each host to a multi-threaded
 * collector. The collector's worker callback, CollectDataThreaded, lists that host's shares, fills
 * a row for each share and passes it to a save callback. After Wait, any rows still held in the
 * shared data table go to InsertDataIntoTempTable, and the collector's result count is returned.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using System.Threading;
using System.Security.AccessControl;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    internal class TableShare : Table
    {
        public static int nADPageSize=10;
        /// <summary>
        /// Work item for one host: HostName is used to reach the host and its shares, and ID is
        /// written into every row as NetbiosNameID.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public int ID;

            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }

        public TableShare(string connectionString)
            : base(connectionString)
        {
            // A host gives many shares, so rows are keyed by host ID plus share name rather than
            // by host ID alone.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("ShareName");
            Initialize<AllTables.NetworkResourcesShareDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesShareDataTable DataTable = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesShareDataTable, AllTables.NetworkResourcesShareRow, CollectThreadParams> multiThreaded = null;
            SqlConnection conn = null;
            SqlDataReader NetbiosNameReader = null;
            int result;

            {
                conn = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
                conn.Open();
                NetbiosNameReader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);

                DataTable = new AllTables.NetworkResourcesShareDataTable();
                int nTotalRowSaved;
                int recevedRowID;
                String recevedHostName = null;



                // The setting is read as a byte, so it can only be 0 to 255.
                byte maxTreads = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
                // The collector shares DataTable with the workers; CollectDataThreaded fills rows
                // and InsertDataIntoTempTable is the callback that writes them out, using
                // nSQLPageSize.
                multiThreaded = new MultiThreadedDataCollector<
                        AllTables.NetworkResourcesShareDataTable,
                        AllTables.NetworkResourcesShareRow,
                        CollectThreadParams>(
                    DataTable,
                    new CollectDataThreadedCallback<
                        AllTables.NetworkResourcesShareDataTable,
                        AllTables.NetworkResourcesShareRow,
                        CollectThreadParams>(CollectDataThreaded),
                        new InsertDataIntoTempTableCallback(InsertDataIntoTempTable),
                    new ReportProgressCallback(ReportProgress),
                    nSQLPageSize,
                    maxTreads,
                    MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                    MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

                while (NetbiosNameReader.Read())
                {
                    recevedRowID = (int)(NetbiosNameReader["ID"]);
                    recevedHostName = Convert.ToString(NetbiosNameReader["NetbiosName"]);

                    // QueryRowsCount is read from every host row, so the progress total is set
                    // again for each host rather than once.
                    multiThreaded.SetProgressTotalObjects(Convert.ToInt32(NetbiosNameReader["QueryRowsCount"]));

                    // Each host row read becomes one work item for the collector.
                    multiThreaded.AddCollectionThread(new CollectThreadParams(recevedHostName, recevedRowID));


                }
                // The result count and the final insert come after Wait, so they see what the
                // workers produced.
                multiThreaded.Wait();

                nTotalRowSaved = multiThreaded.GetResultCount();

                // Rows still left in the shared table are written here; an empty table skips the
                // call.
                if (DataTable.Rows.Count > 0)
                {
                    // The cast into a local is needed because a ref argument must be a variable of
                    // exactly the parameter's type.
                    DataTable table = (DataTable)DataTable;
                    InsertDataIntoTempTable(ref table);
                }

                NetbiosNameReader.Close();
                conn.Close();
                result = nTotalRowSaved;

            }
            return result;

        }

        /// <summary>
        /// Runs once per host on a collector thread and writes into the shared table passed in as
        /// tbl.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesShareRow> saveHandler, AllTables.NetworkResourcesShareDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.NetworkResourcesShareRow newRow;
            SHARE_INFO share_info = null;
            string HostName = null;
            List<SHARE_INFO> Shares = null;
            share_info = null;
            newRow = null;
            System.Security.AccessControl.DirectorySecurity dirSecurity = null;
            System.IO.DirectoryInfo shareInfo = null;
            dirSecurity = null;

            HostName = param.HostName;

            var ID = param.ID;
            Shares = new List<SHARE_INFO>();

            // If enumeration throws, Shares stays the empty list, so the host gets no rows but
            // still gets the closing save call below.
            try
            {
                Shares = NetworkUtility.EnumShares(HostName);
            }
            catch (Exception)
            {
            }
            foreach (var item in Shares)
            {
                share_info = item;

                // DataTable is not thread-safe for writes, so only row creation on the shared
                // table is locked; the columns are filled afterwards on the new row outside the
                // lock.
                Monitor.Enter(tbl);

                newRow = tbl.NewNetworkResourcesShareRow();

                Monitor.Exit(tbl);

                var dtime = DateTime.UtcNow;
                newRow.DateStamp = dtime;

                newRow.NetbiosNameID = ID;

                newRow.ShareType = (int)share_info.ShareType;
                newRow.ShareRemark = share_info.Remark;
                newRow.ShareName = share_info.ShareName;
                newRow.SharePath = share_info.Path;
                newRow.DiskSize = share_info.DiskSize;
                newRow.DiskFreeSpace = share_info.DiskFreeSpace;
                newRow.DiskLabel = share_info.Label;
                newRow.FileSystem = share_info.FileSystem;
                newRow.DiskSerialNumber = share_info.SerialNumber;
                newRow.IsDfsShareRoot = share_info.IsDfsShareRoot;
                newRow.IsDfsShareDomainBased = share_info.IsDfsShareDomainBased;
                newRow.ShareTypeFlags = share_info.flags;

                // The owner is read through the UNC path, for example \\HOST01\Data; if this
                // throws, Owner is left unset and the row is still saved.
                try
                {
                    shareInfo = new System.IO.DirectoryInfo(string.Format(@"\\{0}\{1}", param.HostName, share_info.ShareName));
                    dirSecurity = shareInfo.GetAccessControl();
                    newRow.Owner = dirSecurity.GetOwner(typeof(System.Security.Principal.NTAccount)).Value;

                }
                catch (Exception)
                {
                }
                // Builds the label passed to the save callback, for example "HOST01 - Data", or
                // just "HOST01" when the share name is null.
                string ShareName = share_info.ShareName != null ? (" - " + share_info.ShareName) : "";

                // A true return from the save callback stops the loop, and the remaining shares of
                // this host are skipped.
                bool cancel = saveHandler(newRow, HostName + ShareName);
                if (cancel)
                {
                    break;
                }
            }
            // This call with a null row and the bare host name is made after the loop in every
            // case: normal end, cancel, or no shares found.
            saveHandler(null, HostName);
        }
    }
}
