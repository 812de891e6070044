/*
 * Drives collection of share free-space rows for each host returned by the NetbiosNames query.
 * CollectDataImpl queues one CollectThreadParams per host on a MultiThreadedDataCollector whose
 * per-host callback is CollectDataThreaded. It then waits for the work items, inserts any rows
 * left in dataTable and returns the collector's result count. The host reader stays open on the
 * primary connection until after the wait and the insert.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableShareFreeSpace : Table
    {
        public static int nADPageSize = 10;

        public TableShareFreeSpace(string connectionString) 
            : base(connectionString)
        {
            
            // No identity columns are added before Initialize, unlike TableBIOS, TablePageFile and
            // TableServiceGroupDepends.
            Initialize<AllTables.NetworkResourcesShareFreeSpaceDataTable>();
        }
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string connectionString = null;
            SqlConnection sqlConnection = null; SqlDataReader reader = null;
            AllTables.NetworkResourcesShareFreeSpaceDataTable dataTable = null;
            MultiThreadedDataCollector<
                AllTables.NetworkResourcesShareFreeSpaceDataTable, 
                AllTables.NetworkResourcesShareFreeSpaceRow,
                CollectThreadParams> mDataCollector = null;
            Int32 recordsCount = 0;
            String hostName = null;

            // get ConnectionString from configuration
            connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            // open primary connection
            sqlConnection = new SqlConnection(connectionString);
            sqlConnection.Open();

            // execute query
            reader = Queries.GetNetbiosNamesDataReader(sqlConnection, dataCollectionFilter);

            dataTable = new AllTables.NetworkResourcesShareFreeSpaceDataTable();

            // This is the "Threads count" setting, read as a byte (0 to 255), and it fills the
            // collector's thread-count argument.
            int nSQLPerPage = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            mDataCollector = new MultiThreadedDataCollector<
                AllTables.NetworkResourcesShareFreeSpaceDataTable,
                AllTables.NetworkResourcesShareFreeSpaceRow,
                CollectThreadParams>(
                dataTable,
                new CollectDataThreadedCallback<
                    AllTables.NetworkResourcesShareFreeSpaceDataTable,
                    AllTables.NetworkResourcesShareFreeSpaceRow,
                    CollectThreadParams>(this.CollectDataThreaded),
                new InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                new ReportProgressCallback(this.ReportProgress),
                nSQLPageSize, nSQLPerPage,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime
                );

            while (reader.Read())
            {
                Int32 ID = Convert.ToInt32(reader["ID"]);
                hostName = Convert.ToString(reader["NetbiosName"]);
                mDataCollector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
                // Each work item carries the host name, its ID and the connection string;
                // sqlConnection cannot serve other commands at this point because the host reader
                // is still open on it.
                mDataCollector.AddCollectionThread(new CollectThreadParams(hostName, ID, connectionString));
            }

            mDataCollector.Wait();
            // The count comes from the collector, not from dataTable, and is read before the
            // leftover insert.
            recordsCount = mDataCollector.GetResultCount();

            if (dataTable.Rows.Count > 0)
            {
                // A ref argument must be a variable of exactly System.Data.DataTable, hence this
                // local.
                System.Data.DataTable dataTableDataTable = dataTable;
                InsertDataIntoTempTable(ref dataTableDataTable);
            }

            reader.Close(); sqlConnection.Close();

            return (recordsCount);
        }

        /// <summary>
        /// Holds one host's work item: host name, ID and connection string.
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
    }
}
