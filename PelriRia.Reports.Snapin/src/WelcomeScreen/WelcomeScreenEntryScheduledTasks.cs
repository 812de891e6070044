/*
 * Fills the welcome screen's scheduled-task grid and builds its one-line summary. The constructor
 * wraps the given DataGridView in a DataGridViewController and creates three columns. LoadData
 * clears the rows and walks the names from ScheduledTasks, keeping those with a fixed prefix. For
 * each one it waits for its log state, adds a row with a link, last start time and result, and
 * counts ok, error and n/a outcomes. The summary text comes from WelcomeScreenUtils.Text, and
 * LoadDataCompleted puts any error into the grid before rendering it.
 */
using System;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    class WelcomeScreenEntryScheduledTasks :
            WelcomeScreenEntry<NodeSnapin>
    {
        /// <summary>
        /// Column keys; LoadData relies on there being exactly three of them when it checks the
        /// column count.
        /// </summary>
        static class TableConstants
        {
            public const string ColumnName = "Name";
            public const string ColumnLastStart = "Last start";
            public const string ColumnResult = "Result";
        }

        private DataGridViewController table;

        public WelcomeScreenEntryScheduledTasks(
            NodeSnapin param, ConsoleTypeEnum consoleType, DataGridView dataGridView) 
                : base(param, consoleType)
        {
            // Columns are created here so the grid has its layout before the first LoadData call.
            table = new DataGridViewController(dataGridView);
            CreateColumns();
        }

        /// <summary>
        /// ResetStructure runs first so repeated calls replace the columns instead of appending to
        /// them. The Result column is also passed a descending ListSortDirection.
        /// </summary>
        private void CreateColumns()
        {
            if(null != table)
            {
                table.ResetStructure();
                table.AddColumn<DataGridViewLinkColumn>(
                    TableConstants.ColumnName,
                    Resources.StrWSTasksHeaderTaskName,
                    typeof(DataGridViewController.LinkInfo));
                table.AddColumn<DataGridViewTextBoxColumn>(
                    TableConstants.ColumnLastStart,
                    Resources.StrWSTasksHeaderLastStart,
                    typeof(string));
                table.AddColumn<DataGridViewTextBoxColumn>(
                    TableConstants.ColumnResult,
                    Resources.StrWSTasksHeaderResult,
                    typeof(string),
                    true, System.ComponentModel.ListSortDirection.Descending);
            }
        }

        /// <summary>
        /// Returns the summary string, or null when there is no snap-in node. The grid rows are
        /// filled as a side effect.
        /// </summary>
        protected override object LoadData(NodeSnapin param)
        {
            if (null == param)
            {
                return null;
            }

            NodeTasks node = param.GetNode<NodeTasks>();

            // Rebuilds the columns whenever their count is not three, because every row added
            // below carries exactly three values.
            if (table.ColumnsCount != 3)
                CreateColumns();

            table.ClearContent();
            int countScheduled = 0;
            int countOk = 0;
            int countError = 0;
            int countNa = 0;

            // Blocks until the tasks node's log parsers are ready, so the status lookups below
            // have data to read.
            node.WaitLogParsersReady();

            // The using block disposes the task list even if opening a task throws.
            using (ScheduledTasks tasks = new ScheduledTasks())
            {
                string[]  names = tasks.GetTaskNames();

                foreach (string entry in names)
                {
                    // Only tasks whose names start with this fixed prefix are listed.
                    if (entry.StartsWith("{405009AB-F7DD-4ccf-85C0-18341E27989D}"))
                    {
                        Task task = tasks.OpenTask(entry);

                        // A task with empty Parameters is skipped entirely: it gets no row and is
                        // not counted in any total.
                        if (!string.IsNullOrEmpty(task.Parameters))
                        {
                            // The link data is the task prefix plus the full entry name, which
                            // LinkClickedHandler strips off again to select the task. The shown
                            // text is Parameters with surrounding double quotes removed.
                            DataGridViewController.LinkInfo status 
                                = new DataGridViewController.LinkInfo(
                                    WelcomeScreenUtils.LinkPrefixes.ScheduledTask + entry, 
                                    task.Parameters.Trim(new char[] { '"' }));
                            
                            string lastStart = Resources.StrWSStatusNa;
                            string result = Resources.StrWSStatusNa;

                            countScheduled++;

                            AgentLogState state = null;
                            // Polls every 500 ms until the state reports its first refresh. A null
                            // state leaves at once and later counts as n/a.
                            do
                            {
                                state = node.GetTaskStatus(task.Name);
                                if (state == null)
                                {
                                    break;
                                }

                                System.Threading.Thread.Sleep(500);
                            }
                            while (!state.firstRefreshComplete);


                            if (state != null && state.agentLogTasks.Count > 0)
                            {
                                // Only the final entry of agentLogTasks decides this row's start
                                // time and result.
                                AgentLogTask agentLogTask = state.agentLogTasks[state.agentLogTasks.Count - 1];

                                lastStart = agentLogTask.FirstActivityTime != null
                                                ? agentLogTask.FirstActivityTime.ToString()
                                                : Resources.StrWSStatusNa;
                                // An error or a timeout counts as an error and Finished counts as
                                // ok. Any other status adds to n/a and leaves both cells at the
                                // n/a text.
                                if ((AgentLogStatus.CollectDataError == agentLogTask.Status)
                                    || (AgentLogStatus.CollectDataTimeout == agentLogTask.Status))
                                {
                                    result = Resources.StrWSStatusError;
                                    countError++;
                                }
                                else if (AgentLogStatus.Finished == agentLogTask.Status)
                                {
                                    result = Resources.StrWSStatusOk;
                                    countOk++;
                                }
                                else
                                {
                                    countNa++;
                                }
                            }
                            else
                                countNa++;

                            task.Close();

                            table.AddRow(new object[] { status, lastStart, result });
                        }
                    }
                }
            }

            // For example, 2 ok, 1 error and 0 n/a give "<header>: 2 <ok>, 1 <errors>".
            return WelcomeScreenUtils.Text.GetOkErrorNaStatusString( 
                Resources.StrWSHeaderScheduledTasks, countOk, countError, countNa);
        }

        /// <summary>
        /// On failure the rows are replaced by the exception message. Render runs in both cases, so
        /// the grid is always redrawn.
        /// </summary>
        protected override void LoadDataCompleted(
            System.ComponentModel.RunWorkerCompletedEventArgs args)
        {

            if (null != args.Error)
            {
                table.ClearAllAndSetError(
                    args.Error.Message,
                    WelcomeScreenUtils.Text.
                        GetLowerStringWithFirstUpperChar(Resources.StrWSStatusError));
            }

            table.Render();
        }
    }
}
