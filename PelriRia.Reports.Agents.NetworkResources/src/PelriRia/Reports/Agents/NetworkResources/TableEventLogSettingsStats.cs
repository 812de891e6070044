/*
 * Collects usage statistics for each host's event logs into NetworkResourcesEventLogSettingsStats
 * rows. CollectDataImpl reads the filtered host list, queues one CollectThreadParams per host on a
 * MultiThreadedDataCollector, waits, and writes any rows left in the table. For each host,
 * CollectDataThreaded connects over WMI and reads from the database the event log settings rows
 * already stored for that host. For each log it combines WMI file figures, entry counts and
 * timestamps from System.Diagnostics.EventLog, and WMI counts of warning and error events. Each
 * stats row points back at its settings row through EventLogSettingsID, so only logs present in
 * NetworkResourcesEventLogSettings get statistics.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    // Event Log usage statistics
    class TableEventLogSettingsStats : PelriRia.Reports.Agents.Shared.Table
    {
        /// <summary>
        /// Besides the host name and ID, carries the connection string, because each per-host call
        /// opens its own SqlConnection to look up that host's logs.
        /// </summary>
        public class CollectThreadParams
        {
            public string HostName;
            public long ID;
            public string connectionString;
            public CollectThreadParams(string HostName, long ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }
        }

        /// <summary>
        /// Unlike the settings table, this table registers no identity columns.
        /// </summary>
        public TableEventLogSettingsStats(string connectionString)
            : base(connectionString)
        {
            this.Initialize<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            string connectionString = null;
            SqlConnection _conn = null;
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsDataTable _tbl = null;
            SqlDataReader _reader = null;
            PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsRow, CollectThreadParams> _threadedCollector =
                null;
            int recordsAffected = 0;
            long id;
            string hostName = null;

            // Read once and shared: it is used for the reader connection here and copied into
            // every CollectThreadParams.
            connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            DateTime dateLastCollected = Convert.ToDateTime(AgentTemplate.GetConfigurationItem<DateTime>(conf, "Do not collect data older than"));

            DateTime dateTimeLastCollectedInUTC = dateLastCollected.ToUniversalTime();

            _conn = new SqlConnection(connectionString);
            _conn.Open();

            _tbl = new AllTables.NetworkResourcesEventLogSettingsStatsDataTable();
            _reader = Queries.GetNetbiosNamesDataReader(_conn, this.dataCollectionFilter);

            int intThreadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");

            _threadedCollector =
                new PelriRia.Reports.Agents.Shared.Multithreading.MultiThreadedDataCollector<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsDataTable,
                PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsRow, CollectThreadParams>(
                    _tbl,
                     new PelriRia.Reports.Agents.Shared.Multithreading.CollectDataThreadedCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsDataTable,
                    PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsRow, CollectThreadParams>(
                        this.CollectDataThreaded),
                    new PelriRia.Reports.Agents.Shared.Multithreading.InsertDataIntoTempTableCallback(this.InsertDataIntoTempTable),
                    new PelriRia.Reports.Agents.Shared.Multithreading.ReportProgressCallback(this.ReportProgress),
                    nSQLPageSize,
                    intThreadsCount);

            while (_reader.Read())
            {
                // The ID is converted to long here and later formatted into the per-host SQL query
                // as NetbiosNameID.
                id = Convert.ToInt64(_reader["ID"]);
                hostName = Convert.ToString(_reader["NetbiosName"]);
                _threadedCollector.SetProgressTotalObjects(Convert.ToInt32(_reader["QueryRowsCount"]));
                _threadedCollector.AddCollectionThread(new CollectThreadParams(hostName, id, connectionString));
            }

            // Wait precedes GetResultCount and the final insert so that all per-host rows are
            // already in the table.
            _threadedCollector.Wait();
            recordsAffected = _threadedCollector.GetResultCount();

            // Rows left in the table after the collector finishes are written here; an empty table
            // skips the call.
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
        /// Builds one row per stored event log of a host, filling each field from whichever source
        /// answers. A failing count or EventLog read is logged and leaves its fields unset. A
        /// missing WMI log file, or an exception from the WMI file query, drops that log's row.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param,
            PelriRia.Reports.Agents.Shared.Multithreading.SaveCallback<PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsRow> saveHandler,
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsDataTable tbl,
            PelriRia.Reports.Agents.Shared.ProgressCounter progressCounter)
        {
            string hostName = param.HostName;
            System.Diagnostics.EventLog eventLog;
            PelriRia.Reports.Agents.NetworkResources.AllTables.NetworkResourcesEventLogSettingsStatsRow row = null;
            PelriRia.Reports.Agents.Shared.WmiConnection conn = null;

            SqlConnection dbConn = null;
            SqlDataReader dataReaderEventLogNames = null;
            SqlCommand cmdGetEventLog;

            eventLog = null;
            row = null;
            hostName = param.HostName;
            // This one WMI connection serves every query made for this host.
            conn = new PelriRia.Reports.Agents.Shared.WmiConnection(hostName);
            try
            {
                // If connecting fails, the error is logged, the save callback gets only the host
                // label, and the method returns without opening the database.
                conn.Connect();
            }
            catch (Exception ex)
            {
                string[] args = { hostName, ex.Message };
                LogFile.Log(LogLevels.LogError, "WMI: cannot connect to {0} ({1})", args);
                
                saveHandler(null, hostName);
                return;
            }

            // Opened per call rather than shared with CollectDataImpl's connection; the finally
            // block below disposes it on every path out of the try.
            dbConn = new SqlConnection(param.connectionString);

            try
            {
                dbConn.Open();

                // Lists the settings rows stored for this host: EventLogName drives the WMI and
                // EventLog queries, and ID becomes EventLogSettingsID.
                cmdGetEventLog = new SqlCommand(String.Format(@"SELECT NetworkResourcesEventLogSettings.EventLogName, NetworkResourcesEventLogSettings.ID
                                                                FROM NetworkResourcesEventLogSettings WHERE (NetworkResourcesEventLogSettings.NetbiosNameID = {0})", param.ID), dbConn);
                // The same default timeout is reused below as the timeout for the WMI event
                // queries.
                cmdGetEventLog.CommandTimeout = AgentTemplate.Defaults.Get<int>("EventLogsSqlProcessingTimeout");
                dataReaderEventLogNames = cmdGetEventLog.ExecuteReader();

                string eventLogName;
                // Starts true for each host; once opening or reading a managed EventLog fails, it
                // becomes false and the remaining logs of this host skip that step.
                bool bReadManagedEventLogs = true;
                while (dataReaderEventLogNames.Read())
                {
                    eventLogName = Convert.ToString(dataReaderEventLogNames["EventLogName"]);

                    int id = Convert.ToInt32(dataReaderEventLogNames["ID"]);
                    
                    // Only row creation is locked; the row is then filled outside the lock.
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesEventLogSettingsStatsRow();
                    }

                    DateTime dateStamp = DateTime.UtcNow;
                    row.DateStamp = dateStamp;
                    row.EventLogSettingsID = id;

                    try
                    {
                        // The log name goes through QuoteString before it is placed inside the
                        // double-quoted WQL string.
                        Shared.WmiQueryCollection coll = conn.ExecuteQuery(String.Format("SELECT * FROM Win32_NTEventlogFile WHERE LogfileName = \"{0}\"", Shared.WmiHelpers.QuoteString(eventLogName)));

                        // When no Win32_NTEventlogFile entry has this name, the log gets no row.
                        if (coll.Count == 0)
                        {
                            continue;
                        }

                        // Reads only the first matching object; each field is set only when
                        // GetValue returns true, and every value is converted to Int32.
                        foreach (Shared.WmiQueryObject obj in coll)
                        {
                            object result = null;
                            if (obj.GetValue("NumberOfRecords", ref result))
                                row.EntriesCount = Convert.ToInt32(result);
                            if (obj.GetValue("MaxFileSize", ref result))
                                row.LogFileMaximumSize = Convert.ToInt32(result);
                            if (obj.GetValue("FileSize", ref result))
                                row.LogFileSize = Convert.ToInt32(result);
                            break;
                        }
                    }
                    catch (System.Management.ManagementException ex)
                    {
                        object[] args = { hostName, eventLogName, ex.Message };
                        LogFile.Log(LogLevels.LogError, "Cannot retrieve event log settings data ({0} - {1}, {2})", args);
                        // A WMI error on the file query also drops this log's row.
                        continue;
                    }

                    // The managed read replaces the WMI EntriesCount with the EventLog entry count
                    // and records the TimeGenerated of the first and last entries; with zero
                    // entries, both times stay unset.
                    if (bReadManagedEventLogs)
                    {
                        try
                        {
                            eventLog = new System.Diagnostics.EventLog(eventLogName, hostName);
                            // Passes no row, only a "host - log" label.
                            saveHandler(null, hostName + " - " + eventLogName);
                            row.EntriesCount = eventLog.Entries.Count;
                            if (eventLog.Entries.Count > 0)
                            {
                                DateTime entryTimeStampStart = eventLog.Entries[0].TimeGenerated;
                                row.EventLogFirstRecordTime = entryTimeStampStart;
                                DateTime entryTimeStampEnd = eventLog.Entries[eventLog.Entries.Count - 1].TimeGenerated;
                                row.EventLogLastRecordTime = entryTimeStampEnd;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Turned off after the first failure so later logs on the same host do
                            // not retry it; this row is still saved with its WMI values.
                            bReadManagedEventLogs = false;
                            object[] args = { hostName, eventLogName, ex.Message };
                            LogFile.Log(LogLevels.LogError, "Cannot retrieve managed event log instance on '{0}', event log name '{1}', {2}", args);
                        }
                    }


                    try
                    {
                        // Counts Win32_NTLogEvent entries with EventType 2 for this log and stores
                        // the result as the warnings count; on a WMI error the count stays unset
                        // and the row is kept.
                        Shared.WmiQueryCollection coll = conn.ExecuteQuery(String.Format("SELECT EventCode FROM Win32_NTLogEvent WHERE Logfile = \"{0}\" AND EventType = 2",
                                                Shared.WmiHelpers.QuoteString(eventLogName)), AgentTemplate.Defaults.Get<int>("EventLogsSqlProcessingTimeout"));
                        row.EventLogWarningsCount = coll.Count;
                    }
                    catch (System.Management.ManagementException ex)
                    {
                        object[] args = { hostName, eventLogName, ex.Message };
                        LogFile.Log(LogLevels.LogError, "Cannot get warnings count  ({0} - {1}, {2})", args);
                    }

                    try
                    {
                        // Runs the same query with EventType 1 and stores the result as the errors
                        // count, with the same handling of WMI errors.
                        Shared.WmiQueryCollection coll = conn.ExecuteQuery(String.Format("SELECT EventCode FROM Win32_NTLogEvent WHERE Logfile = \"{0}\" AND EventType = 1",
                                    Shared.WmiHelpers.QuoteString(eventLogName)), AgentTemplate.Defaults.Get<int>("EventLogsSqlProcessingTimeout"));
                        row.EventLogErrorsCount = coll.Count;
                    }
                    catch (System.Management.ManagementException ex)
                    {
                        object[] args = { hostName, eventLogName, ex.Message };
                        LogFile.Log(LogLevels.LogError, "Cannot get errors count ({0} - {1}, {2})", args);
                    }

                    // A row that still has a null in a column that does not allow nulls is logged
                    // and skipped instead of being passed to the save callback.
                    string invalidFieldName = Queries.GetInvalidNullFieldName(row);
                    if (invalidFieldName != null)
                    {
                        object[] args = { invalidFieldName, param.HostName, eventLogName };
                        LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, hostname '{1}', eventlog '{2}' . Skipping...", args);
                        continue;
                    }

                    // A true result stops processing of this host's remaining logs.
                    bool cancelled = saveHandler(row, hostName + " - " + eventLogName);
                    if (cancelled)
                        break;
                }

                dataReaderEventLogNames.Close();
                dbConn.Close();
            }
            finally
            {
                // dbConn is set before the try, so this disposes it whether the loop ends normally
                // or by an exception.
                if (dbConn != null)
                    dbConn.Dispose();
            }
        }
    }
}
