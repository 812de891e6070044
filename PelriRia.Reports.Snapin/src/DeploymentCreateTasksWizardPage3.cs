/*
 * Forms the final page of the task creation wizard. On its first activation it disables all
 * earlier steps and starts a background worker. The worker deletes old default tasks when the user
 * asked for it, creates the default tasks, and then saves the chosen filters into each pack's
 * configuration. A failure in either task step is handed back as e.Result instead of being thrown.
 * RunWorkerCompleted records success, shows either the created tasks or the error, and sets
 * completed, which is what makes the page valid.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Snapin
{
    internal partial class DeploymentCreateTasksWizardPage3 : WizardPageBase
    {
        private bool completed;
        private DeploymentConfig config;
        private NodeSnapin nodeSnapin;

        public override bool IsDataValid
        {
            // The page stays invalid until the worker has finished, whether it succeeded or not.
            get { return completed; }
        }

        public DeploymentCreateTasksWizardPage3(DeploymentCreateTasksWizard wizard, NodeSnapin nodeSnapin)
            : base(wizard)
        {
            InitializeComponent();
            this.nodeSnapin = nodeSnapin;
        }

        public override bool OnActivate()
        {
            // The Visited guard makes sure the worker starts only once, even if the page is
            // activated again.
            if (this.Visited)
                return true;

            config = Wizard.GetUserData(DeploymentCreateTasksWizard.UserData.DeploymentConfig) as DeploymentConfig;

            // Every page except the last is disabled, which prevents navigating back while tasks
            // are being created.
            for (int i = 0; i < Wizard.PageCount - 1; i++)
            {
                Wizard.GetPage(i).EnableStep(false);
            }
            backgroundWorker.RunWorkerAsync();
            // Completed is set as soon as the worker starts, before the outcome is known; the
            // outcome itself is stored under Result.
            Wizard.SetUserData(DeploymentCreateTasksWizard.UserData.Completed, true);
            return true;
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The DeleteOldTasks value defaults to false when it was never set.
                bool delete = (bool)Wizard.GetUserData(DeploymentCreateTasksWizard.UserData.DeleteOldTasks, false);
                if (delete)
                    config.TasksDeployment.DeleteOldDefaultTasks();
            }
            catch (Exception ex)
            {
                // Returning the exception as the result skips task creation and the filter save,
                // and RunWorkerCompleted reads it to report the failure.
                e.Result = ex;
                return;
            }
            // The progress bar moves to 33 once the deletion step is done and to 100 after
            // creation.
            backgroundWorker.ReportProgress(33);

            try
            {
                config.TasksDeployment.CreateDefaultTasks();
            }
            catch (Exception ex)
            {
                e.Result = ex;
                return;
            }
            backgroundWorker.ReportProgress(100);

            // A failure while saving filters is only shown in a message box and does not change
            // the reported result.
            try
            {
                SaveFilters();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void SaveFilters()
        {
            // When no filter was stored, nothing is saved.
            var filter = (PelriRia.Reports.Report.Filter.ExpressionCollection)Wizard.GetUserData(DeploymentCreateTasksWizard.UserData.Filters, null);

            var packsNode = nodeSnapin.GetNode<NodePacks>();

            if (filter != null)
            {
                // With more than one pack installed, field names are adapted to each pack. For
                // example, "ExchangeX" becomes "NetworkResourcesX" for a non-Exchange pack, and
                // the reverse happens for the Exchange pack. Both tests read the original field,
                // and Replace rewrites every occurrence of the word, not only the leading one.
                if (config.InstalledPacks.Count > 1)
                {
                    #region Send filter to packs
                    foreach (NodePack packNode in packsNode.Children)
                    {
                        var packId = Scheduler.Deployment.ReportPackInfo.GetIdByName(packNode.PackName);
                        var customizedFilter = new PelriRia.Reports.Report.Filter.ExpressionCollection();

                        foreach (var expr in filter)
                        {
                            string fieldName = expr.Field;
                            if (expr.Field.StartsWith("Exchange",StringComparison.CurrentCultureIgnoreCase) &&
                                packId != Scheduler.Deployment.ReportPackId.Exchange)
                            {
                                fieldName = expr.Field.Replace("Exchange", "NetworkResources");
                            }

                            if (expr.Field.StartsWith("NetworkResources", StringComparison.CurrentCultureIgnoreCase) &&
                                packId == Scheduler.Deployment.ReportPackId.Exchange)
                            {
                                fieldName = expr.Field.Replace("NetworkResources", "Exchange");
                            }
                            // A new expression is built for each pack, so the original collection
                            // is never modified.
                            customizedFilter.Add(new Report.Filter.Expression(expr.Logic, fieldName, expr.Condition, expr.Value));
                        }

                        packNode.PackConfig.Filter = customizedFilter;
                        packNode.PackConfig.Save();
                    }
                    #endregion
                }
                else
                {
                    foreach (NodePack packNode in packsNode.Children)
                    {
                        // With a single pack, the same collection instance is assigned unchanged.
                        packNode.PackConfig.Filter = filter;
                        packNode.PackConfig.Save();
                    }
                }
            }
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarTasksCreation.Value = e.ProgressPercentage;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The run counts as successful unless DoWork stored an exception as its result.
            bool result = !(e.Result is Exception);
            Wizard.SetUserData(DeploymentCreateTasksWizard.UserData.Result, result);

            labelTaskCreation.Text = PelriRia.Reports.Snapin.Properties.Resources.StrCompleted;
            if (result)
            {
                // On success, the summary shows the number of tasks for the installed packs
                // followed by one task name per line.
                var tasksInfo = config.TasksDeployment.GetTasksForInstalledPacks();
                StringBuilder message = new StringBuilder();
                message.AppendFormat("{0} {1}\r\n", tasksInfo.Count, PelriRia.Reports.Snapin.Properties.Resources.StrNTasksCreated);
                foreach (var task in tasksInfo)
                {
                    message.AppendLine(task.Name);
                }
                textSummary.Text = message.ToString();
            }
            else
            {
                textSummary.Text = PelriRia.Reports.Snapin.Properties.Resources.StrErrorCreatingTasks + " "+ Globals.GetExceptionMessage(e.Result as Exception);
            }

            progressBarTasksCreation.Value = 100;
            completed = true;
            ValidationStateChanged();
        }
    }
}
