/*
 * Works out which setup steps of a reporting snap-in's welcome screen are done, and hands the
 * flags and a status text to the welcome-screen base class as a serializable result object.
 * LoadData does three checks and packs the answers: every data-collection pack has a filter, a
 * scheduled collection task has finished, and a saved report has a creation time.
 * CheckScheduledTasks first waits for the task node's log parsers. It then polls each matching
 * scheduled task until its first status refresh is done, and reads that task's agent log history
 * from newest to oldest.
 */
using System;
using System.IO;
using System.Data;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;
using System.DirectoryServices;
using Microsoft.ManagementConsole;
using Microsoft.WizardFramework;
using PelriRia.Reports.Common;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Controls.Renderers;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin.Wizard;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    [Serializable]
    public class WelcomeScreenEntryDeploymentResult
    {
        public bool IsStepEnvironmentSettingsCompleted;

        public bool IsStepDataCollectionSettingsCompleted;

        public bool IsStepScheduleSettingsCompleted;

        public bool IsStepFirstDataCollectionCompleted;

        public bool IsStepTroublesDiagnosticCompleted;
        
        /// <summary>
        /// Empty when a task has finished collecting data. Otherwise it holds either the "no tasks
        /// created" text or a formatted count of waiting, running and failed tasks.
        /// </summary>
        public string ScheduledTasksStatus;

        public WelcomeScreenEntryDeploymentResult() : this(false, false, false, false, false, string.Empty) {}

        /// <summary>
        /// The first-data-collection flag comes before the schedule flag here, which is not the
        /// order the fields are declared in, so callers must pass the arguments in this order.
        /// </summary>
        public WelcomeScreenEntryDeploymentResult(
            bool isStepEnvironmentSettingsCompleted,
            bool isStepDataCollectionSettingsCompleted,
            bool isStepFirstDataCollectionCompleted,
            bool isStepScheduleSettingsCompleted,
            bool isStepTroublesDiagnosticCompleted,
            string ScheduledTasksStatus)
        {
            this.IsStepEnvironmentSettingsCompleted = isStepEnvironmentSettingsCompleted;
            this.IsStepDataCollectionSettingsCompleted = isStepDataCollectionSettingsCompleted;
            this.IsStepFirstDataCollectionCompleted = isStepFirstDataCollectionCompleted;
            this.IsStepScheduleSettingsCompleted = isStepScheduleSettingsCompleted;
            this.IsStepTroublesDiagnosticCompleted = isStepTroublesDiagnosticCompleted;
            this.ScheduledTasksStatus = ScheduledTasksStatus;
        }
    }

    class WelcomeScreenEntryDeployment : WelcomeScreenEntry<NodeSnapin>
    {
        public WelcomeScreenEntryDeployment(NodeSnapin param, ConsoleTypeEnum consoleType)
            : base(param, consoleType)
        {
        }

        protected override object LoadData(NodeSnapin param)
        {
            // The Operator console gets no welcome-screen data at all, and neither does a call
            // with no snap-in node.
            if (ConsoleTypeEnum.Operator == this.ConsoleType ||
                 param == null) return null;

            NodePacks nodePacks = param.GetNode<NodePacks>();
            bool isStepDataCollectionSettingsCompleted = this.CheckDataCollectionFiltersSpecified(nodePacks);

            NodeTasks nodeTasks = param.GetNode<NodeTasks>();
            bool isStepScheduleSettingsCompleted = false;
            bool isStepFirstDataCollectionCompleted = false;
            bool taskErrors;
            string scheduledTasksStatus = this.CheckScheduledTasks(nodeTasks, out isStepScheduleSettingsCompleted, out isStepFirstDataCollectionCompleted, out taskErrors);

            bool isStepTroublesDiagnosticCompleted = this.CheckReportGenerated();

            // The environment-settings step is always reported as not completed by this entry.
            return new WelcomeScreenEntryDeploymentResult(
                false,
                isStepDataCollectionSettingsCompleted,
                isStepFirstDataCollectionCompleted,
                isStepScheduleSettingsCompleted,
                isStepTroublesDiagnosticCompleted,
                scheduledTasksStatus);
        }

        /// <summary>
        /// Returns false as soon as any pack has a null or empty filter list; a pack node with no
        /// children yields true.
        /// </summary>
        public bool CheckDataCollectionFiltersSpecified(NodePacks nodePacks)
        {
            foreach (NodePack nodePack in nodePacks.Children)
            {
                if (null == nodePack.PackConfig.Filter || nodePack.PackConfig.Filter.Count == 0)
                    return false;
            }
            return true;
        }

        private bool CheckReportGenerated()
        {
            // Saved report definitions are XML files in a Reports folder under the application
            // data folder; if that folder is missing, the result is false.
            string folderPath = Globals.AppDataFolder + Path.DirectorySeparatorChar + "Reports";
            if (Directory.Exists(folderPath))
            {
                string[] xmlFiles = Directory.GetFiles(folderPath, "*.xml");
                foreach (string xmlFile in xmlFiles)
                { 
                    try
                    {
                        UserReportInfo info = UserReportInfo.GetData(xmlFile);
                        // A report counts as generated once it has a last-created value. Files
                        // that throw while being read are skipped, and the scan goes on to the
                        // next file.
                        if (info.LastCreated != null)
                            return true;
                    }
                    catch{}
                }
            }

            return false;
        }

        /// <summary>
        /// taskExists is true when at least one matching system task with parameters was found.
        /// taskCompleted is true when any such task's history holds a Finished entry. taskErrors is
        /// true when the newest entry of a scanned task failed.
        /// </summary>
        public string CheckScheduledTasks(NodeTasks nodeTasks, out bool taskExists, out bool taskCompleted, out bool taskErrors)
        {
            int taskCount = 0;
            taskExists = false;
            taskCompleted = false;
            
            //检测任务的状态，等待完成
            nodeTasks.WaitLogParsersReady();

            int runningTaskCount = 0;
            int noLogFileTaskCount = 0;
            int errorTaskCount = 0;

            using (ScheduledTasks tasks = new ScheduledTasks())
            {
                string[] names = tasks.GetTaskNames();
                //循环确认任务是否完全运行过一次, 注意计数任务的类型，按任务运行状态计数
                foreach (string name in names)
                {
                    // Only tasks whose names start with this fixed identifier prefix are
                    // considered.
                    if (name.StartsWith("{405009AB-F7DD-4ccf-85C0-18341E27989D}"))
                    {
                        Task t = tasks.OpenTask(name);
                        if (null != t && t.Tag is SystemTask && !string.IsNullOrEmpty(t.Parameters))
                        {
                            // The task is counted before its status is read, so a task whose
                            // status turns out to be unavailable still makes taskExists true.
                            taskCount++;

                            //获得任务的状态
                            AgentLogState agentsState = null;
                            // Polls every 500 ms until the agent state reports its first refresh
                            // is complete. A null state ends the wait, and the task is then closed
                            // and skipped.
                            do
                            {
                                agentsState = nodeTasks.GetTaskStatus(t.Name);
                                if (null == agentsState) break;
                                Thread.Sleep(500);
                            } while (!agentsState.firstRefreshComplete);

                            if (null == agentsState)
                            {
                                t.Close();
                                continue;
                            }

                            //计数代理还没有首次数据的任务
                            if (agentsState.noLogFile)
                            {
                                noLogFileTaskCount++;
                            }

                            //从最新的任务状态，开始反向查询
                            for (int i = agentsState.agentLogTasks.Count - 1; i >= 0; --i)
                            {
                                // Walks the history from newest to oldest. A Finished entry
                                // anywhere in it marks completion, but error and running states
                                // are counted only when they are in the newest entry.
                                AgentLogTask task = agentsState.agentLogTasks[i];

                                //如果获得了数据，则任务结束
                                if (AgentLogStatus.Finished == task.Status)
                                {
                                    taskCompleted = true;
                                    break;
                                }
                                else
                                {
                                    //如果失败则计数当前失败
                                    if (AgentLogStatus.CollectDataError == task.Status ||
                                        AgentLogStatus.CollectDataTimeout == task.Status)
                                    {
                                        //只计数最近一次任务状态
                                        if (i == agentsState.agentLogTasks.Count - 1)
                                        {
                                            errorTaskCount++;
                                        }
                                    }

                                    //如果在运行则计数当前正在运行
                                    if (AgentLogStatus.ProcessingTable == task.Status ||
                                        AgentLogStatus.Running == task.Status)
                                    {
                                        //只计数最近一次任务状态
                                        if (i == agentsState.agentLogTasks.Count - 1)
                                        {
                                            runningTaskCount++;
                                        }
                                    }
                                }
                            }

                            t.Close();
                            if (taskCompleted)
                            {
                                // Once one task has finished, the remaining tasks are not scanned,
                                // so the counters only cover the tasks seen up to this point.
                                break;
                            }
                        }
                    }
                }
            }

            string status = string.Empty;
            if (!taskCompleted)
            {
                // For example, three matching tasks, where one has no log file, one's newest entry
                // is Running and one's newest entry is CollectDataTimeout, format the status with
                // 1, 1 and 1.
                if (0 == taskCount)
                {
                    //如果没有任务
                    status = Properties.Resources.StrWSScheduledTasksNotCreated;
                }
                else
                {
                    //如果有任务，则给任务信息
                    status = string.Format(Properties.Resources.StrWSNoCompletedScheduledTasks,
                        noLogFileTaskCount, runningTaskCount, errorTaskCount);
                }
            }

            if (taskCount > 0)
            {
                taskExists = true;
            }
            // Set from the error counter whether or not a task completed.
            taskErrors = errorTaskCount > 0;
            return status;
        }

        /// <summary>
        /// Intentionally left empty: nothing further is done when background loading finishes.
        /// </summary>
        protected override void LoadDataCompleted(RunWorkerCompletedEventArgs args)
        {
        }
    }
}
