using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelriRia.Common.Deployment;
using PelriRia.Common.Deployment.Controls;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin;
using PelriRia.Reports.Snapin.Properties;
using Xunit;

namespace PelriRia.Reports.Tests.Deployment
{
    [Collection("Deployment")]
    public class DeploymentStepsTests
    {
        static T Find<T>(Control parent, string name) where T : Control
        {
            return DeploymentFixture.Find<T>(parent, name);
        }

        [Fact]
        public void ComponentsStepReportsEachComponent()
        {
            ReportsDeploymentControl control = DeploymentFixture.Show(DeploymentFixture.Start());

            Assert.Equal(DeploymentItemStatus.Enabled, Find<DeploymentItemControl>(control, "deploymentItemDcom").Status);
            // No group policy console is registered on this machine
            DeploymentItemControl gpmc = Find<DeploymentItemControl>(control, "deploymentItemGpmc");
            Assert.Equal(DeploymentItemStatus.Error, gpmc.Status);
            Assert.NotEmpty(gpmc.Information);
            Assert.Equal(DeploymentItemStatus.Enabled, Find<DeploymentStepControl>(control, "deploymentStep1Components").Status);
        }

        static DeploymentAccountsWizard CheckAccount(string password)
        {
            DeploymentAccountsWizard wizard = new DeploymentAccountsWizard(new DeploymentConfig(DeploymentFixture.Start()), null, null);
            wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountAdName, DeploymentFixture.Account);
            wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountAdPassword, password);
            DeploymentAccountsWizardPage2 page = (DeploymentAccountsWizardPage2)wizard.GetPage(1);
            page.OnActivate();
            DeploymentFixture.WaitUntil(() => page.IsDataValid);
            return wizard;
        }

        [Fact]
        public void AccountsWizardChecksTheAccountAgainstTheDirectoryAndTheDatabase()
        {
            DeploymentAccountsWizard wizard = CheckAccount(DeploymentFixture.Password);
            Assert.Equal(3, Find<DetailedCheckControl>(wizard.GetPage(1), "detailedCheckAdAccount").PassedCount);
            Assert.True((bool)wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdResult, false));

            wizard = CheckAccount("wrong");
            Assert.False((bool)wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdResult, false));
            Assert.All(Find<DetailedCheckControl>(wizard.GetPage(1), "detailedCheckAdAccount").Controls.OfType<DeploymentItemControl>(),
                line => Assert.Equal(Resources.StrErrorInvalidAccount, line.Information));
        }

        /// <summary>
        /// The default tasks wizard's task pages take the account checked before, then its last
        /// page creates the tasks.
        /// </summary>
        static void CreateDefaultTasks(NodeSnapin root)
        {
            DeploymentConfig config = new DeploymentConfig(root);
            DeploymentAccountsWizard accounts = new DeploymentAccountsWizard(config, null, null);
            accounts.SetUserData(DeploymentAccountsWizard.UserData.AccountAdName, DeploymentFixture.Account);
            accounts.SetUserData(DeploymentAccountsWizard.UserData.AccountAdPassword, DeploymentFixture.Password);
            DeploymentCreateTasksWizard wizard = new DeploymentCreateTasksWizard(root, config, null, null, accounts);
            for (int i = 0; i < wizard.PageCount; i++)
            {
                DeploymentCreateTasksWizardPage2 task = wizard.GetPage(i) as DeploymentCreateTasksWizardPage2;
                if (task != null)
                {
                    task.OnActivate();
                    task.OnDeactivated();
                }
            }
            DeploymentCreateTasksWizardPage3 last = (DeploymentCreateTasksWizardPage3)wizard.GetPage(wizard.PageCount - 1);
            last.OnActivate();
            DeploymentFixture.WaitUntil(() => last.IsDataValid);
            Assert.True((bool)wizard.GetUserData(DeploymentCreateTasksWizard.UserData.Result, false));
        }

        [Fact]
        public void TasksWizardCreatesTheDefaultTasksOfTheInstalledPacksThatTheTaskListShows()
        {
            NodeSnapin root = DeploymentFixture.Start();
            new DeploymentConfig(root).TasksDeployment.DeleteOldDefaultTasks();
            ReportsDeploymentControl control = DeploymentFixture.Show(root);
            DeploymentStepControl step = Find<DeploymentStepControl>(control, "deploymentStep3Schedule");
            Assert.Equal(DeploymentItemStatus.Error, step.Status);

            CreateDefaultTasks(root);
            control.RefreshStep3CreateTasks();
            Assert.Equal(DeploymentItemStatus.Enabled, step.Status);
            ReportsFormView view = new ReportsFormView();
            view.Attach(root.GetNode<NodeTasks>());
            ReportsResultControl list = new ReportsResultControl();
            view.Control = list;
            new Form().Controls.Add(list);
            list.Initialize(view);
            view.DoInitialize();
            Assert.Equal(new[] { "Active Directory Extended Information", "Event Logs Information", "Hardware Information", "Network Information", "Software Information" },
                list.DataGrid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells["columnName"].Value).OrderBy(name => name).ToArray());
        }

        [Fact]
        public void FirstCollectionAndDataStepsReportFromTheTasksRuns()
        {
            NodeSnapin root = DeploymentFixture.Start();
            DeploymentConfig config = new DeploymentConfig(root);
            config.TasksDeployment.DeleteOldDefaultTasks();
            ReportsDeploymentControl control = DeploymentFixture.Show(root);
            Assert.Equal(Resources.StrWSScheduledTasksNotCreated, Find<DeploymentItemControl>(control, "deploymentItemTasksStatus").Information);

            CreateDefaultTasks(root);
            // The SNMP task collects from 127.0.0.1 into the database, as the task service runs it
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(Globals.BaseFolder, Globals.Constants.SchedulerExe), "\"Network Information\"");
            start.UseShellExecute = false;
            Process.Start(start).WaitForExit();

            // The console started again reads the tasks' logs
            control = DeploymentFixture.Show(DeploymentFixture.Start());
            Assert.Equal(DeploymentItemStatus.Enabled, Find<DeploymentStepControl>(control, "deploymentStep4FirstDataCollection").Status);
            Assert.Equal(DeploymentItemStatus.Enabled, Find<DeploymentStepControl>(control, "deploymentStep5CheckData").Status);
            Assert.True(ReportsDeploymentControl.IsDeploymentComplete());
        }
    }
}
