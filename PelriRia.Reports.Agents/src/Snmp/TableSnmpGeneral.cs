/*
 * Fills the SnmpGeneral table by expanding the configured IP range into single addresses and
 * handing each to a multithreaded collector, which runs CollectDataThreaded for each address on
 * worker threads. CollectDataThreaded, InsertDataIntoTempTable and ReportProgress are passed to
 * the collector as callbacks. After the collector finishes, rows still in the local table are
 * flushed with InsertDataIntoTempTable, and the collector's result count is returned.
 */
using System;
using System.Data;
using System.Net;
using System.Net.NetworkInformation;
using PelriRia.Reports.Report;
using System.Net.Sockets;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Interop;
using PelriRia.Reports.Agents.Shared.AgentTools;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.Shared.SqlInterface;
using SharpSnmpLib;

namespace PelriRia.Reports.Agents.Snmp
{
    /// <summary>
    /// DataTable of general information about NPT=PT=IT-devices.
    /// </summary>
    public partial class TableSnmpGeneral : Table
    {
        /// <summary>
        /// DataTable constructor
        /// </summary>
        public TableSnmpGeneral(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("IPAddress");
            this.Initialize<AllTables.SnmpGeneralDataTable>();
        }
        #region SnmpGeneralCollectDataImpl
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            MultiThreadedDataCollector<AllTables.SnmpGeneralDataTable, AllTables.SnmpGeneralRow, string> collectorSnmpGeneral = null;
            var IPList = null as IPParser;
            Int64 num_rows = 0;
            string IP;
            IPList = null;
            var snmpGeneral = null as AllTables.SnmpGeneralDataTable;
            snmpGeneral = new AllTables.SnmpGeneralDataTable();
            num_rows = 0;
            // An empty range skips scanning entirely; the method then returns 0 unless rows were
            // already present.
            var StringIP = AgentTemplate.GetConfigurationItem<IpRange>(conf, "IP range").ToString();
            if (!string.IsNullOrEmpty(StringIP))
            {
                // A malformed or out-of-order range makes the constructor throw AgentException,
                // which leaves this method.
                IPList = new IPParser(StringIP);
                int count = 0;
                // Read as a Byte, matching the type of the configured default of 5.
                var threadNum = AgentTemplate.GetConfigurationItem<Byte>(conf, "Threads count");
                collectorSnmpGeneral = new MultiThreadedDataCollector<AllTables.SnmpGeneralDataTable, AllTables.SnmpGeneralRow, string>(snmpGeneral, new CollectDataThreadedCallback<AllTables.SnmpGeneralDataTable, AllTables.SnmpGeneralRow, string>(CollectDataThreaded), new InsertDataIntoTempTableCallback(InsertDataIntoTempTable), new ReportProgressCallback(ReportProgress), nSQLPageSize, threadNum, MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
                collectorSnmpGeneral.DisplayReportProgress = false;
                foreach (var IPinList in IPList)
                {
                    IP = (string)IPinList;
                    if (string.IsNullOrEmpty(IP))
                        continue;
                    count += 1;
                    collectorSnmpGeneral.AddCollectionThread(IP);
                }
                // Blocks until every queued address is processed, so the result count and table
                // contents are final.
                collectorSnmpGeneral.Wait();
                num_rows += collectorSnmpGeneral.GetResultCount();
                // A true result closes the log file and returns 0 without the final insert.
                if (ReportProgress(this, ""))
                {
                    LogFile.Close();
                    return 0;
                }
            }
            // Rows left in the local table are flushed only when there are any.
            if (snmpGeneral.Rows.Count > 0)
            {
                var tbl = snmpGeneral as DataTable;
                InsertDataIntoTempTable(ref tbl);
            }
            // The Int64 total is narrowed to int for the return value.
            return (int)num_rows;
        }
        #endregion SnmpGeneralCollectDataImpl
    }
}
