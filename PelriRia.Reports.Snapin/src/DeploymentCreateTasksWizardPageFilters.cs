/*
 * Sets up the filter editor of the task creation wizard from the filter columns of the first agent
 * of the first pack node. When more than one pack is installed, only columns whose names end with
 * the shared AD domain, OU and object names are offered. A background worker then asks that agent
 * to fill in value suggestions and passes the columns back to the editor. When the page is left,
 * the edited filter is stored under Filters, where the final page reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler.Deployment;

namespace PelriRia.Reports.Snapin
{
    internal partial class DeploymentCreateTasksWizardPageFilters : WizardPageBase
    {
        #region fields

        private NodeSnapin nodeSnapin;
        private DeploymentConfig config;

        /// <summary>
        /// This dictionary is the single argument passed to the worker, with the columns and the
        /// agent stored under the two index constants below.
        /// </summary>
        private Dictionary<int, object> workerParams = new Dictionary<int, object>();
        private static readonly int workerParamsColumns = 0;
        private static readonly int workerParamsAgent = 1;
        #endregion

        public DeploymentCreateTasksWizardPageFilters(DeploymentCreateTasksWizard wizard, NodeSnapin nodeSnapin)
            : base(wizard)
        {
            InitializeComponent();
            this.nodeSnapin = nodeSnapin;
        }


        public override void OnDeactivated()
        {
            Wizard.SetUserData(DeploymentCreateTasksWizard.UserData.Filters, reportFilter.Filter);
        }


        public override bool OnActivate()
        {
            // The editor is built only on the first activation, so the user's edits survive
            // navigating back and forth.
            if (this.Visited)
                return true;

            config = Wizard.GetUserData(DeploymentCreateTasksWizard.UserData.DeploymentConfig) as DeploymentConfig;

            if (nodeSnapin == null)
                return true;

            // A lookup that is still running is not restarted, since RunWorkerAsync cannot start a
            // worker that is already busy.
            if (bwSuggestionsUpdater.IsBusy)
                return true;
            
            NodePacks packsNode = nodeSnapin.GetNode<NodePacks>();
            Dictionary<string, ColumnDescription> columns = null;
            Dictionary<string, ColumnDescription> columnsToSend = new Dictionary<string, ColumnDescription>();
            // The dictionary is cleared first because Add throws when a key already exists.
            workerParams.Clear();

            if (config.InstalledPacks.Count > 1)
            {
                String[] commonInfoToSet = new String[] { "ADDomains.DomainName", "ADOUs.Name", "ADOUs_ADObjects.CanonicalName" };
                foreach (NodePack node in packsNode.Children)
                {
                    var currentReportPackId = Scheduler.Deployment.ReportPackInfo.GetIdByName(node.PackName);

                    foreach (AgentConfiguration agentConfig in node.AgentConfig.Values)
                    {
                        columns = agentConfig.IAgent.GetFilterColumns();
                        foreach (var column in columns)
                        {
                            foreach (String c in commonInfoToSet)
                            {
                                // Matching is by suffix and ignores case, so any table prefix in
                                // front of these names is accepted.
                                if (column.Key.EndsWith(c, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    columnsToSend.Add(column.Key, column.Value);
                                }
                            }
                        }
                        workerParams.Add(workerParamsColumns, columnsToSend);
                        workerParams.Add(workerParamsAgent, agentConfig.IAgent);
                        // The two breaks limit the work to the first agent of the first pack node,
                        // so the remaining agents and packs are never read.
                        break;
                    }
                    break;
                }
            }
            else
            {
                foreach (NodePack node in packsNode.Children)
                {
                    foreach (AgentConfiguration agentConfig in node.AgentConfig.Values)
                    {
                        columnsToSend = agentConfig.IAgent.GetFilterColumns();
                        workerParams.Add(workerParamsColumns, columnsToSend);
                        workerParams.Add(workerParamsAgent, agentConfig.IAgent);
                        break;
                    }
                    break;
                }
            }

            var filter = new Report.Filter.ExpressionCollection();

            // The editor is enabled and suggestions are requested only when there are columns and
            // Initialize accepts them with an empty starting filter.
            if (columnsToSend != null && columnsToSend.Count > 0 && reportFilter.Initialize(columnsToSend, filter, false))
            {
                reportFilter.Enabled = true;
                bwSuggestionsUpdater.RunWorkerAsync(workerParams);
            }
            else
            {
                reportFilter.Enabled = false;
            }


            return true;
        }

        private void bwSuggestionsUpdater_DoWork(object sender, DoWorkEventArgs e)
        {
            var dict = (Dictionary<int, object>)e.Argument;
            var columns = (Dictionary<string, ColumnDescription>)dict[workerParamsColumns];
            var agent = (IAgent)dict[workerParamsAgent];
            // The result is set before FillSuggestions runs, so the columns still reach the editor
            // without suggestions if that call throws.
            e.Result = columns;
            try
            {
                agent.FillSuggestions(columns);
            }
            catch
            {
                // no suggestions
            }
        }

        private void bwSuggestionsUpdater_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            reportFilter.SetSuggestions((Dictionary<string,ColumnDescription>)e.Result);
        }

    }
}
