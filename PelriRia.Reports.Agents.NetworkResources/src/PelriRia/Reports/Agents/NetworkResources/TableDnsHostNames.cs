/*
 * Looks up the DNS host name of every IP address read from NetworkResourcesNetbiosNames. Each
 * resolved name is staged in the temp table as one row linked to that address's NetbiosNameID.
 * CollectDataImpl streams the filtered query and resolves each address through Dns.GetHostEntry
 * under a timeout. It skips failed lookups and answers that only echo the address. Rows are
 * flushed to InsertDataIntoTempTable every nSQLPageSize additions and once more at the end, and
 * progress is reported about every 800 ms.
 */
#region Using declarations

using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

using PelriRia.Reports.Agents.Shared;

#endregion Using declarations

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableDnsHostNames : Table
    {
        public TableDnsHostNames(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("DnsHostName");

            Initialize<AllTables.NetworkResourcesDnsHostNamesDataTable>();
        }

        // A page size for AD queries
        static public int nADPageSize = 10;

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            IPHostEntry tmpHostInfo;

            string query = null;
            string[] partFilters = null;

            QueryBuilder builder = new QueryBuilder(dataCollectionFilter);

            SqlConnection conn = null;
            SqlCommand command = null;
            SqlDataReader reader = null;

            AllTables.NetworkResourcesDnsHostNamesDataTable dataTable = null;
            AllTables.NetworkResourcesDnsHostNamesRow currentRow = null;
            DateTime lastReportIn = DateTime.UtcNow;

            string curIPAddress = null;
            int curNetbiosNameID = -1;

            ProgressCounter progress = null;

            int totalCount = 0;
            string connString = Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            // COUNT(*) OVER() repeats the total row count on every row, so the progress counter
            // can be sized from the first row without a separate count query.
            query = "SELECT COUNT(*) OVER() AS QueryRowsCount, NetworkResourcesNetbiosNames.ID, NetworkResourcesNetbiosNames.IPAddress FROM NetworkResourcesNetbiosNames";
            partFilters = new string[] {
                "NetworkResourcesADDomains", "NetworkResourcesADComputers", "NetworkResourcesADObjects",
                "NetworkResourcesADOUs"
            };
            query = builder.Build(query, partFilters);

            using (conn = new SqlConnection(connString))
            {
                conn.Open();

                command = new SqlCommand(query, conn);

                reader = command.ExecuteReader();

                progress = null;

                dataTable = new AllTables.NetworkResourcesDnsHostNamesDataTable();
                while (reader.Read())
                {
                    // The counter is created on the first row because only then is the total
                    // known; an empty result never enters the loop and leaves it null.
                    if (progress == null)
                    {
                        int rowsCount = Convert.ToInt32(reader["QueryRowsCount"]);
                        progress = new ProgressCounter(100, rowsCount);
                    }
                    progress.Increment();

                    curNetbiosNameID = Convert.ToInt32(reader["ID"]);
                    curIPAddress = Convert.ToString(reader["IPAddress"]);

                    tmpHostInfo = null;

                    try
                    {
                        // GetHostEntry(string) is static, so it is invoked through AsyncOperation
                        // with a null target, and op.Wait limits how long this row can hold up the
                        // loop.
                        AsyncOperationResult op = AsyncOperation.RunAsync(null,
                            typeof(Dns).GetMethod("GetHostEntry", new Type[] { typeof(string) }),
                            new Object[] { curIPAddress });

                        op.Wait(AsyncOperationResult.DefaultTimeout);

                        tmpHostInfo = (IPHostEntry)op.Result;
                    }
                    catch (SocketException ex)
                    {
                        // A failed or timed-out lookup costs only this address: it is logged and
                        // the loop moves on without adding a row.
                        LogFile.Log(LogLevels.LogNormal, "Cannot get DNS name for {0}, {1}", curIPAddress, ex.Message);
                        continue;
                    }
                    catch (TimeoutException e)
                    {
                        LogFile.Log(LogLevels.LogNormal, "Cannot get DNS name for {0}, {1}", curIPAddress, e.Message);
                        continue;
                    }

                    // Host entry contains host name divided by .
                    // We shall store full DNS name
                    if (tmpHostInfo.HostName == null || tmpHostInfo.HostName.Length == 0 ||
                        tmpHostInfo.HostName == curIPAddress)
                    {
                        continue;
                    }

                    currentRow = dataTable.NewNetworkResourcesDnsHostNamesRow();

                    DateTime datestamp = DateTime.UtcNow;
                    currentRow.DateStamp = datestamp;
                    currentRow.DnsHostName = tmpHostInfo.HostName;
                    currentRow.NetbiosNameID = curNetbiosNameID;

                    dataTable.AddNetworkResourcesDnsHostNamesRow(currentRow);
                    ++totalCount;

                    LogFile.Log(LogLevels.LogFull, "Row added: {0}", tmpHostInfo.HostName);

                    // totalCount counts stored rows, not rows read; with a page size of 500, the
                    // 500th and 1000th stored rows each trigger a flush.
                    if (totalCount > 0 && (totalCount % nSQLPageSize) == 0)
                    {
                        DataTable dt = dataTable;

                        InsertDataIntoTempTable(ref dt);
                    }

                    if ((DateTime.UtcNow - lastReportIn).TotalMilliseconds > 800)
                    {
                        // A true result is taken as a stop request: reading ends, but the rows
                        // gathered so far are still flushed and counted below.
                        if (ReportProgress(this, curIPAddress, progress.CurrentProgress))
                        {
                            break;
                        }

                        lastReportIn = DateTime.UtcNow;
                    }
                } // while (reader.Read())

                // Flushes once more so rows added since the last full page also reach the temp
                // table.
                if (dataTable.Rows.Count > 0)
                {
                    DataTable dt = dataTable;

                    InsertDataIntoTempTable(ref dt);
                }

                reader.Close();
                conn.Close();

                return totalCount;
            }
        }
    }
}
