/*
 * Fills a welcome-screen grid with the data collection status of system presets. LoadData gathers
 * presets from every pack except CSCPro, keeping each preset whose Id starts with one of the
 * pack's agent keys. On the Administrator console it then reads scheduled task logs to find each
 * preset's latest terminal status and time. On other consoles it parses each preset's SQL query
 * for table names and asks the agent's database for the newest DateStamp. LoadDataCompleted shows
 * any error and renders the grid; the remaining classes are plain holders for version and
 * licensing results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Resources;
using System.Threading;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler.Deployment;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    #region class WelcomeScreenEntryDataCollection
    /// <summary>
    /// Welcome screen entry showing data collection status
    /// </summary>
    internal class WelcomeScreenEntryDataCollection : WelcomeScreenEntry<NodeSnapin>
    {
        /// <summary>
        /// Grid controller shared by column setup, both fill methods and LoadDataCompleted; each
        /// load clears its content and refills it.
        /// </summary>
        DataGridViewController tableGrid;

        /// <summary>
        /// Create grid controller on datagrid
        /// </summary>
        public WelcomeScreenEntryDataCollection(NodeSnapin param, ConsoleTypeEnum consoleType, DataGridView dataGrid)
            :
            base(param, consoleType)
        {
            // Columns are built once here for the current console type; LoadData rebuilds them if
            // the column count no longer matches.
            tableGrid = new DataGridViewController(dataGrid);
            CreateColumns(tableGrid);
        }

        /// <summary>
        /// Set table columns
        /// </summary>
        /// <param name="table"></param>
        private void CreateColumns(DataGridViewController table)
        {
            // A null controller leaves the grid without columns and raises no error.
            if (table != null)
            {
                // Administrator gets three columns, with the link-typed Status column receiving
                // the true flag and Descending direction; other consoles get two columns, with the
                // flag and Ascending direction on the data category column.
                if (ConsoleType == ConsoleTypeEnum.Administrator)
                {
                    table.AddColumn<DataGridViewTextBoxColumn>(
                        TableConstants.ColumnDataCategory, Properties.Resources.StrWSStatusHeaderPreset, typeof(string));
                    table.AddColumn<DataGridViewTextBoxColumn>(
                           TableConstants.ColumnLastCollection, Properties.Resources.StrWSStatusHeaderLastCompleted, typeof(string));
                    // LinkInfo is the value type the Administrator rows supply for this column,
                    // pairing a link target with the status text.
                    table.AddColumn<DataGridViewLinkColumn>(
                           TableConstants.ColumnStatus, Properties.Resources.StrWSStatusHeaderStatus, typeof(DataGridViewController.LinkInfo), true, ListSortDirection.Descending);
                }
                else
                {
                    table.AddColumn<DataGridViewTextBoxColumn>(
                        TableConstants.ColumnDataCategory, Properties.Resources.StrWSStatusHeaderPreset, typeof(string), true, ListSortDirection.Ascending);
                    table.AddColumn<DataGridViewTextBoxColumn>(
                        TableConstants.ColumnLastCollection, Properties.Resources.StrWSStatusHeaderLastCompleted, typeof(string));
                }
            }
        }

        /// <summary>
        /// Simple struct for system presets info
        /// </summary>
        private struct SystemPresetInfo
        {
            /// <summary>
            /// Pairs a preset with the agent configuration it was matched under; database mode
            /// reads that agent's connection string.
            /// </summary>
            public SystemPreset Preset;
            public AgentConfiguration AgentConfig;
            public SystemPresetInfo(SystemPreset preset, AgentConfiguration agentConfig)
            {
                AgentConfig = agentConfig;
                Preset = preset;
            }
        }

        /// <summary>
        /// Collection of preset info
        /// </summary>
        private class SystemPresetInfoCollection : KeyedCollection<string, SystemPresetInfo>
        {
            /// <summary>
            /// Keying by Preset.Id lets AddPresetsRange test membership with Contains(id); adding a
            /// second item with the same Id would throw.
            /// </summary>
            protected override string GetKeyForItem(SystemPresetInfo item)
            {
                return item.Preset.Id;
            }
        }

        /// <summary>
        /// Join presets ranges and filter by agent
        /// </summary>
        /// <param name="destination"></param>
        /// <param name="presetsToAdd"></param>
        /// <param name="agent"></param>
        /// <param name="agentId"></param>
        private void AddPresetsRange(SystemPresetInfoCollection destination, SystemPresetCollection presetsToAdd, AgentConfiguration agent, string agentId)
        {
            // The same preset list is offered once per agent, so a preset is claimed by the first
            // agent whose key prefixes its Id.
            foreach (SystemPreset preset in presetsToAdd)
            {
                // Prefix match is case-insensitive under the current culture: agent key "ab"
                // accepts preset Id "AB01" but not "XAB01".
                if (!destination.Contains(preset.Id) && preset.Id.StartsWith(agentId, StringComparison.CurrentCultureIgnoreCase))
                {
                    destination.Add(new SystemPresetInfo(preset, agent));
                }
            }
        }


        /// <summary>
        /// Matches only the first FROM clause; each comma separated word after it is
        /// captured as a table name. "FROM A, B WHERE x" captures A and B; words after
        /// the list are not captured.
        /// </summary>
        static Regex regexParseSelectSqlQuery = new Regex(
            @"FROM\s+(?<table>\w+)(\s*,\s*(?<table>\w+))*",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>
        /// Parse sql query to get tables
        /// </summary>
        /// <param name="sqlQuery"></param>
        /// <returns></returns>
        private string[] ParseSqlSelectQuery(string sqlQuery)
        {
            // Null or empty queries yield no tables, which makes the caller skip the preset.
            if (string.IsNullOrEmpty(sqlQuery))
            {
                return new string[0];
            }
            // Only the first FROM in the text is examined; for "SELECT * FROM A JOIN B" the comma
            // group never repeats, so only A is captured.
            Match m = regexParseSelectSqlQuery.Match(sqlQuery);
            if (!m.Success || m.Groups["table"].Captures.Count == 0)
            {
                return new string[0];
            }

            // Captures are copied in the order they appear in the query.
            string[] tables = new string[m.Groups["table"].Captures.Count];
            for (int i = 0; i < m.Groups["table"].Captures.Count; i++)
            {
                tables[i] = m.Groups["table"].Captures[i].Value;
            }
            return tables;
        }

        /// <summary>
        /// Get the last generated date from tables by evaluating their MAX(DateStamp)
        /// </summary>
        /// <param name="tables">Table to evaluate</param>
        /// <param name="connectionString">Report Database Connecton string</param>
        /// <returns></returns>
        private string GetMaxDateFromTables(string[] tables, string connectionString)
        {
            // N/A is the result whenever the connection cannot be opened.
            string dateString = Properties.Resources.StrWSStatusNa;
            // For tables [A, B] this builds "SELECT MAX(MaxDate) FROM (SELECT MAX(DateStamp) AS
            // MaxDate FROM A UNION ALL SELECT MAX(DateStamp) FROM B ) M"; the alias on the first
            // branch names the union column, and M names the derived table.
            StringBuilder sqlQuery = new StringBuilder("SELECT MAX(MaxDate) FROM (");
            for (int i = 0; i < tables.Length; i++)
            {
                if (i == 0)
                {
                    sqlQuery.AppendFormat("SELECT MAX(DateStamp) AS MaxDate FROM {0} ", tables[i]);
                }
                else
                {
                    sqlQuery.AppendFormat("UNION ALL SELECT MAX(DateStamp) FROM {0} ", tables[i]);
                }
            }
            sqlQuery.Append(") M");

            SqlConnection c = new SqlConnection(connectionString);
            try
            {
                // Open failures are swallowed and N/A is returned instead of throwing.
                c.Open();
            }
            catch
            {
                return dateString;
            }
            try
            {
                SqlCommand cmd = new SqlCommand(sqlQuery.ToString(), c);
                // Query or conversion failures (for example a NULL maximum when every table is
                // empty) propagate out of this method; CollectPackDataByDatabase catches them and
                // keeps N/A. The date is formatted with the current culture.
                dateString = Convert.ToDateTime(cmd.ExecuteScalar()).ToString();
            }
            finally
            {
                // The connection is closed whether or not the query succeeded.
                if (c != null)
                {
                    c.Close();
                }
            }
            return dateString;
        }

        /// <summary>
        /// Load data into controls
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        protected override object LoadData(NodeSnapin param)
        {
            //prepare
            if (param == null)
            {
                // Without a snap-in node there is nothing to load, so the result is null.
                return null;
            }

            // The tasks node supplies the preset list and log status; the packs node supplies
            // agent configurations.
            NodeTasks tasks = param.GetNode<NodeTasks>();
            NodePacks packs = param.GetNode<NodePacks>();
            // The Administrator console has a third, Status column. If the grid's column count does not
            // match the current console type, the columns are rebuilt.
            int columnCount = (ConsoleType == ConsoleTypeEnum.Administrator) ? 3 : 2;
            // CreateColumns is called again when the grid's column count differs from what the
            // console type expects.
            if (tableGrid.ColumnsCount != columnCount)
            {
                CreateColumns(tableGrid);
            }

            //count
            int okCount = 0, errorCount = 0, naCount = 0;
            //result to return
            WelcomeScreenEntryDataCollectionResult result = new WelcomeScreenEntryDataCollectionResult();

            //get all presets
            SystemPresetInfoCollection presets = new SystemPresetInfoCollection();

            // Packs whose name maps to CSCPro contribute no presets.
            foreach (NodePack pack in packs.Children)
            {
                //foreach pack
                ReportPackId id = ReportPackInfo.GetIdByName(pack.PackName);
                if (id != ReportPackId.CSCPro)
                {
                    //all agents
                    WelcomeScreenEntryDataCollection.agentTablesMutex.WaitOne();
                    // Agent configurations are enumerated while agentTablesMutex is held; it is
                    // released after the loop.
                    foreach (KeyValuePair<string, AgentConfiguration> pair in pack.AgentConfig)
                    {
                        // The agent's key is used as the preset Id prefix filter.
                        AddPresetsRange(presets, tasks.SystemPresets, pair.Value, pair.Key);
                    }
                    WelcomeScreenEntryDataCollection.agentTablesMutex.ReleaseMutex();
                }
            }

            //evaluate collection status
            if (ConsoleType == ConsoleTypeEnum.Administrator)
            {
                // Administrator status comes from task logs and also yields the ok/error/N/A
                // counts for the header.
                CollectPackDataByLogs(presets, tasks, tableGrid, out okCount, out errorCount, out naCount);
            }
            else
            {
                // Other consoles only show last collection dates, so no counts are produced.
                CollectPackDataByDatabase(presets, tableGrid);
            }

            // Only the Administrator header embeds the counts; other consoles show the plain
            // header text.
            string all = (ConsoleType == ConsoleTypeEnum.Administrator) ?
                WelcomeScreenUtils.Text.GetOkErrorNaStatusString(Properties.Resources.StrWSHeaderDataCollectionStatus, okCount, errorCount, naCount)
                :
                Properties.Resources.StrWSHeaderDataCollectionStatus;
            //prepare value before returning
            result.All = all;
            return result;
        }

        /// <summary>
        /// Collect pack data by database
        /// </summary>
        /// <param name="presets"></param>
        /// <param name="table"></param>
        private void CollectPackDataByDatabase(SystemPresetInfoCollection presets, DataGridViewController table)
        {
            // Rows from a previous load are removed before refilling.
            table.ClearContent();
            int count = 0;

            foreach (SystemPresetInfo info in presets)
            {
                string lastDateGenerated = Properties.Resources.StrWSStatusNa;
                try
                {
                    // Presets whose query has no recognizable FROM table get no row at all.
                    string[] tables = ParseSqlSelectQuery(info.Preset.SqlQuery);
                    if (tables.Length == 0)
                    {
                        continue;
                    }
                    // Any failure here, including a missing "Connection String" entry, is caught
                    // and the row still shows N/A.
                    lastDateGenerated = GetMaxDateFromTables(tables, info.AgentConfig.Configuration["Connection String"].Value.ToString());
                }
                catch
                {
                }
                count++;
                // Rows use the preset name and the formatted date or N/A.
                table.AddRow(info.Preset.Name, lastDateGenerated);
            }
        }

        /// <summary>
        /// Load Data Collect failures from logs
        /// </summary>
        /// <param name="presets"></param>
        /// <param name="nodeTasks"></param>
        /// <param name="table"></param>
        private void CollectPackDataByLogs(SystemPresetInfoCollection presets, NodeTasks nodeTasks,
            DataGridViewController table, out int countOk, out int countError, out int countNa)
        {
            // Rows from a previous load are removed before refilling.
            table.ClearContent();

            //result
            AgentLogPreset notFound = new AgentLogPreset();
            // Sentinel entry: a time of DateTime.MinValue means any real log time is later and
            // replaces it, while untouched presets keep ErrorGettingStatus and count as N/A.
            notFound.lastActivivtyTime = new DateTime?(DateTime.MinValue);
            notFound.status = AgentLogStatus.ErrorGettingStatus;
            Dictionary<string, AgentLogPreset> result = new Dictionary<string, AgentLogPreset>();
            //linked task name
            Dictionary<string, string> linkedTask = new Dictionary<string, string>();

            //foreach preset initialize dictionary
            foreach (SystemPresetInfo info in presets)
            {
                // Every preset starts with the sentinel; the keyed collection guarantees unique
                // Ids, so Add cannot hit a duplicate.
                result.Add(info.Preset.Id, notFound);
            }

            //count
            countError = 0;
            countOk = 0;
            countNa = 0;

            //wait for parsers to be ready
            nodeTasks.WaitLogParsersReady();

            //scan tasks now, running and waiting
            using (ScheduledTasks sc = new ScheduledTasks())
            {
                // All scheduled task names are scanned; only those with the fixed prefix below are
                // read.
                string[] names = sc.GetTaskNames();

                foreach (string x in names)
                {
                    //it's Export Reports task
                    if (x.StartsWith("{405009AB-F7DD-4ccf-85C0-18341E27989D}"))
                    {
                        // Tasks with empty Parameters are skipped.
                        Task t = sc.OpenTask(x);
                        //skip uninitialized task
                        if (!string.IsNullOrEmpty(t.Parameters))
                        {
                            //task id = x
                            AgentLogState s = null;
                            // Polls every 500 ms until the task's status reports its first refresh
                            // complete; a null status ends polling and the task is skipped.
                            do
                            {
                                s = nodeTasks.GetTaskStatus(t.Name);
                                if (s == null)
                                {
                                    break;
                                }
                                Thread.Sleep(500);
                            } while (!s.firstRefreshComplete);
                            if (s == null)
                            {
                                continue;
                            }
                            //refreshed
                            for (int i = s.agentLogTasks.Count - 1; i >= 0; i--)
                            {
                                // Log entries are walked from last to first; because only a
                                // strictly later time replaces a stored entry, with equal times
                                // the entry seen first (the higher index) is kept.
                                foreach (KeyValuePair<string, AgentLogPreset> pair in s.agentLogTasks[i].Presets)
                                {
                                    if (result.ContainsKey(pair.Key))
                                    {
                                        //found preset
                                        DateTime? newTime = pair.Value.lastActivivtyTime;
                                        DateTime? oldTime = result[pair.Key].lastActivivtyTime;
                                        //compare info
                                        if (newTime.HasValue && oldTime.HasValue && newTime > oldTime)
                                        {
                                            if (pair.Value.status == AgentLogStatus.CollectDataError ||
                                                pair.Value.status == AgentLogStatus.CollectDataTimeout ||
                                                pair.Value.status == AgentLogStatus.Finished)
                                            {
                                                result[pair.Key] = pair.Value;
                                                // Remembers which task produced the kept entry so
                                                // the Status cell can link to it.
                                                linkedTask[pair.Key] = x;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                int i1 = 0;
                //building dictionary id -> pack name
                Dictionary<string, string> taskNames = new Dictionary<string, string>();
                foreach (SystemPresetInfo info in presets)
                {
                    // Maps preset Id to display name for the first column.
                    taskNames.Add(info.Preset.Id, info.Preset.Name);
                }

                //show all results
                foreach (KeyValuePair<string, AgentLogPreset> r in result)
                {
                    i1++;
                    // Finished counts as ok, data error or timeout as error, anything else,
                    // including the sentinel's ErrorGettingStatus, as N/A.
                    switch (r.Value.status)
                    {
                        case AgentLogStatus.Finished:
                            countOk++;
                            break;
                        case AgentLogStatus.CollectDataError:
                        case AgentLogStatus.CollectDataTimeout:
                            countError++;
                            break;
                        default:
                            countNa++;
                            break;
                    }

                    //if time is truly unset (value of it is 01/01/0001)
                    bool timeNA = DateTime.MinValue == (r.Value.lastActivivtyTime ?? DateTime.MinValue);

                    // Starts as N/A; overwritten below once the time is known to be set.
                    string lastStatus = Properties.Resources.StrWSStatusNa;
                    //line info
                    string task = string.Empty;
                    // The link target is set only for presets matched to a task; otherwise the row
                    // carries an empty link target.
                    if (linkedTask.ContainsKey(r.Key))
                    {
                        // A set time shows Ok for Finished and Error for any other status;
                        // sentinel entries always have MinValue, so they show N/A.
                        lastStatus = (timeNA) ? Properties.Resources.StrWSStatusNa :
                            ((AgentLogStatus.Finished == r.Value.status) ? Properties.Resources.StrWSStatusOk : Properties.Resources.StrWSStatusError);
                        task = "task://" + linkedTask[r.Key];
                    }
                    else
                    {
                        lastStatus = (timeNA) ? Properties.Resources.StrWSStatusNa :
                            ((AgentLogStatus.Finished == r.Value.status) ? Properties.Resources.StrWSStatusOk : Properties.Resources.StrWSStatusError);
                    }

                    // Unknown Ids fall back to the raw Id as the display name.
                    table.AddRow(
                        (taskNames.ContainsKey(r.Key) ? taskNames[r.Key] : r.Key),
                        //just in case
                        (timeNA ? Properties.Resources.StrWSStatusNa : r.Value.lastActivivtyTime.Value.ToString()),
                        new DataGridViewController.LinkInfo(task, lastStatus));
                }
            }
        }

        /// <summary>
        /// Prepare welcome screen from data loaded
        /// </summary>
        /// <param name="args"></param>
        protected override void LoadDataCompleted(RunWorkerCompletedEventArgs args)
        {
            // On failure the grid content is replaced by the error message; Render runs in both
            // cases.
            if (args.Error != null)
            {
                tableGrid.ClearAllAndSetError(
                    args.Error.Message,
                    WelcomeScreenUtils.Text.GetLowerStringWithFirstUpperChar(Properties.Resources.StrWSStatusError));
            }
            tableGrid.Render();
        }

        /// <summary>
        /// Table constants
        /// </summary>
        private static class TableConstants
        {
            /// <summary>
            /// Column keys passed to AddColumn in CreateColumns.
            /// </summary>
            public const string ColumnDataCategory = "DataCategory";
            public const string ColumnLastCollection = "LastCollection";
            public const string ColumnStatus = "Status";
            public const string ColumnError = "Error";
        }
    }
    #endregion

    /// <summary>
    /// Versions information for all reports
    /// </summary>
    public class ReportsVersionInfo
    {
        /// <summary>
        /// Public fields set together by the constructors; the parameterless constructor fills all
        /// five with the N/A text.
        /// </summary>
        public string Ex;
        public string Ni;
        public string Hs;
        public string Ad;

        public string Ds;

        public ReportsVersionInfo()
            : this(Properties.Resources.StrWSStatusNa, Properties.Resources.StrWSStatusNa, Properties.Resources.StrWSStatusNa, Properties.Resources.StrWSStatusNa, Properties.Resources.StrWSStatusNa)
        {
        }

        /// <summary>
        /// Assigns each argument to the field of the same name.
        /// </summary>
        public ReportsVersionInfo(string Ex, string Ni, string Hs, string Ad, string Ds)
        {
            this.Ex = Ex;
            this.Ni = Ni;
            this.Hs = Hs;
            this.Ad = Ad;
            this.Ds = Ds;
        }
    }

    /// <summary>
    /// Licensing state with all info
    /// </summary>
    class PackLicensingStatus
    {
        /// <summary>
        /// Per-pack licensing state, filled in a single step by the constructor.
        /// </summary>
        public string Name;
        public LicensingStatus Status;
        public string LicensingInfo;
        public bool LicensingWarning;
        /// <summary>
        /// Fulltext trials left
        /// </summary>
        public int TrialLeft;

        /// <summary>
        /// Copies every argument into its matching field without checks.
        /// </summary>
        public PackLicensingStatus(string name, LicensingStatus status, string licensingInfo, bool licensingWarning, int trialLeft)
        {
            Name = name;
            Status = status;
            LicensingInfo = licensingInfo;
            LicensingWarning = licensingWarning;
            TrialLeft = trialLeft;
        }
    }

    /// <summary>
    /// Result of licensing evaluation
    /// </summary>
    class WelcomeScreenEntryLicensingResult
    {
        /// <summary>
        /// Set only through the constructor, alongside the summary text.
        /// </summary>
        public int FullTrialLeft;
        /// <summary>
        /// Here the state is stored
        /// </summary>
        private Dictionary<ReportPackId, PackLicensingStatus> packs= new Dictionary<ReportPackId,PackLicensingStatus>();
        /// <summary>
        /// Returns the same dictionary instance held by the object, so callers fill and read it
        /// directly.
        /// </summary>
        public Dictionary<ReportPackId, PackLicensingStatus> Packs
        {
            get
            {
                return packs;
            }
        }

        /// <summary>
        /// Summary header text for the licensing entry.
        /// </summary>
        public string All;

        public WelcomeScreenEntryLicensingResult(string all, int fullTrialLeft)
        {
            All = all;
            FullTrialLeft = fullTrialLeft;
        }
    }
}
