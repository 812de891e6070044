/*
 * Wizard page that, on first activation, checks the AD account entered in the wizard by running
 * elevated tests with its logon. The base tests are local administrator, SQL access and AD query,
 * plus server bindings and Exchange log folder access when the Exchange pack is installed. A
 * DetailedCheckControl runs them, and its CheckCompleted handler marks the page complete. Only if
 * every test passed does it record success under AccountAdResult for the summary page.
 */
using System.Windows.Forms;
using PelriRia.Common.Deployment;
using PelriRia.Common.Deployment.Controls;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Scheduler.Deployment;
using PelriRia.Reports.Snapin.Deployment;
using PelriRia.Reports.Snapin.Properties;
namespace PelriRia.Reports.Snapin
{
    internal partial class DeploymentAccountsWizardPage2 : WizardPageBase
    {
        /// <summary>
        /// Read from the wizard's user data in OnActivate; the completion handler needs it to know
        /// whether the Exchange checks were added.
        /// </summary>
        private DeploymentConfig config;
        /// <summary>
        /// Set true when the checks finish, pass or fail, so the user can move on even if some
        /// failed.
        /// </summary>
        private bool completed = false;

        public override bool IsDataValid
        {
            get { return completed; }
        }

        public DeploymentAccountsWizardPage2(DeploymentAccountsWizard wizard)
            : base(wizard)
        {
            InitializeComponent();
        }

        void detailedCheckAdAccount_CheckCompleted(object sender, CollectDataEntryCompletedEventArgs e)
        {
            completed = true;
            // Must equal the number of checks added in OnActivate: 3 base checks, plus 2 more when
            // Exchange is installed, giving 5.
            int requiredPasses = 0;
            if (config.IsPackInstalled(ReportPackId.Exchange))
                requiredPasses = 5;
            else
                requiredPasses = 3;
            // Success is recorded only when every added check passed. With Exchange installed and
            // 4 of 5 passing, AccountAdResult stays unset and the summary page reads its default
            // of false.
            if (detailedCheckAdAccount.PassedCount == requiredPasses)
                Wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountAdResult, true);
            // Lets the wizard re-read IsDataValid, which is now true.
            ValidationStateChanged();
        }

        public override bool OnActivate()
        {
            // Checks run only on the first visit; returning to the page keeps the earlier results
            // and completion state.
            if (base.Visited)
                return true;

            // Reset before the checks start, and ValidationStateChanged below publishes the false
            // state while they run.
            completed = false;
            config = Wizard.GetUserData(DeploymentAccountsWizard.UserData.DeploymentConfig) as DeploymentConfig;
            detailedCheckAdAccount.LogPath = config.LogPath;
            ValidationStateChanged();

            // Credentials come from the wizard's user data, and each check gets its own LogonInfo
            // built from them.
            string account = Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdName).ToString();
            string password = Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdPassword).ToString();
            
            // Clearing first keeps the control's list to exactly the checks added here, which the
            // pass count in the completion handler relies on.
            detailedCheckAdAccount.ClearChecks();
            detailedCheckAdAccount.AddCheckItem(Resources.StrDeploymentCheckLocalAdmin, 
                new DetailedCheckControl.DetailedCheckOperation(CheckLocalAdmin), new DeploymentAccountsWizard.LogonInfo(account, password));
            detailedCheckAdAccount.AddCheckItem(Resources.StrDeploymentCheckDatabase,
                new DetailedCheckControl.DetailedCheckOperation(CheckSqlAccess), new DeploymentAccountsWizard.LogonInfo(account, password));
            detailedCheckAdAccount.AddCheckItem(Resources.StrDeploymentCheckAD,
                new DetailedCheckControl.DetailedCheckOperation(CheckAdAccess), new DeploymentAccountsWizard.LogonInfo(account, password));

            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                detailedCheckAdAccount.AddCheckItem(Resources.StrDeploymentCheckIIS,
                    new DetailedCheckControl.DetailedCheckOperation(CheckServerBindings), new DeploymentAccountsWizard.LogonInfo(account, password));
                detailedCheckAdAccount.AddCheckItem(Resources.StrDeploymentCheckExchangeLogs,
                    new DetailedCheckControl.DetailedCheckOperation(CheckExchangeLogFolderAccess), new DeploymentAccountsWizard.LogonInfo(account, password));
            }
            // Results are reported through the CheckCompleted handler wired in
            // InitializeComponent.
            detailedCheckAdAccount.StartCheckAsync();

            return true;
        }

        /// <summary>
        /// Each check operation receives as its argument the LogonInfo passed to AddCheckItem. The
        /// verb string selects what the elevated process tests, and CheckExitCode maps the exit
        /// code to a status labelled with the check's resource text.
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

        public DeploymentItemStatus CheckAdAccess(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must be able to query Active Directory users
            int exitCode = RunElevatedHelper.RunElevatedProcess("active-directory", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckAD);
        }

        /// <summary>
        /// Added only when the Exchange pack is installed, as is CheckExchangeLogFolderAccess.
        /// </summary>
        public DeploymentItemStatus CheckServerBindings(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must be able to get server bindings
            int exitCode = RunElevatedHelper.RunElevatedProcess("server-bindings", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckIIS);
        }

        public DeploymentItemStatus CheckExchangeLogFolderAccess(object arg)
        {
            DeploymentAccountsWizard.LogonInfo logon = arg as DeploymentAccountsWizard.LogonInfo;

            //IMPORTANT: account must have read access to Exchange log folder (to be able to search for protocol logs)
            int exitCode = RunElevatedHelper.RunElevatedProcess("log-folder", logon.Domain, logon.Account, logon.Password);
            return RunElevatedHelper.CheckExitCode(exitCode, Resources.StrDeploymentCheckExchangeLogs);
        }
    }
}
