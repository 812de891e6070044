/*
 * Collects each host's event log configuration into NetworkResourcesEventLogSettings rows.
 * CollectDataImpl reads host IDs and names from the database using the collection filter. It
 * queues one CollectThreadParams per host on a MultiThreadedDataCollector, waits for it, then
 * writes any rows still held in the shared table. The collector receives CollectDataThreaded,
 * InsertDataIntoTempTable and ReportProgress as callbacks. CollectDataThreaded fetches one host's
 * logs through NetworkUtility and hands each row it builds to the save callback.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Security.Principal;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    // Event Log Settings (configuration)
    class TableEventLogSettings : PelriRia.Reports.Agents.Shared.Table
    {
        /// <summary>
        /// Carries the host name and its NetbiosName ID to CollectDataThreaded; the ID becomes
        /// NetbiosNameID on every row built for that host.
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

        public TableEventLogSettings(string connectionString)
            : base(connectionString)
        {
            // Registers NetbiosNameID plus EventLogName as the base table's identity columns, so
            // one row stands for one log on one host.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("EventLogName");
            this.Initialize<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsDataTable _tbl = null;
            SqlConnection _conn = null;
            SqlDataReader _reader = null;
            PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsRow, CollectThreadParams> _threadedCollector =
                null;
            int recordsAffected = 0;
            int id;
            string hostName = null;

            _tbl = new AllTables.NetworkResourcesEventLogSettingsDataTable();

            // The connection stays open while the host reader is consumed below, and is closed
            // only after the collector has finished.
            _conn = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());
            _conn.Open();

            _reader = Queries.GetNetbiosNamesDataReader(_conn, this.dataCollectionFilter);

            // The setting is read as a byte, so the thread count handed to the collector lies in
            // 0–255.
            int intThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            _threadedCollector =
                new PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsRow, CollectThreadParams>(
                    _tbl,
                     new PelriRia.Reports.Agents.Shared.Multithreading.CollectDataThreadedCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsDataTable,
                    PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsRow, CollectThreadParams>(
                        this.CollectDataThreaded),
                    new PelriRia.Reports.Agents.Shared.Multithreading.InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                    new PelriRia.Reports.Agents.Shared.Multithreading.ReportProgressCallback(this.ReportProgress),
                    nSQLPageSize,
                    intThreadsCount);

            while (_reader.Read())
            {
                id = (int)_reader["ID"];
                hostName = Convert.ToString(_reader["NetbiosName"]);
                // SetProgressTotalObjects is called for every host row, using that row's
                // QueryRowsCount column.
                _threadedCollector.SetProgressTotalObjects(Convert.ToInt32(_reader["QueryRowsCount"]));
                _threadedCollector.AddCollectionThread(new CollectThreadParams(hostName, id));
            }

            // Wait must come before GetResultCount and the final insert, or rows still being built
            // would be missed.
            _threadedCollector.Wait();
            recordsAffected = _threadedCollector.GetResultCount();

            // Rows still in the table after the collector finishes are written by one more
            // InsertDataIntoTempTable call; an empty table skips it.
            if (_tbl.Rows.Count > 0)
            {
                DataTable tbl = _tbl;
                InsertDataIntoTempTable(ref tbl);
            }

            _reader.Close();

            _conn.Close();

            return recordsAffected;
        }
    
        /// <summary>
        /// Runs once per queued host with the shared table, builds one row per event log, and stops
        /// early when the save callback returns true.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param,
            PelriRia.Reports.Agents.Shared.Multithreading.SaveCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsRow> saveHandler,
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsDataTable tbl,
            PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter)
        {
            string hostName = param.HostName;
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsRow row = null;
            string msg;
            bool cancelled;
            DateTime utcNow;
            List<EVENT_LOG_INFO> logs = null;
            int nNetbiosNameID = param.ID;

            row = null;
            hostName = param.HostName;

            logs = new List<EVENT_LOG_INFO>();

            // Any failure reading the host's logs is ignored and leaves the empty list, so the
            // host yields no rows, though the host-only save call below still happens.
            try
            {
                logs = NetworkUtility.GetEventLogInfo(hostName);
            }
            catch (Exception)
            {
            }

            // Passes no row, only the host name as the label, before any rows are built.
            saveHandler(null, hostName);

            foreach (EVENT_LOG_INFO pEventLog in logs)
            {
                // Row creation and the save call are serialized on the shared table, which every
                // per-host call receives.
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesEventLogSettingsRow();

                    utcNow = DateTime.UtcNow;
                    row.DateStamp = utcNow;
                    row.NetbiosNameID = nNetbiosNameID;
                    row.EntriesCount = pEventLog.EntriesCount;
                    row.LogFileMaximumSize = pEventLog.MaximumSize;
                    row.EventLogName = pEventLog.Name;
                    row.LogFileSize = pEventLog.Size;
                    row.LogFilePath = pEventLog.Path;
                    // OverflowAction and RetentionDays are nullable; when either is null, its
                    // column is left unassigned.
                    if (pEventLog.OverflowAction != null)
                        row.LogFileOverflowAction = pEventLog.OverflowAction.Value;
                    if (pEventLog.RetentionDays != null)
                        row.LogFileRetentionDays = pEventLog.RetentionDays.Value;

                    // Builds the label passed with the row: host "PC1" and log "System" give "PC1
                    // - System", while a null log name gives just "PC1".
                    if (pEventLog.Name != null)
                        msg = " - " + pEventLog.Name;
                    else
                        msg = "";

                    cancelled = saveHandler(row, hostName + msg);
                }
                // Checked after the lock is released; once cancelled, the remaining logs of this
                // host are skipped.
                if (cancelled)
                    break;
            }
        }
    }
}
