/*
 * Gathers installed-software data for each host chosen by the collection filter. CollectDataImpl
 * reads the hosts through Queries.GetNetbiosNamesDataReader and queues one task per host on a
 * MultiThreadedDataCollector that runs CollectDataThreaded. It waits for every task, passes any
 * rows left in the shared table to InsertDataIntoTempTable, and returns the collector's saved-row
 * count.
 */
using System;
using System.Data;
using PelriRia.Reports.Agents.Shared;
using Multithreading = PelriRia.Reports.Agents.Shared.Multithreading;
namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableInstalledSoftware : PelriRia.Reports.Agents.Shared.Table
    {
        #region Constructor

        public TableInstalledSoftware(string connectionString)
            : base(connectionString)
        {
            // A software row is identified by its host's ID together with the product's display
            // name.
            this.identityColumns.Add("NetbiosNameID");
            this.identityColumns.Add("DisplayName");
            this.Initialize<AllTables.NetworkResourcesInstalledSoftwareDataTable>();
        }

        #endregion

        #region Protected methods

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesInstalledSoftwareDataTable tbl = null;
            System.Data.SqlClient.SqlConnection cn = null;
            System.Data.SqlClient.SqlDataReader rd = null;
            Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesInstalledSoftwareDataTable, AllTables.NetworkResourcesInstalledSoftwareRow, CollectThreadParams> multithreading = null;

            int totalRowsSaved = 0;

            string hostName = null;
            tbl = new AllTables.NetworkResourcesInstalledSoftwareDataTable();

            cn = new System.Data.SqlClient.SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString());
            cn.Open();

            // The reader is opened before the collector is created; its rows drive the task queue
            // below.
            rd = Queries.GetNetbiosNamesDataReader(cn, dataCollectionFilter);
            int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            multithreading = new Multithreading.MultiThreadedDataCollector<AllTables.NetworkResourcesInstalledSoftwareDataTable, AllTables.NetworkResourcesInstalledSoftwareRow, CollectThreadParams>(tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, threadsCount
                , Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, Multithreading.MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

            while (rd.Read())
            {
                // Convert.ToInt32 accepts any numeric column type, whereas a direct (int) cast
                // needs an exact int.
                int id = Convert.ToInt32(rd["ID"]);
                hostName = Convert.ToString(rd["NetbiosName"]);

                // The same total is set on every row, taken from the QueryRowsCount column in the
                // reader's result.
                multithreading.SetProgressTotalObjects(Convert.ToInt32(rd["QueryRowsCount"]));
                multithreading.AddCollectionThread(new CollectThreadParams(hostName, id));
            }

            // Blocks until every queued host task has ended, so the count read next is final.
            multithreading.Wait();
            totalRowsSaved = multithreading.GetResultCount();

            // sync with database
            if (tbl.Rows.Count > 0)
            {
                // A ref argument needs a variable of exactly type DataTable, hence the copy of the
                // reference.
                DataTable newTab = tbl;
                InsertDataIntoTempTable(ref newTab);
            }

            rd.Close();
            cn.Close();

            // This is the collector's count, not the number of rows flushed by the step above.
            return totalRowsSaved;
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Carries one host's name and database ID to its worker thread.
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

        #endregion
    }
}
