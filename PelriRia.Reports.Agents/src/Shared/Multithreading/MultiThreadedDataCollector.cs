using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;

namespace PelriRia.Reports.Agents.Shared.Multithreading
{
    /// <summary>
    /// Runs the table's collect callback for each queued item on up to maxThreads worker threads.
    /// Rows the workers save are added to the shared table under its lock and handed to the insert
    /// callback every pageSize rows; a null row only reports that an item is done or failed.
    /// </summary>
    internal class MultiThreadedDataCollector<TDataTable, TDataRow, TItem>
        where TDataTable : DataTable
        where TDataRow : DataRow
    {
        private readonly TDataTable table;
        private readonly CollectDataThreadedCallback<TDataTable, TDataRow, TItem> collectData;
        private readonly InsertDataIntoTempTableCallback insertData;
        private readonly ReportProgressCallback reportProgress;
        private readonly int pageSize;
        private readonly int maxThreads;
        private readonly int maxThreadWorkTime;
        private readonly int maxThreadStopTime;

        private readonly Queue<TItem> items = new Queue<TItem>();
        private readonly List<Worker> workers = new List<Worker>();
        private readonly TimeChecker reportTimeChecker;
        private int resultCount;
        private int totalObjects;
        private int doneObjects;
        private bool cancel;

        public bool DisplayReportProgress = true;
        public int LoggingInterval;

        class Worker
        {
            public Thread thread;
            public TItem item;
            public ProgressCounter progress;
            public DateTime started;
            public bool finished;
        }

        public MultiThreadedDataCollector(TDataTable tbl,
            CollectDataThreadedCallback<TDataTable, TDataRow, TItem> collectData,
            InsertDataIntoTempTableCallback insertData,
            ReportProgressCallback reportProgress,
            int pageSize, int maxThreads)
            : this(tbl, collectData, insertData, reportProgress, pageSize, maxThreads,
                MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime)
        {
        }

        public MultiThreadedDataCollector(TDataTable tbl,
            CollectDataThreadedCallback<TDataTable, TDataRow, TItem> collectData,
            InsertDataIntoTempTableCallback insertData,
            ReportProgressCallback reportProgress,
            int pageSize, int maxThreads, int maxThreadWorkTime, int maxThreadStopTime)
        {
            this.table = tbl;
            this.collectData = collectData;
            this.insertData = insertData;
            this.reportProgress = reportProgress;
            this.pageSize = pageSize > 0 ? pageSize : 1;
            this.maxThreads = maxThreads > 0 ? maxThreads : MultiThreadedDataCollectorOptions.defaultMaxThreads;
            this.maxThreadWorkTime = maxThreadWorkTime;
            this.maxThreadStopTime = maxThreadStopTime;
            this.LoggingInterval = AgentTemplate.Defaults.Get<int>("LoggingInterval");
            this.reportTimeChecker = new TimeChecker(AgentTemplate.Defaults.Get<int>("MTWaitInvokeInterval"));
        }

        public void SetProgressTotalObjects(int total)
        {
            totalObjects = total;
        }

        /// <summary>
        /// Queues an item and starts workers while fewer than maxThreads run.
        /// </summary>
        public void AddCollectionThread(TItem item)
        {
            lock (items)
            {
                items.Enqueue(item);
                if (totalObjects < items.Count + doneObjects + workers.Count)
                    totalObjects = items.Count + doneObjects + workers.Count;
            }
            StartWorkers();
        }

        /// <summary>
        /// Blocks until every queued item is collected, the user cancels, or the workers run over
        /// their time; the rows still in the table are left for the caller to flush.
        /// </summary>
        public void Wait()
        {
            TimeChecker logTimeChecker = new TimeChecker(LoggingInterval);
            while (true)
            {
                StartWorkers();
                List<Worker> overdue;
                lock (items)
                {
                    if (workers.Count == 0 && (items.Count == 0 || cancel))
                        break;
                    overdue = workers.FindAll(delegate(Worker w) { return maxThreadWorkTime > 0 && (DateTime.UtcNow - w.started).TotalMilliseconds > maxThreadWorkTime; });
                }
                foreach (Worker worker in overdue)
                {
                    LogFile.Log(LogLevels.LogError, "Data collection for {0} took too long, stopping it", worker.item);
                    worker.thread.Abort();
                    if (!worker.thread.Join(maxThreadStopTime > 0 ? maxThreadStopTime : Timeout.Infinite))
                        LogFile.Log(LogLevels.LogError, "Collection thread for {0} did not stop", worker.item);
                    lock (items)
                    {
                        Finish(worker);
                    }
                }
                if (DisplayReportProgress && reportTimeChecker.TimeExceed())
                {
                    if (reportProgress(this, String.Format("{0} of {1} objects processed", doneObjects, totalObjects), GetProgress()))
                        cancel = true;
                }
                if (LoggingInterval > 0 && logTimeChecker.TimeExceed())
                    LogFile.Log(LogLevels.LogFull, "{0} of {1} objects processed, {2} rows collected", doneObjects, totalObjects, resultCount);
                Thread.Sleep(50);
            }
        }

        public int GetResultCount()
        {
            return resultCount;
        }

        private int GetProgress()
        {
            lock (items)
            {
                if (totalObjects <= 0)
                    return 0;
                int percents = doneObjects * 100;
                foreach (Worker worker in workers)
                {
                    try
                    {
                        percents += worker.progress.CurrentProgress;
                    }
                    catch (Exception)
                    {
                    }
                }
                return Math.Min(100, percents / totalObjects);
            }
        }

        private void StartWorkers()
        {
            lock (items)
            {
                while (!cancel && items.Count > 0 && workers.Count < maxThreads)
                {
                    Worker worker = new Worker();
                    worker.item = items.Dequeue();
                    worker.progress = new ProgressCounter(100);
                    worker.started = DateTime.UtcNow;
                    worker.thread = new Thread(Run);
                    worker.thread.IsBackground = true;
                    workers.Add(worker);
                    worker.thread.Start(worker);
                }
            }
        }

        private void Run(object state)
        {
            Worker worker = (Worker)state;
            try
            {
                collectData(worker.item, Save, table, worker.progress);
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort();
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Data collection for {0} failed: {1}", worker.item, Common.Globals.GetFullExceptionText(e));
            }
            lock (items)
            {
                Finish(worker);
            }
        }

        private void Finish(Worker worker)
        {
            if (worker.finished)
                return;
            worker.finished = true;
            workers.Remove(worker);
            ++doneObjects;
        }

        /// <summary>
        /// The save callback handed to the workers; returns true when collection must stop.
        /// </summary>
        private bool Save(TDataRow row, string rowName)
        {
            if (row == null)
            {
                LogFile.Log(LogLevels.LogFullDebug, "No row saved for {0}", rowName);
                return cancel;
            }
            lock (table)
            {
                table.Rows.Add(row);
                ++resultCount;
                if (table.Rows.Count >= pageSize)
                {
                    DataTable page = table;
                    insertData(ref page);
                }
            }
            return cancel;
        }
    }
}
