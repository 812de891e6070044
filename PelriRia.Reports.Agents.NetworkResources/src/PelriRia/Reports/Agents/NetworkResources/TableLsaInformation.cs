using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableLsaInformation : PelriRia.Reports.Agents.Shared.Table
    {
        public TableLsaInformation(string connectionString)
            : base(connectionString)
        {
            // define identity columns
            this.identityColumns.Add("NetbiosNameID");

            // initialize the data table
            this.Initialize<AllTables.NetworkResourcesLsaInformationDataTable>();
        }

        /// <summary>
        /// Collects one row per host returned by the filtered host query. Rows are gathered by
        /// CollectDataThreaded, which is defined in another part of this partial class.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Create an empty data table to store the collected data
            AllTables.NetworkResourcesLsaInformationDataTable tbl = new AllTables.NetworkResourcesLsaInformationDataTable();

            // Connect to SQL database
            SqlDataReader readerNetbiosNames = null;
            SqlConnection conn = null;
            conn = new SqlConnection((AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()));
            conn.Open();

            // prepare SQL query, according to filter
            readerNetbiosNames = Queries.GetNetbiosNamesDataReader(conn, this.dataCollectionFilter);

            // Get results from SQL query
            int totalRowsCollected = 0;

            int netbiosNameID;
            string netbiosName = null;

            // read all the data to prepare for collection
            int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            // Worker threads fill the shared table, and full pages are written to the temp table
            // by InsertDataIntoTempTable.
            var o = new MultiThreadedDataCollector<AllTables.NetworkResourcesLsaInformationDataTable, AllTables.NetworkResourcesLsaInformationRow, CollectThreadParams>(
                // Data table
                tbl,
                // Callback to collect data and save to buffer
                CollectDataThreaded,
                // Callback to save buffer to temp table
                this.InsertDataIntoTempTable,
                // Callback to report progress
                this.ReportProgress,
                // Page size for temp tables
                this.nSQLPageSize,
                // Collect threads count
                threadCount);

            // start enumerating links
            while (readerNetbiosNames.Read())
            {
                // get the netbios name
                netbiosNameID = Convert.ToInt32(readerNetbiosNames["ID"]);
                netbiosName = Convert.ToString(readerNetbiosNames["NetbiosName"]);

                // set total objects (Progress)
                o.SetProgressTotalObjects(Convert.ToInt32(readerNetbiosNames["QueryRowsCount"]));

                // schedule all the collection for thread
                o.AddCollectionThread(new TableLsaInformation.CollectThreadParams(netbiosName, netbiosNameID));
            }

            // block till all threads complete
            o.Wait();

            // check collected count
            totalRowsCollected = o.GetResultCount();

            // save unhandled data to database
            if (tbl.Rows.Count > 0)
            {
                var tbl2 = (DataTable)tbl;
                // Rows still buffered below a full page are written here; skipping this loses the
                // last partial page.
                this.InsertDataIntoTempTable(ref tbl2);
            }

            // clean up
            readerNetbiosNames.Close();
            conn.Close();

            // return the rows count
            return totalRowsCollected;
        }

        public class CollectThreadParams
        {
            public int ID;
            public string HostName;
            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }
    }
}
