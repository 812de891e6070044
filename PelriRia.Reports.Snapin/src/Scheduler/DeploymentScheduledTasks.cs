using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin;
using PelriRia.Reports.Snapin.WelcomeScreen;
using TaskInfo = PelriRia.Reports.Snapin.DeploymentScheduledTasksConfig.ScheduledTaskInfo;

namespace PelriRia.Reports.Scheduler.Deployment
{
    /// <summary>
    /// The default data collection tasks of the installed packs in the task scheduler: which of
    /// them are there, deleting and creating them, and how their runs went.
    /// </summary>
    internal class DeploymentScheduledTasks
    {
        private readonly NodeSnapin nodeSnapin;
        private readonly DeploymentConfig config;

        public DeploymentScheduledTasks(NodeSnapin nodeSnapin, DeploymentConfig config)
        {
            this.nodeSnapin = nodeSnapin;
            this.config = config;
        }

        public List<TaskInfo> GetTasksForInstalledPacks()
        {
            var list = new List<TaskInfo>();
            foreach (TaskInfo info in DeploymentScheduledTasksConfig.ScheduledTaskNames.DefaultTasks.Values)
            {
                foreach (ReportPackId pack in info.Packs)
                {
                    if (config.IsPackInstalled(pack))
                    {
                        list.Add(info);
                        break;
                    }
                }
            }
            return list;
        }

        public bool IsDefaultTaskExists()
        {
            var deployed = new StringCollection();
            bool any;
            CheckDefaultTasks(out any, deployed, false);
            return any;
        }

        /// <summary>
        /// Lists the names of the installed packs' default tasks that the scheduler holds as
        /// data collection tasks; anyInvalidContext tells whether there is one.
        /// </summary>
        public void CheckDefaultTasks(out bool anyInvalidContext, StringCollection invalidContexts)
        {
            CheckDefaultTasks(out anyInvalidContext, invalidContexts, true);
        }

        private void CheckDefaultTasks(out bool any, StringCollection names, bool systemTasksOnly)
        {
            using (var tasks = new ScheduledTasks())
            {
                foreach (TaskInfo info in GetTasksForInstalledPacks())
                {
                    Task task = tasks.OpenTask(Globals.Constants.TaskGuid + info.Name);
                    if (task == null)
                        continue;
                    if (!systemTasksOnly || (task.Tag is SystemTask && !string.IsNullOrEmpty(task.Parameters)))
                        names.Add(info.Name);
                    task.Close();
                }
            }
            any = names.Count > 0;
        }

        public void DeleteOldDefaultTasks()
        {
            using (var tasks = new ScheduledTasks())
                foreach (TaskInfo info in GetTasksForInstalledPacks())
                    tasks.DeleteTask(Globals.Constants.TaskGuid + info.Name);
        }

        /// <summary>
        /// A daily data collection task for each default task of the installed packs, with the
        /// presets, account and start time the wizard gave it.
        /// </summary>
        public void CreateDefaultTasks()
        {
            using (var tasks = new ScheduledTasks())
            {
                foreach (TaskInfo info in GetTasksForInstalledPacks())
                {
                    Task task = tasks.CreateTask(Globals.Constants.TaskGuid + info.Name);
                    task.ApplicationName = Globals.BaseFolder + Path.DirectorySeparatorChar + Globals.Constants.SchedulerExe;
                    task.Parameters = "\"" + info.Name + "\"";
                    task.Comment = info.Name;
                    task.Creator = Environment.UserName;
                    task.SetAccountInformation(info.Account, info.Password);
                    var trigger = new DailyTrigger((short)info.Time.Hour, (short)info.Time.Minute, 1);
                    trigger.BeginDate = DateTime.Today;
                    task.Triggers.Add(trigger);
                    var systemTask = new SystemTask();
                    systemTask.Presets = info.Presets;
                    systemTask.CollectMode = CollectMode.ForceDataCollection;
                    task.Tag = systemTask;
                    task.Save();
                    task.Close();
                }
            }
        }

        /// <summary>
        /// How the data collection tasks have run, as the welcome screen tells it.
        /// </summary>
        public string CheckScheduledTasks(out bool taskExists, out bool taskCompleted, out bool taskErrors)
        {
            var entry = new WelcomeScreenEntryDeployment(nodeSnapin, ConsoleTypeEnum.Administrator);
            return entry.CheckScheduledTasks(nodeSnapin.GetNode<NodeTasks>(), out taskExists, out taskCompleted, out taskErrors);
        }
    }
}
