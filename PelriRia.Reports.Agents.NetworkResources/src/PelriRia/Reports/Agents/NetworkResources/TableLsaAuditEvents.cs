using System;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableLsaAuditEvents : PelriRia.Reports.Agents.Shared.Table
    {
        public TableLsaAuditEvents(string connectionString)
            : base(connectionString)
        {
            // define identity column
            this.identityColumns.Add("LsaInformationID");

            // initialize the data table
            this.Initialize<AllTables.NetworkResourcesLsaAuditEventsDataTable>();
        }

        /// <summary>
        /// Enumerates stored LSA information rows joined to their host names instead of the plain
        /// host list.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Connect to SQL database
            SqlDataReader readerLsaInformationRow = null;
            SqlCommand cmd = null;
            SqlConnection conn = null;

            // Create an empty data table to store the collected data
            var tbl = new AllTables.NetworkResourcesLsaAuditEventsDataTable();

            conn = new SqlConnection((AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()));
            conn.Open();

            // Create a new query that includes the dataCollectionFilter
            QueryBuilder qbk = new QueryBuilder(this.dataCollectionFilter);
            // COUNT(*) OVER() repeats the total row count on every row, which supplies the
            // progress total without a separate query.
            string sqlCommand = "SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesNetbiosNames.NetbiosName, NetworkResourcesLsaInformation.ID FROM NetworkResourcesLsaInformation INNER JOIN NetworkResourcesNetbiosNames ON NetworkResourcesLsaInformation.NetbiosNameID = NetworkResourcesNetbiosNames.ID ";

            // The builder narrows the query by the collection filter, using the listed AD domain,
            // computer, object and OU tables.
            sqlCommand = qbk.Build(sqlCommand, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADComputers", "NetworkResourcesADObjects", "NetworkResourcesADOUs" });

            // Create query obj
            cmd = new SqlCommand(sqlCommand, conn);

            // Attempt to execute command
            readerLsaInformationRow = cmd.ExecuteReader();

            // Get results from SQL query
            int rowsCount = 0;

            int netbiosNameID;
            string netbiosName = null;

            // read all the data to prepare for collection
            int threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            var o = new MultiThreadedDataCollector<AllTables.NetworkResourcesLsaAuditEventsDataTable, AllTables.NetworkResourcesLsaAuditEventsRow, CollectThreadParams>(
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
            while (readerLsaInformationRow.Read())
            {
                // get the netbios name
                netbiosNameID = (int)readerLsaInformationRow["ID"];
                netbiosName = Convert.ToString(readerLsaInformationRow["NetbiosName"]);

                // set total objects (Progress)
                o.SetProgressTotalObjects(Convert.ToInt32(readerLsaInformationRow["QueryRowsCount"]));

                // schedule all the collection for thread
                o.AddCollectionThread(new TableLsaAuditEvents.CollectThreadParams(netbiosName, netbiosNameID));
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
            readerLsaInformationRow.Close();
            conn.Close();
            conn.Dispose();

            // return the rows count
            return rowsCount;
        }

        /// <summary>
        /// The ID field holds the LSA information row ID used as this table's identity column.
        /// </summary>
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
