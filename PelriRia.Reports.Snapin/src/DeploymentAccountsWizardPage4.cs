/*
 * Final wizard page that marks the wizard completed and shows a read-only summary of the account
 * check results. The mailboxes account line appears only when the Exchange pack is installed.
 */
using System;
using System.Windows.Forms;
using PelriRia.Common.Deployment;
using PelriRia.Reports.Scheduler.Deployment;
using PelriRia.Reports.Snapin.Properties;
using PelriRia.Reports.Snapin.Deployment;

namespace PelriRia.Reports.Snapin
{
	internal partial class DeploymentAccountsWizardPage4 : WizardPageBase
	{
        private DeploymentConfig config;

        public DeploymentAccountsWizardPage4(DeploymentAccountsWizard wizard)
            : base(wizard)
		{
			InitializeComponent();
		}

        public override bool OnActivate()
        {
            if (base.Visited)
                return true;

            config = Wizard.GetUserData(DeploymentAccountsWizard.UserData.DeploymentConfig) as DeploymentConfig;
            // Set on first activation, before the summary is built, whether or not the checks
            // succeeded.
            Wizard.SetUserData(DeploymentAccountsWizard.UserData.Completed, true);

            textSummary.Text = String.Empty;

            // The default of false covers a result key that was never set, which the check pages
            // leave unset unless every check passed, so such a result reads as failed.
            textSummary.Text += Resources.StrDeploymentFirstAccountShort + ": " + (((bool)Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdResult,
                false)) ? Resources.StrSucceeded : Resources.StrFailed);
            // The mailboxes account result is listed only when Exchange is installed.
            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                textSummary.Text += "\r\n";
                textSummary.Text += Resources.StrDeploymentSecondAccountShort + ": " + (((bool)Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesResult,
                    false)) ? Resources.StrSucceeded : Resources.StrFailed);
            }
           
            return true;
        }
    }
}
