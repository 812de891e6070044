/*
 * Collects duration events for every host from the Windows System event log over WMI and stores
 * each one as a row that pairs an opening event with a closing event. CollectDataImpl reads the
 * host list from SQL and queues one collection thread per host in a MultiThreadedDataCollector. It
 * waits for them, then inserts any rows left in the shared table. Each thread uses the host's
 * latest stored Event2DateStamp as a lower bound, fetches newer log entries, sorts them and pairs
 * them. Rows are built under a lock on the shared table and handed to the save callback.
 */
#define CODE_ANALYSIS
using System;
using System.Data;
using System.Collections.Generic;
using EventLogEntry= PelriRia.Reports.Agents.NetworkResources.DurationEvents.EventLogEntry;
using PelriRia.Reports.Agents.Shared;
using System.Data.SqlClient;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Management;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableDurationEvents : Table
    {
        /// <summary>
        /// Runs on a collector thread for one host. Every exit path that fails before pairing
        /// starts passes a null row and the host name to saveHandler, except the COMException path,
        /// which only logs.
        /// </summary>
        private void CollectDataThreaded(TableDurationEvents.CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesDurationEventsRow> saveHandler,
            AllTables.NetworkResourcesDurationEventsDataTable tbl, ProgressCounter progressCounter)
        {
            string __ComputerName = null;
            AllTables.NetworkResourcesDurationEventsRow row = null;
            object wmiTmp;
            string[] insStr;
            List<EventLogEntry> entriesList;
            string __evtSource;
            object[] args, args1;
            int __NetbiosNameID;
            int __EventType;
            SqlConnection sqlConnection = null;
            SqlCommand sqlCommand = null;

            Exception lastException = null;

            __ComputerName = param.HostName;
            __NetbiosNameID = param.ID;
            // A WMI connection failure ends this host's work before any SQL is run.
            WmiConnection wmiConnection = new WmiConnection(__ComputerName);
            try
            {
                wmiConnection.Connect();
            }
            catch (Exception ex)
            {
                lastException = ex;
                LogFile.Log(LogLevels.LogError, string.Format("Error: cannot connect to WMI on {0}. {1}", __ComputerName, lastException.Message));
                saveHandler(null, __ComputerName);
                return;
            }
            DateTime? lasteventDate = null;

            // Each thread opens its own SQL connection from its parameters instead of sharing the
            // caller's connection.
            sqlConnection = new SqlConnection(param.connectionString);
            sqlConnection.Open();

            // Only types 1 to 3 count here, so the bound is the newest closing event already
            // stored for this host.
            sqlCommand = new SqlCommand(string.Format("SELECT MAX(Event2DateStamp) FROM NetworkResourcesDurationEvents WHERE (NetbiosNameID = {0} AND DurationEventType > 0 AND DurationEventType <= 3)", param.ID), sqlConnection);
            wmiTmp = sqlCommand.ExecuteScalar();
            sqlConnection.Close();
            // MAX over no rows yields DBNull, so lasteventDate stays null and the whole log is
            // queried.
            if (wmiTmp != null)
            {
                if (wmiTmp.GetType() != typeof(DBNull))
                {
                    lasteventDate = Convert.ToDateTime(wmiTmp);
                }
            }
            try
            {
                string wmiQry = @"SELECT * FROM Win32_NTLogEvent WHERE Logfile = 'System' AND ((SourceName = 'EventLog' AND (EventCode = 6006 OR EventCode = 6008 OR EventCode = 6009)) OR (SourceName = 'Microsoft-Windows-Power-Troubleshooter' AND EventCode = 1) OR (SourceName = 'Microsoft-Windows-Kernel-Power' AND EventCode = 42))";
                if (lasteventDate!=null)
                {
                    // __TSt turns the stored date into the WMI string form compared against
                    // TimeGenerated.
                    wmiQry += string.Format(" AND TimeGenerated > '{0}'",__TSt(lasteventDate.Value));
                }
                WmiQueryCollection QueryResults = wmiConnection.ExecuteQuery(wmiQry);

                entriesList = new List<EventLogEntry>();
                foreach (WmiQueryObject entry in QueryResults)
                {
                    // wmiTmp is cleared so a failed read cannot leave the previous entry's value
                    // behind. Entries lacking a code, source or time are skipped.
                    wmiTmp = null;

                    if (!entry.GetValue("EventCode", ref wmiTmp))
                    {
                        continue;
                    }
                    __EventType = Convert.ToInt32(wmiTmp);

                    if (!entry.GetValue("SourceName", ref wmiTmp))
                    {
                        continue;
                    }
                    __evtSource = Convert.ToString(wmiTmp);

                    if (!entry.GetValue("TimeGenerated", ref wmiTmp))
                    {
                        continue;
                    }
                    // __TG gives a DateTime of unspecified kind, which ToLocalTime treats as UTC
                    // before converting it to local time.
                    DateTime dtevtTmp = __TG(Convert.ToString(wmiTmp));
                    DateTime evtDate = (DateTime)dtevtTmp.ToLocalTime();

                    // For code 6008 the first two insertion strings are parsed as a time and a
                    // date. For example, a time of 14:05:30 and a date giving year, month and day
                    // combine into that day at 14:05:30, replacing the log time. If either parse
                    // fails, the converted log time is kept.
                    if (__EventType == 6008 && entry.GetValue("InsertionStrings", ref wmiTmp))
                    {
                        if (wmiTmp != null)
                        {
                            insStr = (string[])wmiTmp;
                            if (insStr.Length >= 2)
                            {
                                DateTime time, date;

                                time = new DateTime();
                                date = new DateTime();

                                if (DateTime.TryParse(insStr[0], out time) && DateTime.TryParse(insStr[1], out date))
                                {
                                    DateTime dtFinal = new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second);
                                    evtDate = dtFinal;
                                }
                            }
                        }
                    }

                    entriesList.Add(new EventLogEntry(__evtSource, __EventType, evtDate));
                }
                // The pairing loop below depends on entries being in the order that
                // EventLogEntry's default comparison gives.
                entriesList.Sort();

                // lasteventDate is reused from here on as the date of the pending opening event,
                // with null meaning none is open.
                lasteventDate = null;

                // While no event is open, only codes 6009 and 1 open one and everything else is
                // ignored. While one is open, codes 42, 6006 and 6008 close it as types 3, 1 and
                // 2, and any other code is skipped, so the earlier opening date is kept. For
                // example, the sequence 6009, 1, 6006 yields one type 1 row from the 6009 date to
                // the 6006 date.
                foreach (EventLogEntry curentryEvent in entriesList)
                {
                    if (lasteventDate == null)
                    {
                        if (curentryEvent.eventCode == 6009 || curentryEvent.eventCode == 1)
                        {
                            lasteventDate = curentryEvent.eventDate;
                        }
                    }
                    else
                    {
                        switch (curentryEvent.eventCode)
                        {
                            case 42:
                                __EventType = 3;
                                break;
                            case 6006:
                                __EventType = 1;
                                break;
                            case 6008:
                                __EventType = 2;
                                break;
                            default:
                                continue;
                        }
                        DateTime currentEventDate = curentryEvent.eventDate;
                        // The table is shared by all collector threads, so the row is made, filled
                        // and added under its lock.
                        lock (tbl)
                        {
                            row = tbl.NewNetworkResourcesDurationEventsRow();
                            // DateStamp holds the UTC time of collection, not the time of either
                            // event.
                            row.DateStamp = DateTime.UtcNow;
                            row.NetbiosNameID = __NetbiosNameID;
                            row.Event1DateStamp = (DateTime)lasteventDate;
                            row.Event2DateStamp = currentEventDate;
                            row.DurationEventType = __EventType;
                            // The callback runs inside the lock, so it is serialized with other
                            // threads that use the table. Its label is the host name plus the
                            // opening date.
                            saveHandler(row, __ComputerName + " - " + ((DateTime)lasteventDate).ToString());
                        }
                        // Clearing the pending date means the next row needs a fresh opening
                        // event.
                        lasteventDate = null;
                    }
                }

            }
            catch (ManagementException ex)
            {
                args = new object[2];
                args[0] = __ComputerName;
                args[1] = ex.Message;
                lastException = ex;
                LogFile.Log(LogLevels.LogError, "Cannot get information about computer work time {0} ({1})", args);
                saveHandler(null, __ComputerName);
                return;
            }
            catch (COMException ex)
            {
                args1 = new object[2];
                args1[0] = __ComputerName;
                args1[1] = ex.Message;
                lastException = ex;
				LogFile.Log(LogLevels.LogError, "Cannot get information about computer work time {0} ({1})", args1);
            }
        }

        /// <summary>
        /// Initialize is given the typed table class this collector fills.
        /// </summary>
        public TableDurationEvents(string connectionString) :
            base(connectionString)
        {
           Initialize<AllTables.NetworkResourcesDurationEventsDataTable>();
        }

        public static int nADPageSize = 10;

        /// <summary>
        /// Returns the result count reported by the multithreaded collector after all host threads
        /// have finished.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
#region Local Variables    
            string sqlConnStr = null;
            SqlConnection sqlConn = null;
            SqlDataReader sqlDataReader = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesDurationEventsDataTable, AllTables.NetworkResourcesDurationEventsRow, CollectThreadParams> mtdc = null;



            AllTables.NetworkResourcesDurationEventsDataTable tblResource = null;
            int result = 0;
            int iCommonRetCode = 0;

            int __NetbiosNameID;
            string __HostName = null;
            int threadCount;
#endregion
            sqlConnStr = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            sqlConn = new SqlConnection(sqlConnStr);
            sqlConn.Open();

            sqlDataReader = Queries.GetNetbiosNamesDataReader(sqlConn, dataCollectionFilter);
            tblResource = new AllTables.NetworkResourcesDurationEventsDataTable();

            // The value is read as a byte, so at most 255 threads can be requested.
            threadCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            mtdc = new MultiThreadedDataCollector<AllTables.NetworkResourcesDurationEventsDataTable, AllTables.NetworkResourcesDurationEventsRow, TableDurationEvents.CollectThreadParams>(
                        tblResource, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize
                        , threadCount, MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);


            // Each host row queues one thread. The progress total is set again from QueryRowsCount
            // for every row read.
            while (sqlDataReader.Read())
            {
                __NetbiosNameID = (int)sqlDataReader["ID"];
                __HostName = Convert.ToString(sqlDataReader["NetbiosName"]);
                mtdc.SetProgressTotalObjects(Convert.ToInt32(sqlDataReader["QueryRowsCount"]));
                mtdc.AddCollectionThread(new CollectThreadParams(__HostName, __NetbiosNameID, sqlConnStr));
            }
            // Wait blocks until every queued thread ends or the collector's time limits stop it.
            mtdc.Wait();

            iCommonRetCode = mtdc.GetResultCount();

            // Rows still in the shared table after the threads finish are inserted here.
            // InsertDataIntoTempTable takes the table by reference, hence the DataTable local.
            if (tblResource.Rows.Count > 0)
            {
                DataTable tblInsert = tblResource;
                InsertDataIntoTempTable(ref tblInsert);
            }
            // The reader stays open until the end, and the connection is closed only after it.
            sqlDataReader.Close();

            sqlConn.Close();

            result = iCommonRetCode;
            return result;
        }

        /// <summary>
        /// Reads fixed positions: characters 0–3 are the year, 4–5 the month, 6–7 the day, 8–9 the
        /// hour, 10–11 the minutes and 12–13 the seconds. Anything after position 13 is ignored. A
        /// shorter string or non-digit characters throw.
        /// </summary>
        private DateTime __TG(string str)
        {
            DateTime dt = new DateTime(Convert.ToInt32(str.Substring(0, 4)), Convert.ToInt32(str.Substring(4, 2)), Convert.ToInt32(str.Substring(6, 2)), Convert.ToInt32(str.Substring(8, 2)), Convert.ToInt32(str.Substring(10, 2)), Convert.ToInt32(str.Substring(12, 2)));
            return dt;
        }

        /// <summary>
        /// The inverse of __TG's layout: a zero-padded year, month, day, hour, minute and second,
        /// followed by ".000000". Fractions of a second are dropped, and no UTC offset is written.
        /// </summary>
        private string __TSt(DateTime dt)
        {
            return dt.Year.ToString("D4") + dt.Month.ToString("D2") + dt.Day.ToString("D2") + dt.Hour.ToString("D2") + dt.Minute.ToString("D2") + dt.Second.ToString("D2") + ".000000";
        }

        /// <summary>
        /// Holds the per-host values passed to each collection thread. It carries the connection
        /// string so that each thread can open its own SQL connection.
        /// </summary>
        public class CollectThreadParams
        {
            public CollectThreadParams(string HostName, int ID, string connectionString)
            {
                this.ID = ID;
                this.HostName = HostName;
                this.connectionString = connectionString;
            }

            public string HostName;
            public int ID;
            public string connectionString;
        }
    }
}
