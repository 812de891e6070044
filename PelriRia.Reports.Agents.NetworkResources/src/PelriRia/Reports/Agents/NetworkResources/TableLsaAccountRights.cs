using System;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableLsaAccountRights : PelriRia.Reports.Agents.Shared.Table
    {
        public TableLsaAccountRights(string connectionString)
            : base(connectionString)
        {
            // define identity columns
            this.identityColumns.Add("NetbiosNameID");
            // Rows are matched by host and account name together, so one host yields one row per
            // account.
            this.identityColumns.Add("AccountName");

            // initialize the data table
            this.Initialize<AllTables.NetworkResourcesLsaAccountRightsDataTable>();
        }

        /// <summary>
        /// Follows the same host enumeration as the other tables and passes the connection string
        /// on to the worker threads.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Connect to SQL database
            SqlDataReader readerNetbiosNames = null;

            string connectionString;
            connectionString = (AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            SqlConnection conn = new SqlConnection(connectionString);
            conn.Open();

            // create the data table
            AllTables.NetworkResourcesLsaAccountRightsDataTable tbl = new AllTables.NetworkResourcesLsaAccountRightsDataTable();

            // prepare SQL query, according to filter
            readerNetbiosNames = Queries.GetNetbiosNamesDataReader(conn, this.dataCollectionFilter);

            // Get results from SQL query
            int rowsCount = 0;

            int netbiosNameID;
            string netbiosName = null;

            // read all the data to prepare for collection
            int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            var o = new MultiThreadedDataCollector<AllTables.NetworkResourcesLsaAccountRightsDataTable, AllTables.NetworkResourcesLsaAccountRightsRow, CollectThreadParams>(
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
                o.AddCollectionThread(new TableLsaAccountRights.CollectThreadParams(netbiosName, netbiosNameID, connectionString));
            }

            // block till all threads complete
            o.Wait();

            // check collected count
            rowsCount = o.GetResultCount();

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
            return rowsCount;
        }

        public class CollectThreadParams
        {
            public int ID;
            public string HostName;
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
