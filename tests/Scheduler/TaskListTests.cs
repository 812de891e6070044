using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin;
using PelriRia.Reports.Tests.Snapin;
using Xunit;

namespace PelriRia.Reports.Tests.Scheduler
{
    /// <summary>
    /// The console's task list: the task wizard, the list's actions and the task's pages.
    /// </summary>
    [Collection("Scheduler")]
    public class TaskListTests
    {
        readonly TaskServiceFixture service;

        public TaskListTests(TaskServiceFixture service)
        {
            this.service = service;
        }

        static ReportsFormView Show(NodeSnapin root)
        {
            return SnapinFixture.Show(root.GetNode<NodeTasks>());
        }

        static DataGridViewRow Select(ReportsFormView view, string name)
        {
            DataGridView grid = ((ReportsResultControl)view.Control).DataGrid;
            grid.ClearSelection();
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["columnName"].Value == name);
            row.Selected = true;
            return row;
        }

        static void Press(Form wizard, string button)
        {
            Button control = SnapinFixture.Find<Button>(wizard, button);
            Assert.True(control.Enabled, button + " is disabled");
            control.PerformClick();
        }

        /// <summary>
        /// Runs the console's action, which shows the task wizard, and the script on the wizard.
        /// </summary>
        static void RunWizard(ReportsFormView view, Locals.Action action, Action<WizardTask> script)
        {
            Exception failure = null;
            bool ran = false;
            EventHandler idle = delegate
            {
                // A message the wizard shows ends the script
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    failure = failure ?? new Exception("The wizard showed a message: " + box.Text);
                    box.Close();
                }
                WizardTask wizard = Application.OpenForms.OfType<WizardTask>().FirstOrDefault(f => f.Visible);
                if (wizard == null || ran)
                    return;
                ran = true;
                try
                {
                    script(wizard);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                if (wizard.Visible)
                {
                    wizard.DisplayConfirmation = false;
                    wizard.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                view.DoAction(NodeBase.CreateAction(action));
            }
            finally
            {
                Application.Idle -= idle;
            }
            if (failure != null)
                throw new Exception("The wizard script failed", failure);
        }

        /// <summary>
        /// A preset of the SNMP devices report named after the task, for the wizard's report page.
        /// </summary>
        static string WritePreset(string name)
        {
            string preset = Path.Combine(Globals.AppDataFolder, Globals.Constants.PresetsFolder, name + "." + Globals.Constants.ReportPresetExtension);
            Directory.CreateDirectory(Path.GetDirectoryName(preset));
            using (FileStream stream = File.Create(preset))
                new XmlSerializer(typeof(ReportPreset)).Serialize(stream, new ReportPreset { Report = "Hard and Soft/en/SNMP devices.mprt" });
            return preset;
        }

        static void EnterAccount(WizardTask wizard)
        {
            SnapinFixture.Find<TextBox>(wizard, "textAccount").Text = "EXAMPLE\\Administrator";
            SnapinFixture.Find<TextBox>(wizard, "textPassword").Text = "P@ssw0rd";
            SnapinFixture.Find<TextBox>(wizard, "textRetypePassword").Text = "P@ssw0rd";
        }

        [Fact]
        public void TheTaskWizardMakesADailyReportTaskThatTheListShowsWithItsNextRun()
        {
            string name = "Wizard " + Guid.NewGuid().ToString("N");
            string preset = WritePreset(name);
            DateTime at = DateTime.Today.AddHours(6).AddMinutes(30);
            try
            {
                ReportsFormView view = Show(SnapinFixture.Start());
                RunWizard(view, Locals.Action.CreateTask, delegate(WizardTask wizard)
                {
                    SnapinFixture.Find<TextBox>(wizard, "textName").Text = name;
                    Press(wizard, "buttonNext");
                    SnapinFixture.Find<DateTimePicker>(wizard, "timeRun").Value = at;
                    EnterAccount(wizard);
                    Press(wizard, "buttonNext");
                    SnapinFixture.Find<RadioButton>(wizard, "radioDaily").PerformClick();
                    Press(wizard, "buttonNext");
                    Press(wizard, "buttonNext");
                    SnapinFixture.Find<TaskReports>(wizard, "reports").ReportList = new string[] { preset };
                    Press(wizard, "buttonFinish");
                });

                Task task = service.Open(name);
                Assert.Equal(new string[] { preset }, (string[])task.Tag);
                Assert.Equal("EXAMPLE\\Administrator", task.AccountName);
                Select(view, name);
                DateTime next = at > DateTime.Now ? at : at.AddDays(1);
                Assert.Equal(next.ToString(), SnapinFixture.Find<Label>(view.Control, "labelNextRunTimeValue").Text);
            }
            finally
            {
                File.Delete(preset);
            }
        }

        [Fact]
        public void TheTaskWizardKeepsAMonthlyWeekdayChoice()
        {
            string name = "Wizard monthly " + Guid.NewGuid().ToString("N");
            string preset = WritePreset(name);
            try
            {
                ReportsFormView view = Show(SnapinFixture.Start());
                RunWizard(view, Locals.Action.CreateTask, delegate(WizardTask wizard)
                {
                    SnapinFixture.Find<TextBox>(wizard, "textName").Text = name;
                    Press(wizard, "buttonNext");
                    EnterAccount(wizard);
                    Press(wizard, "buttonNext");
                    SnapinFixture.Find<RadioButton>(wizard, "radioMonthly").PerformClick();
                    Press(wizard, "buttonNext");
                    SnapinFixture.Find<RadioButton>(wizard, "radioEach").PerformClick();
                    SnapinFixture.Find<ComboBox>(wizard, "comboDays").SelectedIndex = 2;
                    SnapinFixture.Find<ComboBox>(wizard, "comboPeriod").SelectedIndex = 1;
                    Press(wizard, "buttonNext");
                    SnapinFixture.Find<TaskReports>(wizard, "reports").ReportList = new string[] { preset };
                    Press(wizard, "buttonFinish");
                });

                MonthlyDowTrigger trigger = (MonthlyDowTrigger)service.Open(name).Triggers.Single();
                Assert.Equal(DaysOfTheWeek.Tuesday, trigger.WeekDays);
                Assert.Equal(1, trigger.WeekOfMonth);
            }
            finally
            {
                File.Delete(preset);
            }
        }

        [Fact]
        public void RunNowRunsTheTaskAndItsDetailsComeFromItsLog()
        {
            string name = "Console run " + Guid.NewGuid().ToString("N");
            SystemTask system = new SystemTask();
            system.Presets = new string[] { "SnmpGeneral" };
            system.CollectMode = CollectMode.ForceDataCollection;
            service.CreateTask(name, system, new DailyTrigger(3, 0, 1));
            // The console reads the task logs where Scheduler.exe writes them
            GlobalConfiguration config = GlobalConfiguration.Load();
            config.SchedulerLogPath = service.LogFolder;
            config.Save();
            NodeSnapin root = SnapinFixture.Start();
            File.Delete(GlobalConfiguration.FileName);
            ReportsFormView view = Show(root);

            Select(view, name);
            DateTime asked = DateTime.Now.AddSeconds(-1);
            view.DoSelectionAction(NodeBase.CreateAction(Locals.Action.RunTask));
            service.WaitForRun(name, asked, 60);

            NodeTasks node = root.GetNode<NodeTasks>();
            AgentLogState state = null;
            for (int i = 0; i < 600 && (state == null || state.agentLogTasks.Count == 0 || state.agentLogTasks.Last().Status == AgentLogStatus.Running); i++)
            {
                node.RefreshLogs();
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
                state = node.GetTaskStatus(Globals.Constants.TaskGuid + name);
            }
            AgentLogTask run = state.agentLogTasks.Last();
            Assert.Equal(AgentLogStatus.Finished, run.Status);
            AgentLogTable table = run.Presets["SnmpGeneral"].tables.Single();
            Assert.Equal("SnmpGeneral", table.tableName);
            Assert.Equal(1, table.rowsAffected);

            DataTable rows = new DataTable();
            using (SqlConnection conn = new SqlConnection(TaskServiceFixture.ConnectionString))
                new SqlDataAdapter("SELECT SysName FROM SnmpGeneral WHERE IPAddress = '127.0.0.1'", conn).Fill(rows);
            Assert.Equal("snmp-device", rows.Rows[0][0]);
        }

        [Fact]
        public void DisableAndEnableAreKept()
        {
            string name = "Disable " + Guid.NewGuid().ToString("N");
            service.CreateTask(name, new SystemTask(), new DailyTrigger(3, 0, 1));
            ReportsFormView view = Show(SnapinFixture.Start());

            Select(view, name);
            view.DoSelectionAction(NodeBase.CreateAction(Locals.Action.DisableTask));
            Assert.Equal(TaskStatus.Disabled, service.Open(name).Status);
            Assert.Equal(DateTime.MinValue, service.Open(name).NextRunTime);
            view.DoSelectionAction(NodeBase.CreateAction(Locals.Action.EnableTask));
            Assert.Equal(TaskFlags.None, service.Open(name).Flags);
        }

        [Fact]
        public void DeleteRemovesTheTask()
        {
            string name = "Delete " + Guid.NewGuid().ToString("N");
            service.CreateTask(name, new SystemTask(), new DailyTrigger(3, 0, 1));
            ReportsFormView view = Show(SnapinFixture.Start());

            Select(view, name);
            view.DoDelete();
            Assert.Null(service.Open(name));
            Assert.DoesNotContain(((ReportsResultControl)view.Control).DataGrid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["columnName"].Value == name);
        }

        [Fact]
        public void AScheduleEditIsKept()
        {
            string name = "Schedule " + Guid.NewGuid().ToString("N");
            service.CreateTask(name, new SystemTask(), new DailyTrigger(3, 0, 1));
            ReportsFormView view = Show(SnapinFixture.Start());
            DataGridViewRow row = Select(view, name);
            PropertyPage page = SnapinFixture.Open(view.ScopeNode, view, row).Single(p => p is PropertyPageTaskSchedule);

            SnapinFixture.Find<ComboBox>(page.Control, "comboPeriod").SelectedIndex = 1;
            SnapinFixture.Find<PageTaskScheduleWeekly>(page.Control, "controlWeekly").Days = DaysOfTheWeek.Monday | DaysOfTheWeek.Friday;
            DateTimePicker dateTo = SnapinFixture.Find<DateTimePicker>(page.Control, "dateTo");
            dateTo.Value = DateTime.Today.AddDays(30);
            dateTo.Checked = true;
            Assert.True(page.DoApply());

            WeeklyTrigger trigger = (WeeklyTrigger)service.Open(name).Triggers.Single();
            Assert.Equal(DaysOfTheWeek.Monday | DaysOfTheWeek.Friday, trigger.WeekDays);
            Assert.True(trigger.HasEndDate);
            Assert.Equal(DateTime.Today.AddDays(30), trigger.EndDate.Date);
        }

        [Fact]
        public void AMonthlyTasksTimeEditIsKept()
        {
            string name = "Monthly " + Guid.NewGuid().ToString("N");
            service.CreateTask(name, new SystemTask(), new MonthlyTrigger(3, 0, new int[] { 15 }));
            ReportsFormView view = Show(SnapinFixture.Start());
            DataGridViewRow row = Select(view, name);
            PropertyPage page = SnapinFixture.Open(view.ScopeNode, view, row).Single(p => p is PropertyPageTaskSchedule);

            SnapinFixture.Find<DateTimePicker>(page.Control, "timeRun").Value = DateTime.Today.AddHours(4).AddMinutes(30);
            Assert.True(page.DoApply());

            MonthlyTrigger trigger = (MonthlyTrigger)service.Open(name).Triggers.Single();
            Assert.Equal(new int[] { 15 }, trigger.Days);
            Assert.Equal(4, trigger.StartHour);
            Assert.Equal(30, trigger.StartMinute);
        }
    }
}
