/*
 * Collects the server features installed on each host by querying the WMI class
 * Win32_ServerFeature, with the hosts spread over worker threads. CollectDataImpl reads the
 * filtered host list from SQL and queues one CollectThreadParams per host on a
 * MultiThreadedDataCollector. It then waits for the workers and inserts any rows still held in the
 * shared typed table through InsertDataIntoTempTable. Each worker, CollectDataThreaded, connects
 * to its host and builds one row per feature that has an ID, under a lock on the shared table. It
 * hands each row to the collector's save callback, which can end that host's loop.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using System.Management;
using PelriRia.Reports.Agents.Shared.Multithreading;
using System.Data;
using System.Data.SqlClient;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class TableServerFeature: Table
    {
        public static int nADPageSize = 10;

        public TableServerFeature(string connectionString) : base(connectionString)
        {
            // A row is identified by host and feature ID together, so one host can hold many
            // feature rows.
            identityColumns.Add("NetbiosNameID");
            identityColumns.Add("ServerFeatureEnum");

            this.Initialize<AllTables.NetworkResourcesServerFeatureDataTable>();
        }

        /// <summary>
        /// Carries one host's name and its NetbiosNames ID from the SQL reader to the worker that
        /// handles that host.
        /// </summary>
        class CollectThreadParams
        {
            public string HostName;
            public int ID;
            public CollectThreadParams(string HostName, int ID)
            {
                this.ID = ID;
                this.HostName = HostName;
            }
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            SqlConnection conn = null;
            SqlDataReader neededReader = null;
            AllTables.NetworkResourcesServerFeatureDataTable neededTable = null;
            MultiThreadedDataCollector<AllTables.NetworkResourcesServerFeatureDataTable, AllTables.NetworkResourcesServerFeatureRow, TableServerFeature.CollectThreadParams> threadedCollector = null;

            int iReturn = 0;
            string strHostName = null;

            try
            {
                conn = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString());
                conn.Open();
                neededReader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
                neededTable = new AllTables.NetworkResourcesServerFeatureDataTable();

                // The configured thread count goes to the collector together with the page size
                // and the default work and stop time limits.
                int iThreadCount = conf.GetConfigurationItem<byte>("Threads count");

                threadedCollector = new MultiThreadedDataCollector<AllTables.NetworkResourcesServerFeatureDataTable, AllTables.NetworkResourcesServerFeatureRow, TableServerFeature.CollectThreadParams>(
                        neededTable,
                        CollectDataThreaded,
                        InsertDataIntoTempTable,
                        ReportProgress,
                        nSQLPageSize,
                        iThreadCount,
                        MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                        MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

                while (neededReader.Read())
                {
                    int iID = (int)neededReader["ID"];
                    strHostName = Convert.ToString(neededReader["NetbiosName"]);
                    // The progress total is taken from the reader's QueryRowsCount column before
                    // each host is queued.
                    threadedCollector.SetProgressTotalObjects(Convert.ToInt32(neededReader["QueryRowsCount"]));
                    threadedCollector.AddCollectionThread(new CollectThreadParams(strHostName, iID));
                }
                // Wait has to come before the final insert and GetResultCount, because workers can
                // still be adding rows to neededTable until they finish.
                threadedCollector.Wait();

                // Rows that neededTable still holds once all workers are done are inserted here in
                // one last batch.
                if (neededTable.Rows.Count > 0)
                {
                    DataTable _dataTable = neededTable;
                    InsertDataIntoTempTable(ref _dataTable);
                }

                neededReader.Close();
                conn.Close();

                iReturn = threadedCollector.GetResultCount();
            }
            catch
            {
                throw;
            }

            return iReturn;

        }

        private void CollectDataThreaded(CollectThreadParams param, PelriRia.Reports.Agents.Shared.Multithreading.SaveCallback<AllTables.NetworkResourcesServerFeatureRow> saveHandler,
            AllTables.NetworkResourcesServerFeatureDataTable tbl, ProgressCounter progressCounter)
        {
            string strHostName = null;
            AllTables.NetworkResourcesServerFeatureRow row = null;
            System.Collections.IEnumerator wmiSearcherEnum = null;
            try
            {
                CollectThreadParams collectParam = param;

                strHostName = Convert.ToString(collectParam.HostName);
                int iID = collectParam.ID;

                // A host with an empty name is skipped without calling the save callback, unlike a
                // host whose WMI connection fails.
                if (String.IsNullOrEmpty(strHostName))
                    return;

                WmiConnection wmi = new WmiConnection(strHostName);
                try
                {
                    wmi.Connect();
                }
                catch(Exception exc)
                {
                    LogFile.Log(LogLevels.LogError, String.Format("Error: cannot connect to WMI on {0}. {1}", new object[] { strHostName, exc.Message }));
                    // Passing a null row reports the failed host to the save callback before this
                    // worker returns.
                    saveHandler(null, strHostName);
                    return;
                }

                try
                {
                    WmiQueryCollection collection = wmi.ExecuteQuery("SELECT * FROM Win32_ServerFeature");
                    wmiSearcherEnum = collection.GetEnumerator();

                    try
                    {
                        DateTime dt;
                        while (wmiSearcherEnum.MoveNext())
                        {
                            WmiQueryObject wmiSearcher = (WmiQueryObject)wmiSearcherEnum.Current;

                            row = null;
                            // All workers share the table, so each row is created, filled and
                            // handed to the save callback inside one lock on it.
                            lock (tbl)
                            {
                                row = tbl.NewNetworkResourcesServerFeatureRow();
                                dt = DateTime.UtcNow;

                                row.DateStamp = dt;
                                row.NetbiosNameID = iID;

                                Object data = null;
                                // A feature without an ID is skipped by continue, which leaves the
                                // lock and drops the new row, since the ID is part of the row's
                                // identity.
                                if (wmiSearcher.GetValue("ID", ref data))
                                    row.ServerFeatureEnum = Convert.ToInt32(data);
                                else
                                    continue;

                                // ParentID is optional, and when it is missing the column stays
                                // unset. TableServerRole later reads only rows whose parent is 0.
                                if (wmiSearcher.GetValue("ParentID", ref data))
                                    row.ServerFeatureEnumParent = Convert.ToInt32(data);

                                // A true result from the save callback stops reading further
                                // features for this host.
                                if (saveHandler(row, strHostName))
                                    break;
                            }
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed even when reading the WMI results throws.
                        IDisposable disposableEnum = wmiSearcherEnum as IDisposable;
                        if (disposableEnum != null)
                            disposableEnum.Dispose();
                    }
                }
                catch (ManagementException exc)
                {
                    // WMI query errors are logged and end only this host's work, so the other
                    // workers carry on.
                    LogFile.Log(LogLevels.LogError, "Cannot get information about ServerFeature installed on {0} ({1})", new object[] { strHostName, exc.Message });
                }
                catch (System.Runtime.InteropServices.COMException exc)
                {
                    LogFile.Log(LogLevels.LogError, "Cannot get information about ServerFeature installed on {0} ({1})", new object[] { strHostName, exc.Message });
                }
            }
            catch
            {
                throw;
            }
        }
        
    }
}
