/*
 * Wizard page that, on first activation, runs four elevated checks with the mailboxes account
 * entered in the wizard: local administrator, SQL access, public folder query and mailbox query. A
 * DetailedCheckControl runs them. When it reports completion the page becomes valid, and
 * AccountMailboxesResult is set true only if all four passed. Each check hands a verb and the
 * credentials to RunElevatedHelper and converts the exit code into a DeploymentItemStatus.
 */
using System.Windows.Forms;
using PelriRia.Common.Deployment;
using PelriRia.Common.Deployment.Controls;
using PelriRia.Reports.Snapin.Deployment;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	internal partial class DeploymentAccountsWizardPage3 : WizardPageBase
	{
        /// <summary>
        /// Loaded in OnActivate only to give the log path to the check control.
        /// </summary>
        private DeploymentConfig config;
        /// <summary>
        /// Becomes true once the checks finish, whatever their outcome, so IsDataValid does not
        /// hold the user back after a failed check.
        /// </summary>
        private bool completed = false;

        public override bool IsDataValid
        {
            get { return completed; }
        }
        
        public DeploymentAccountsWizardPage3(DeploymentAccountsWizard wizard)
            : base(wizard)
		{
			InitializeComponent();
		}

        void detailedCheckMailboxesAccount_CheckCompleted(object sender, CollectDataEntryCompletedEventArgs e)
        {
            completed = true;
            // The 4 must match the number of items added in OnActivate. If a fifth check were
            // added, 4 passes out of 5 would still be recorded as success.
            if (detailedCheckMailboxesAccount.PassedCount == 4)
                Wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesResult, true);
            ValidationStateChanged();
        }

        public override bool OnActivate()
        {
            // Revisiting the page keeps the earlier results instead of running the checks again.
            if (base.Visited)
                return true;

            completed = false;
            config = Wizard.GetUserData(DeploymentAccountsWizard.UserData.DeploymentConfig) as DeploymentConfig;
            detailedCheckMailboxesAccount.LogPath = config.LogPath;
            // Publishes the reset completed flag before the new run starts.
            ValidationStateChanged();

            string account = Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesName).ToString();
            string password = Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesPassword).ToString();

            // Cleared first so the control holds only these four checks, which is the count the
            // completion handler compares against.
            detailedCheckMailboxesAccount.ClearChecks();
            detailedCheckMailboxesAccount.AddCheckItem(Resources.StrDeploymentCheckLocalAdmin, 
                new DetailedCheckControl.DetailedCheckOperation(CheckLocalAdmin), new DeploymentAccountsWizard.LogonInfo(account, password));
            detailedCheckMailboxesAccount.AddCheckItem(Resources.StrDeploymentCheckDatabase,
                new DetailedCheckControl.DetailedCheckOperation(CheckSqlAccess), new DeploymentAccountsWizard.LogonInfo(account, password));
            detailedCheckMailboxesAccount.AddCheckItem(Resources.StrDeploymentCheckPublicFolders, 
                new DetailedCheckControl.DetailedCheckOperation(CheckPublicFolders), new DeploymentAccountsWizard.LogonInfo(account, password));
            detailedCheckMailboxesAccount.AddCheckItem(Resources.StrDeploymentCheckMailboxes, 
                new DetailedCheckControl.DetailedCheckOperation(CheckMailboxAccess), new DeploymentAccountsWizard.LogonInfo(account, password));
            detailedCheckMailboxesAccount.StartCheckAsync();

            return true;
        }

        /// <summary>
        /// The LogonInfo given to AddCheckItem arrives as arg. The verb selects which test the
        /// elevated process runs with these credentials, and CheckExitCode labels the result with
        /// the matching resource text.
        /// </summary>
        public DeploymentItemStatus CheckLocalAdmin(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must be in Administrators group
            int exitCode = RunElevatedHelper.RunElevatedProcess("local-administrator", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckLocalAdmin);
        }

        public DeploymentItemStatus CheckSqlAccess(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must have reader rights on SQL database
            int exitCode = RunElevatedHelper.RunElevatedProcess("sql", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckDatabase);
        }

        /// <summary>
        /// Uses the same credentials as the other checks, with the public folders resource string
        /// as the status label.
        /// </summary>
        public DeploymentItemStatus CheckPublicFolders(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must be able to query public folders
            int exitCode = RunElevatedHelper.RunElevatedProcess("public-folder", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckPublicFolders);
        }

        public DeploymentItemStatus CheckMailboxAccess(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must be able to query mailboxes
            int exitCode = RunElevatedHelper.RunElevatedProcess("mailbox", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckMailboxes);
        }
    }
}
