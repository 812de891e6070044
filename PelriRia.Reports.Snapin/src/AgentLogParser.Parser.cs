/*
 * Tracks a scheduler's runs by reading the scheduler log and per-table agent logs, and keeps an
 * AgentLogState of recent tasks with their presets, tables and errors. On the first UpdateState
 * with a readable scheduler log, PreloadTasks walks the log backwards and caches the records of
 * the last few tasks on a stack. GetSchedulerLogRecord drains that stack in chronological order
 * before it reads the stream forward. ProcessSchedulerLogStatus turns each scheduler record into
 * changes to the live lastTask and _currentPreset, and calls ProcessAgentLogRecords to pull errors
 * from the current table's agent log up to that record's time. After each pass the file length is
 * saved as the resume offset, and callers see only clones through GetState.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Contains data for logging of agent processes
    /// </summary>
    public class AgentLogParser
    {
        /// <summary>
        /// Agent log parse state
        /// </summary>
        private AgentLogState state;
        /// <summary>
        /// scheduler.log file name
        /// </summary>
        private string _schedulerLogName;
        /// <summary>
        /// scheduler.log file
        /// </summary>
        private FileStream _schedulerLog;
        /// <summary>
        /// Scheduler log seek position to read new data
        /// </summary>
        private long _schedulerLogSeekPosition;
        /// <summary>
        /// Current data table
        /// </summary>
        private string _currentDataTable;
        /// <summary>
        /// Last time 
        /// </summary>
        private DateTime _lastAgenLogTime;
        /// <summary>
        /// Path to agent.log files
        /// </summary>
        private List<string> _agentLogFolders;
        /// <summary>
        /// Current preset
        /// </summary>
        private AgentLogPreset _currentPreset;
        /// <summary>
        /// Last task
        /// </summary>
        private AgentLogTask lastTask;
        /// <summary>
        /// Use to preload scheduller records. It can load some unparsed data and we want to use it later in GetSchedulerLogRecords
        /// </summary>
        private Stack<LogRecord> _cachedRecords;

        /// <summary>
        /// Number of "Task started" records that PreloadTasks looks back for on the first load. It
        /// is also the number of task snapshots that trimming keeps in state.agentLogTasks, with
        /// older ones removed from the front.
        /// </summary>
        static int _preloadedTasksCount = 5;
        public static int PreloadedTasksCount
        {
            get
            {
                return AgentLogParser._preloadedTasksCount;
            }
        }
        /// <summary>
        /// Only checks the arguments and stores them; no file is opened until PreloadTasks or
        /// UpdateState runs. A zero seek position means the scheduler log has not been read yet,
        /// and that is what makes the first UpdateState preload.
        /// </summary>
        public AgentLogParser(String schedulerLogFullName, List<String> agentLogFolder)
        {
            if (string.IsNullOrEmpty(schedulerLogFullName))
            {
                throw new ArgumentNullException("schedulerLogFullName cannot be null");
            }
            if (agentLogFolder == null)
            {
                throw new ArgumentNullException("agentLogFolder cannot be null");
            }
            _schedulerLogSeekPosition = 0;
            _agentLogFolders = agentLogFolder;
            _schedulerLogName = schedulerLogFullName;
            state = new AgentLogState();
        }
        /// <summary>
        /// Reads the scheduler log backwards from its end and pushes each "[sysmsg" record onto
        /// _cachedRecords until tasksToPreload "Task started" records have been seen. The newest
        /// record is pushed first, so the oldest pops first. Example: with 5, a log holding 7 tasks
        /// yields a cache that starts at the fifth-from-last task start, and earlier lines are
        /// never read.
        /// </summary>
        public void PreloadTasks(int tasksToPreload)
        {
            _cachedRecords = new Stack<LogRecord>();
            OpenSchedulerLog();
            if (_schedulerLog == null)
            {
                return;
            }
            // Right after construction the reader's Position equals the stream length. Seeking
            // back to it leaves the stream at its end, so the forward read in the following
            // UpdateState finds nothing new and only the cached records are processed.
            var r = new BackwardsUTF8StreamReader(_schedulerLog);
            long pos = r.Position;
            LogRecord indata;
            int tasksCounted = 0;
            while ((indata = GetLogRecord(r)) != null)
            {
                // The prefix "[sysmsg" also matches "[sysmsg-s] Error:" lines, so those are cached
                // too; all other records are skipped.
                if (indata.message.StartsWith("[sysmsg"))
                {
                    _cachedRecords.Push(indata);
                    if (indata.message.StartsWith("[sysmsg] Task started:"))
                    {
                        tasksCounted++;
                        if (tasksCounted >= tasksToPreload)
                        {
                            break;
                        }
                    }
                }
            }
            _schedulerLog.Seek(pos, SeekOrigin.Begin);
            // Replays the whole cache now. UpdateState then saves the length as the seek position
            // and closes the stream.
            UpdateState();
        }

        /// <summary>
        /// Gets current state of agent log parsing
        /// </summary>
        /// <returns></returns>
        public AgentLogState GetState()
        {
            // A clone is returned, so what callers hold is not changed by later passes.
            return (AgentLogState)this.state.Clone();
        }
        /// <summary>
        /// Reads new data from log and updates state
        /// </summary>
        public void UpdateState()
        {
            // A null stream means the previous pass closed it. If the file is missing or cannot be
            // opened, firstRefreshComplete is still set, so a first result is reported even
            // without data.
            if (_schedulerLog == null)
            {
                OpenSchedulerLog();
                if (_schedulerLog == null)
                {
                    state.firstRefreshComplete = true;
                    return;
                }
                else
                {
                    // A zero offset means nothing has been read yet. PreloadTasks runs a whole
                    // nested UpdateState over the cached records, and that pass closes the stream.
                    // The stream is therefore opened again, now positioned at the offset that pass
                    // saved.
                    if (_schedulerLogSeekPosition == 0)
                    {
                        PreloadTasks(PreloadedTasksCount);
                        OpenSchedulerLog();
                    }
                }
            }
            ProcessSchedulerLogStatus();
            // The next pass opens the file and seeks here, so only text appended after this point
            // is read.
            _schedulerLogSeekPosition = _schedulerLog.Length;

            // With no time limit, agent log records of the table still being processed are read up
            // to the newest one.
            ProcessAgentLogRecords(null);

            // A preset still in ProcessingTable with no activity for more than 600 seconds is
            // marked CollectDataTimeout and gets one error naming the last table and, if found,
            // its agent log file. Because the status then leaves ProcessingTable, the error is
            // added only once.
            if (_currentPreset != null &&
                _currentPreset.lastActivivtyTime != null &&
                _currentPreset.status == AgentLogStatus.ProcessingTable &&
                (DateTime.Now - _currentPreset.lastActivivtyTime.Value).TotalSeconds > 600 && // Data collection timed out
                state.agentLogTasks.Count > 0)
            {
                _currentPreset.status = AgentLogStatus.CollectDataTimeout;
                if (lastTask != null) lastTask.Status = AgentLogStatus.CollectDataTimeout;
                string lastDataTable = lastTask != null ? lastTask.LastDataTable : null;
                _currentPreset.errors.Add(
                    new AgentLogError(
                        "Data collection timed out on " + (string.IsNullOrEmpty(lastDataTable) ? "(unknown table)" : lastDataTable),
                        GetLogFileNameForTable(lastDataTable)));
            }
            // lastTask is the live object changed during parsing, while the list holds only
            // clones. The newest entry is therefore replaced with a fresh clone.
            if (lastTask != null)
            {
                lock (state.agentLogTasks)
                {
                    state.agentLogTasks[state.agentLogTasks.Count - 1] = lastTask.Clone() as AgentLogTask;
                }
            }
            state.firstRefreshComplete = true;
            // The file is closed after every pass, and the next UpdateState reopens it at the
            // saved offset.
            _schedulerLog.Close();
            _schedulerLog = null;
        }

        /// <summary>
        /// Opens the log for reading while other processes may keep writing to it. A saved offset
        /// larger than the current length, as with a file replaced by a shorter one, is ignored,
        /// and reading starts from the beginning. Open failures are swallowed and leave
        /// _schedulerLog as it was, which callers test for null.
        /// </summary>
        private void OpenSchedulerLog()
        {
            if (File.Exists(_schedulerLogName))
            {
                state.noLogFile = false;
                try
                {
                    _schedulerLog = new FileStream(_schedulerLogName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    if (_schedulerLogSeekPosition != 0 && _schedulerLogSeekPosition <= _schedulerLog.Length)
                    {
                        _schedulerLog.Seek(_schedulerLogSeekPosition, SeekOrigin.Begin);
                    }
                }
                catch (System.IO.IOException)
                {
                }
                catch (System.Security.SecurityException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
            else
            {
                state.noLogFile = true;
            }
        }

        /// <summary>
        /// Reads and process scheduler log records
        /// </summary>
        private void ProcessSchedulerLogStatus()
        {

            // Each record is dispatched by its message prefix, and only one branch runs per
            // record. The branches update lastTask, _currentPreset and _currentDataTable.
            StreamReader r = new StreamReader(_schedulerLog);
            LogRecord indata = null;
            while ((indata = GetSchedulerLogRecord(r)) != null)
            {
                // Every scheduler record counts as activity of the running task, whatever its
                // kind.
                if (lastTask != null) lastTask.LastActivityTime = indata.time;

                // стартовало обновление таблицы данных
                if (indata.message.StartsWith("[sysmsg] Processing data table: \""))
                {
                    // Substring(32) starts at the opening quote and Trim removes the quotes at
                    // both ends, so [sysmsg] Processing data table: "Orders" gives Orders.
                    string tableName = indata.message.Substring(32).Trim(new char[] { '"' });
                    if (lastTask != null)
                    {
                        lastTask.Status = AgentLogStatus.ProcessingTable;
                        // Agent logs are read before LastDataTable and _currentDataTable change,
                        // so the previous table's log is scanned up to this record's time.
                        ProcessAgentLogRecords(indata.time);
                        lastTask.LastDataTable = tableName;
                        if (_currentPreset != null)
                        {
                            // If nothing has set a last activity time for the previous table, it
                            // gets this record's time. A new table entry with zero rows is then
                            // opened.
                            if (_currentPreset.tables.Count > 0 && _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime == null)
                            {
                                _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime = indata.time;
                            }
                            _currentPreset.status = AgentLogStatus.ProcessingTable;
                            _currentPreset.lastActivivtyTime = indata.time;
                            _currentPreset.tables.Add(new AgentLogTable(tableName, 0, indata.time));
                        }
                    }
                    _currentDataTable = tableName;
                }
                // Пропускаем таблицу
                else if (indata.message.StartsWith("[sysmsg] Skipping data table: \""))
                {
                    // Substring(31) fits the shorter prefix. The table is recorded as skipped, and
                    // _currentDataTable is left as it was, so agent logs keep being read for the
                    // table set before.
                    string tableName = indata.message.Substring(31).Trim(new char[] { '"' });
                    if (lastTask != null)
                    {
                        lastTask.Status = AgentLogStatus.ProcessingTable;
                        ProcessAgentLogRecords(indata.time);
                        lastTask.LastDataTable = tableName;
                        if (_currentPreset != null)
                        {
                            if (_currentPreset.tables.Count > 0 && _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime == null)
                            {
                                _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime = indata.time;
                            }
                            _currentPreset.status = AgentLogStatus.ProcessingTable;
                            _currentPreset.lastActivivtyTime = indata.time;
                            AgentLogTable tbl = new AgentLogTable(tableName, 0, indata.time);
                            tbl.skipped = true;
                            _currentPreset.tables.Add(tbl);
                        }
                    }
                }
                // обновление таблицы данных завершено
                else if (indata.message.StartsWith("[sysmsg] Finished ("))
                {
                    if (indata.message.EndsWith(" rows collected)"))
                    {
                        // Agent logs of the finishing table are read up to this time while
                        // _currentDataTable still names it.
                        ProcessAgentLogRecords(indata.time);
                        // 19 is the length of "[sysmsg] Finished (". For [sysmsg] Finished (42
                        // rows collected), " rows" is found at 21, and the 2-character substring
                        // parses to 42, which is stored on the preset's newest table.
                        int rowsStartIndex = 19;
                        int rowsEndIndex = indata.message.IndexOf(" rows", rowsStartIndex);
                        if (rowsEndIndex != -1)
                        {

                            int rowsAffected = 0;
                            if (Int32.TryParse(indata.message.Substring(rowsStartIndex, rowsEndIndex - rowsStartIndex), out rowsAffected))
                            {
                                if (_currentPreset != null && _currentPreset.tables.Count > 0)
                                {
                                    _currentPreset.tables[_currentPreset.tables.Count - 1].rowsAffected = rowsAffected;
                                    if (_currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime == null)
                                    {
                                        _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime = indata.time;
                                    }
                                }
                            }
                        }
                        // Cleared even if the row count did not parse, so agent log reads stop
                        // until the next table starts.
                        _currentDataTable = null;
                    }
                }
                // старт обработки системного шаблона
                // или старт обработки шаблона отчёта
                else if (indata.message.Length > 35 && (
                indata.message.StartsWith("[sysmsg] Processing system preset:") ||
                indata.message.StartsWith("[sysmsg] Processing report preset:")))
                {
                    // A preset starting while the previous one is still Running or ProcessingTable
                    // means the previous one never reported completion. It gets an error and
                    // CollectDataError, and is dropped as current.
                    if (_currentPreset != null)
                    {
                        if (_currentPreset.tables.Count > 0 && _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime == null)
                        {
                            _currentPreset.tables[_currentPreset.tables.Count - 1].lastActivityTime = indata.time;
                        }
                        if (_currentPreset.status == AgentLogStatus.ProcessingTable || _currentPreset.status == AgentLogStatus.Running)
                        {
                            _currentPreset.errors.Add(new AgentLogError("Data collection finished incorrectly", _schedulerLogName));
                            _currentPreset.status = AgentLogStatus.CollectDataError;
                            _currentPreset = null;
                        }
                    }
                    if (lastTask != null)
                    {
                        // Substring(35) skips the 34-character prefix plus one more character; the
                        // Length > 35 test keeps the rest non-empty. A system preset name is the
                        // text up to the next quote after leading spaces and quotes are trimmed,
                        // so "Inventory" (x) gives Inventory. Without a closing quote the record
                        // is ignored. A report preset name is the whole remainder.
                        string presetName = indata.message.Substring(35);
                        string newPresetName = null;
                        if (indata.message.StartsWith("[sysmsg] Processing system preset:"))
                        {
                            presetName = presetName.TrimStart(new char[] { ' ', '"' });
                            int indexQuote = presetName.IndexOf('"');
                            if (indexQuote != -1)
                            {
                                newPresetName = presetName.Substring(0, indexQuote);
                            }
                        }
                        else
                        {
                            newPresetName = presetName;
                        }
                        if (newPresetName != null)
                        {
                            AgentLogPreset preset = null;
                            // A preset already created by a Presets list record is reused rather
                            // than added twice. Either way it becomes Running and the current
                            // preset, with both of its times set to this record.
                            if (!lastTask.Presets.TryGetValue(newPresetName, out preset))
                            {
                                preset = new AgentLogPreset();
                                preset.presetId = newPresetName;
                                lastTask.Presets.Add(newPresetName, preset);
                            }
                            preset.status = AgentLogStatus.Running;
                            preset.firstActivityTime = indata.time;
                            preset.lastActivivtyTime = indata.time;
                            _currentPreset = preset;
                            lastTask.LastDataTable = null;
                        }
                    }
                    _currentDataTable = null;
                }
                else
                    //Обработка шаблона отчета завершена
                    if (indata.message.Length > 35 && (
                    indata.message.StartsWith("[sysmsg] Report preset processed in") ||
                    indata.message.StartsWith("[sysmsg] System preset processed in")))
                    {
                        // Marks the current preset Finished and clears it, so records before the
                        // next preset start are attributed to no preset.
                        if (_currentPreset != null)
                        {
                            _currentPreset.status = AgentLogStatus.Finished;
                            _currentPreset.lastActivivtyTime = indata.time;
                        }
                        if (lastTask != null)
                        {
                            lastTask.LastDataTable = null;
                        }
                        _currentDataTable = null;
                        _currentPreset = null;
                    }
                    else
                        // здесь определяется список шаблонов для задачи
                        if (indata.message.StartsWith("[sysmsg] Presets list:"))
                        {
                            if (lastTask != null)
                            {
                                // Substring(22) drops the prefix. The regex wants a quoted name
                                // followed by one or more commas, and the appended comma lets the
                                // last name match too: "A", "B" becomes "A", "B", and yields A and
                                // B. Only unseen names are added, as WaitingForCollection;
                                // existing presets keep their status.
                                string presetList = indata.message.Substring(22);
                                presetList += ",";
                                Regex regex = new Regex(" ?(?:\"(?<preset>[^\"]+)\",{1,})", RegexOptions.Compiled);
                                MatchCollection ms = regex.Matches(presetList);
                                foreach (Match m in ms)
                                {
                                    string presetName = m.Groups["preset"].Value;
                                    AgentLogPreset preset = null;
                                    if (!lastTask.Presets.TryGetValue(presetName, out preset))
                                    {
                                        preset = new AgentLogPreset();
                                        preset.presetId = presetName;
                                        preset.status = AgentLogStatus.WaitingForCollection;
                                        lastTask.Presets.Add(presetName, preset);
                                    }
                                }
                                lastTask.PresetsListAlreadyLoaded = true;
                            }
                        }
                        else
                            // задача стартовала
                            if (indata.message.StartsWith("[sysmsg] Task started:"))
                            {
                                // A new start while lastTask is still open means the previous task
                                // never logged completion. It is closed with a final clone stored,
                                // and its preset is marked timed out if it was mid-table.
                                if (lastTask != null)
                                {
                                    // если завершился неправильно предыдущий шаблон все равно сетим корректный статус ошибки
                                    if (_currentPreset != null && _currentPreset._status == AgentLogStatus.ProcessingTable)
                                    {
                                        _currentPreset.status = AgentLogStatus.CollectDataTimeout;
                                        string lastDataTable = lastTask != null ? lastTask.LastDataTable : null;
                                        _currentPreset.errors.Add(
                                            new AgentLogError(
                                                "Data collection timed out on " + (string.IsNullOrEmpty(lastDataTable) ? "(unknown table)" : lastDataTable),
                                                GetLogFileNameForTable(lastDataTable)));
                                    }
                                    // The unfinished task is marked CollectDataTimeout even when
                                    // its preset was not mid-table.
                                    lastTask.Status = AgentLogStatus.CollectDataTimeout;
                                    lastTask.LastDataTable = null;
                                    lastTask.LastActivityTime = indata.time;
                                    lock (state.agentLogTasks)
                                    {
                                        state.agentLogTasks[state.agentLogTasks.Count - 1] = lastTask.Clone() as AgentLogTask;
                                        // Trimming to PreloadedTasksCount happens before the new
                                        // task is added, so while a task runs the list can hold
                                        // one entry more.
                                        while (state.agentLogTasks.Count > PreloadedTasksCount)
                                        {
                                            state.agentLogTasks.RemoveAt(0);
                                        }
                                    }
                                    lastTask = null;
                                }
                                // The new task's start time and process ID later select which
                                // agent log records belong to it. _lastAgenLogTime starts at the
                                // task start, so agent records older than that are not read.
                                AgentLogTask task = new AgentLogTask();
                                task.Status = AgentLogStatus.Running;
                                task.LastActivityTime = indata.time;
                                task.ProcessID = indata.processId;
                                task.FirstActivityTime = indata.time;
                                lock (state.agentLogTasks)
                                {
                                    state.agentLogTasks.Add(task.Clone() as AgentLogTask);
                                }
                                lastTask = task;
                                _currentDataTable = null;
                                _currentPreset = null;
                                _lastAgenLogTime = indata.time;
                            }
                            else
                                // задача закончилась
                                if (indata.message.StartsWith("[sysmsg] Task completed in"))
                                {
                                    // Stores the final clone and trims the list. lastTask becomes
                                    // null, so records before the next start update no task.
                                    if (lastTask != null)
                                    {
                                        lastTask.Status = AgentLogStatus.Finished;
                                        lastTask.LastActivityTime = indata.time;
                                        lastTask.LastDataTable = null;
                                        lock (state.agentLogTasks)
                                        {
                                            state.agentLogTasks[state.agentLogTasks.Count - 1] = lastTask.Clone() as AgentLogTask;
                                            while (state.agentLogTasks.Count > PreloadedTasksCount)
                                            {
                                                state.agentLogTasks.RemoveAt(0);
                                            }
                                        }
                                        lastTask = null;
                                    }
                                    _currentPreset = null;
                                    _currentDataTable = null;
                                }
                                else
                                    if (indata.message.StartsWith("[sysmsg-s] Error:"))
                                    {
                                        // The error goes on the newest table if that table is the
                                        // one being processed, otherwise on the current preset. It
                                        // goes on the task itself only when no preset is current.
                                        // Task and preset both become CollectDataError.
                                        if (lastTask != null)
                                        {
                                            lastTask.Status = AgentLogStatus.CollectDataError;
                                            lastTask.LastActivityTime = indata.time;

                                            if (_currentPreset != null)
                                            {
                                                if (_currentDataTable != null && _currentPreset.tables.Count > 0 && _currentPreset.tables[_currentPreset.tables.Count - 1].tableName == _currentDataTable)
                                                {
                                                    _currentPreset.tables[_currentPreset.tables.Count - 1].errors.Add(new AgentLogError(indata.message, _schedulerLogName));
                                                }
                                                else
                                                {
                                                    _currentPreset.errors.Add(new AgentLogError(indata.message, _schedulerLogName));
                                                }
                                                _currentPreset.status = AgentLogStatus.CollectDataError;
                                                _currentPreset.lastActivivtyTime = indata.time;
                                            }
                                            else
                                            {
                                                lastTask.Errors.Add(new AgentLogError(indata.message, _schedulerLogName));
                                            }
                                        }
                                    }
            }
        }

        /// <summary>
        /// Returns the first folder, in list order, that contains &lt;tableName&gt;.log. Returns
        /// null if no folder does or no table name is given.
        /// </summary>
        private string GetLogFileNameForTable(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
                return null;
            foreach (string bf in _agentLogFolders)
            {
                string fileName = bf + Path.DirectorySeparatorChar + tableName + ".log";
                if (File.Exists(fileName))
                    return fileName;
            }
            return null;
        }

        /// <summary>
        /// Gets agent.log file for current file and process new records
        /// </summary>
        private void ProcessAgentLogRecords(DateTime? maxTime)
        {
            // Nothing is read without a current table, preset and task. Each folder's <table>.log
            // is read newest first, and only records of the task's process are used. "Collect data
            // failed" lines become errors on the newest table if it matches, otherwise on the
            // preset.
            if (string.IsNullOrEmpty(_currentDataTable) ||
                _currentPreset == null ||
                state.agentLogTasks.Count == 0)
            {
                return;
            }
            // lastTask itself is changed here, not the list entry. Its newer activity time reaches
            // the list only through the next stored clone.
            AgentLogTask currentTask = lastTask;
            if (currentTask == null)
            {
                return;
            }
            int errorsCount = 0;
            // The newest time used across all folders becomes the new lower bound. Example: bound
            // 10:00:00, records 10:00:09 and 10:00:05, maxTime 10:00:07. 10:00:09 is skipped,
            // 10:00:05 is used, and the bound becomes 10:00:05.
            DateTime maxAgentLogTimeStamp = _lastAgenLogTime;
            foreach (string bf in _agentLogFolders)
            {
                string fileName = bf + Path.DirectorySeparatorChar + _currentDataTable + ".log";
                if (File.Exists(fileName))
                {
                    try
                    {
                        using (FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                        var r = new BackwardsUTF8StreamReader(file);
                        LogRecord indata = null;
                        while ((indata = GetLogRecord(r)) != null)
                        {
                            // Records of other processes in the same file are ignored and do not
                            // end the backwards scan.
                            if (indata.processId == currentTask.ProcessID) // тот же процесс
                            {
                                if (indata.time < currentTask.FirstActivityTime.Value)
                                // записи, меньшие по дате чем начало текущей задачи
                                {
                                    // This ends the scan of this file only; the next folder is
                                    // still checked.
                                    break;
                                }
                                // _lastAgenLogTime is the newest agent time already used, so
                                // reaching an older record ends the scan of this file.
                                if (indata.time < _lastAgenLogTime) // читаем новые записи
                                {
                                    break;
                                }
                                // Newer records are skipped rather than ending the scan: they come
                                // after the scheduler record being handled, and a later call picks
                                // them up.
                                if (maxTime.HasValue && indata.time > maxTime.Value)
                                {
                                    continue;
                                }
                                // Запоминаем последнюю дату среди всех просмотреннных записей
                                if (indata.time > maxAgentLogTimeStamp)
                                {
                                    maxAgentLogTimeStamp = indata.time;
                                }
                                // Самая большая дата записи в сессии текущей задачи
                                if (indata.time > currentTask.LastActivityTime)
                                {
                                    currentTask.LastActivityTime = indata.time;
                                    _currentPreset.lastActivivtyTime = indata.time;
                                }

                                // Only "Collect data failed" messages become errors; other agent
                                // lines count only as activity.
                                if (indata.message.StartsWith("[sysmsg] Collect data failed:"))
                                {
                                    currentTask.Status = AgentLogStatus.CollectDataError;
                                    _currentPreset.status = AgentLogStatus.CollectDataError;
                                    if (_currentPreset.tables.Count > 0 && _currentPreset.tables[_currentPreset.tables.Count - 1].tableName == _currentDataTable)
                                    {
                                        _currentPreset.tables[_currentPreset.tables.Count - 1].errors.Add(new AgentLogError(indata.message, fileName));
                                    }
                                    else
                                    {
                                        _currentPreset.errors.Add(new AgentLogError(indata.message, fileName));
                                    }
                                    // errorsCount is shared by all folders. Past 100 the scan of
                                    // the current file stops, and each later file adds at most one
                                    // error before it stops too.
                                    errorsCount++;
                                    if (errorsCount > 100)
                                        break;
                                }
                            }
                        }
                        }
                    }
                    catch (System.IO.IOException)
                    {
                    }
                    catch (System.Security.SecurityException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {

                    }
                }
            }
            _lastAgenLogTime = maxAgentLogTimeStamp;
        }

        /// <summary>
        /// One parsed log line: local time to the second, process and thread IDs, and the message
        /// with any continuation lines joined by newlines.
        /// </summary>
        private class LogRecord
        {
            public DateTime time;
            public int processId;
            public int threadId;
            public string message;
        }
        /// <summary>
        /// Returns the next record from a forward or a backwards reader, skipping empty or
        /// malformed lines, or returns null at end of input. A line is date, time, [process],
        /// [thread] and message, separated by tabs. A message ending in '&gt;' continues on lines
        /// that start with four tabs.
        /// </summary>
        private LogRecord GetLogRecord(TextReader reader)
        {
            LogRecord result = null;
            string line = null;
            while ((line = reader.ReadLine()) != null)
            {
                if (line.Length == 0)
                {
                    continue;
                }
                string tmpLines = null;
                // Read backwards, continuation lines come before their head line and in reverse
                // order. Each one is prepended, so tmpLines is back in file order when the head
                // line is reached.
                while (line != null && line.StartsWith("\t\t\t\t"))
                {
                    if (tmpLines == null)
                    {
                        tmpLines = line.TrimStart('\t');
                    }
                    else
                    {
                        tmpLines = line.TrimStart('\t').TrimEnd('>') + Environment.NewLine + tmpLines;
                    }
                    line = reader.ReadLine();
                }
                // When a read reaches the start or end of the file inside a continuation block,
                // line is null here and no record is returned.
                if (line == null)
                {
                    break;
                }
                string[] parts = line.Split('\t');
                // Fewer than five tab-separated fields means a line of another shape, which is
                // skipped.
                if (parts.Length < 5)
                {
                    continue;
                }
                LogRecord tmp = new LogRecord();
                DateTime dt1, dt2;
                if (!DateTime.TryParse(parts[0], out dt1) || !DateTime.TryParse(parts[1], out dt2))
                {
                    continue;
                }

                // The date comes from the first field and the time of day, in whole seconds, from
                // the second. The combined value has unspecified kind, which ToLocalTime treats as
                // UTC, so log times are taken as UTC and shown as local time.
                tmp.time = new DateTime(dt1.Year, dt1.Month, dt1.Day, dt2.Hour, dt2.Minute, dt2.Second).ToLocalTime();
                // Brackets are trimmed from both ends, so [1234] parses to 1234. A line that fails
                // any parse is skipped and the next one is tried.
                if (!Int32.TryParse(parts[2].Trim(new char[] { '[', ']' }), out tmp.processId))
                {
                    continue;
                }
                if (!Int32.TryParse(parts[3].Trim(new char[] { '[', ']' }), out tmp.threadId))
                {
                    continue;
                }
                // Only the fifth field is kept as the message; text after a further tab is
                // dropped.
                tmp.message = parts[4];
                // A trailing '>' marks a message that goes on in continuation lines. Read
                // backwards, those lines were already collected in tmpLines. If the head line has
                // no '>', whatever was collected is dropped.
                if (tmp.message.EndsWith(">"))
                {
                    tmp.message = tmp.message.TrimEnd('>');
                    if (tmpLines != null)
                    {
                        if (reader is BackwardsUTF8StreamReader)
                        {
                            tmp.message += Environment.NewLine + tmpLines;
                        }
                    }
                    else
                    {
                        // On a forward read lines are taken only while the next one starts with a
                        // tab, so the following record is left in the reader.
                        while (reader.Peek() == '\t' && (line = reader.ReadLine()) != null && line.StartsWith("\t\t\t\t"))
                        {
                            tmp.message += Environment.NewLine + line.TrimStart('\t').TrimEnd('>');
                        }
                    }
                }
                result = tmp;
                break;
            }
            return result;
        }

        // Use spacial method to read scheduller actions
        // because it can be preloaded and we use cached strings first
        private LogRecord GetSchedulerLogRecord(TextReader reader)
        {
            // Cached records come first, oldest first because PreloadTasks pushed them newest
            // first. Once the cache is empty it is set to null, and every later call reads the
            // stream.
            if (_cachedRecords != null)
            {
                if (_cachedRecords.Count > 0)
                {
                    return _cachedRecords.Pop();
                }
                else
                {
                    _cachedRecords = null;
                }
            }
            return GetLogRecord(reader);
        }

        /// <summary>
        /// The field itself is returned and replaced, so later agent log reads use whatever list
        /// was last set.
        /// </summary>
        public List<String> AgentLogFolders
        {
            get
            {
                return _agentLogFolders;
            }
            set
            {
                _agentLogFolders = value;
            }
        }

        /// <summary>
        /// Changing the name keeps the saved offset, so the next open seeks to it when the new file
        /// is at least that long.
        /// </summary>
        public string SchedulerLogFullName
        {
            get
            {
                return _schedulerLogName;
            }
            set
            {
                _schedulerLogName = value;
            }
        }

        /// <summary>
        /// Builds hours, minutes and seconds with localized unit words. When t.Hours is non-zero,
        /// floored TotalHours is printed, so 26:10:00 shows 26 hours; minutes are shown whenever
        /// hours are, even at zero. Example: 1:05:07 gives "1 StrHour 5 StrMinutes 7 StrSeconds"
        /// with the resource texts, and 0:00:42 gives only the seconds part.
        /// </summary>
        public static string GetTimespanString(TimeSpan t)
        {
            StringBuilder sb = new StringBuilder();
            if (t.Hours > 0)
            {
                sb.Append(Math.Floor(t.TotalHours).ToString("0"));
                sb.Append(" ");
                sb.Append(Properties.Resources.StrHour);
                sb.Append(" ");
            }
            if (t.Minutes > 0 || t.Hours > 0)
            {
                sb.Append(t.Minutes.ToString());
                sb.Append(" ");
                sb.Append(Properties.Resources.StrMinutes);
                sb.Append(" ");
            }
            sb.Append(t.Seconds.ToString());
            sb.Append(" ");
            sb.Append(Properties.Resources.StrSeconds);
            return sb.ToString();
        }
    }
}
