/*
 * Shows a five-step deployment checklist for the installed report packs and keeps the step states
 * in a file. RefreshData loads the pack configuration and creates a checker for each relevant pack
 * group. It then rebuilds each step's item list and starts four refreshes. Steps 1 and 4 finish
 * asynchronously through collection callbacks; steps 2 and 3 finish at once. Each refresh ends in
 * TryEndRefresh, which counts completions, re-enables the panel after four, and passes enablement
 * down the step chain. Every TryEndRefresh also writes the state to Deployment.xml, which the
 * static IsDeploymentComplete reads without needing an instance.
 */
namespace PelriRia.Reports.Snapin
{
    using Microsoft.ManagementConsole;
    using PelriRia.Common.Deployment;
    using PelriRia.Common.Deployment.Controls;
    using PelriRia.Reports.Common;
    using PelriRia.Reports.Scheduler.Deployment;
    using PelriRia.Reports.Snapin.Deployment;
    using PelriRia.Reports.Snapin.Properties;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Hosted as the form view control of a management console node. Each step control groups
    /// smaller item controls, and each item shows one status.
    /// </summary>
    public class ReportsDeploymentControl : UserControl, IFormViewControl
    {
        /// <summary>
        /// Designer container, released in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Pack configuration, recreated on every RefreshData; the steps and wizards consult it to
        /// decide which items apply.
        /// </summary>
        private DeploymentConfig config;
        /// <summary>
        /// Set only when the Exchange pack is installed. Otherwise it keeps its earlier value,
        /// which is null before the first refresh.
        /// </summary>
        private ExchangeDeploymentChecker exchangeChecker;
        /// <summary>
        /// Set only when the HardSoft, ActiveDirectory or DomainSecurity pack is installed.
        /// Otherwise it keeps its earlier value, which is null before the first refresh.
        /// </summary>
        private HardSoftDeploymentChecker hardSoftChecker;
        private DeploymentItemControl deploymentItemAD_Gpmc;
        private DeploymentItemControl deploymentItemALL_AccountAd;
        private DeploymentItemControl deploymentItemALL_Dcom;
        private DeploymentItemControl deploymentItemALL_TasksStatus;
        private DeploymentItemControl deploymentItemAD_TaskActiveDirectory;
        private DeploymentItemControl deploymentItemDS_TaskDomainSecurity;
        private DeploymentItemControl deploymentItemEX_AccountMailboxes;
        private DeploymentItemControl deploymentItemEX_ExchangeConsole;
        private DeploymentItemControl deploymentItemEX_TaskExchangeGeneral;
        private DeploymentItemControl deploymentItemEX_TaskExchangeLogs;
        private DeploymentItemControl deploymentItemEX_TaskExchangeMailboxes;
        private DeploymentItemControl deploymentItemEX_IIS;
        private DeploymentItemControl deploymentItemHS_TaskEventLogs;
        private DeploymentItemControl deploymentItemHS_TaskHard;
        private DeploymentItemControl deploymentItemHS_TaskSnmp;
        private DeploymentItemControl deploymentItemHS_TaskSoft;
        private Label labelComments;
        private Label labelDeployment;
        private Label labelRefreshing;
        private Panel panelMain;
        private Panel panelMainHeader;
        private PictureBox pictureBoxIcon;
        private DeploymentControl deploymentControlReports;
        private DeploymentStepControl deploymentStep1Components;
        private DeploymentStepControl deploymentStep2Accounts;
        private DeploymentStepControl deploymentStep3Schedule;
        private DeploymentStepControl deploymentStep4FirstDataCollection;
        private DeploymentStepControl deploymentStep5CheckData;

        /// <summary>
        /// View passed in through Initialize. RefreshData and the step 3 button read its ScopeNode
        /// to reach the snap-in node.
        /// </summary>
        private FormView formView;
        private DeploymentAccountsWizard wizardCheckAccounts;
        private DeploymentCreateTasksWizard wizardCreateTasks;
        /// <summary>
        /// Number of TryEndRefresh calls since BeginRefresh; the value 4 marks the end of a full
        /// refresh.
        /// </summary>
        private int completedNodesCount;
        /// <summary>
        /// Filled by the step 4 collection handler and read by its completion handler, so the
        /// completion must come after the collection.
        /// </summary>
        private bool taskExists;
        private bool taskCompleted;
        private bool taskErrors;
        /// <summary>
        /// Text from the scheduled-task check, shown as the information of the tasks status item.
        /// </summary>
        private string tasksStatus;
       
        /// <summary>
        /// Shared by the save, restore and completeness methods, so the static check and the
        /// control read the same file.
        /// </summary>
        private static readonly string DeploymentSettingsFile = Globals.CommonAppDataFolder + Path.DirectorySeparatorChar + "Deployment.xml";
        /// <summary>
        /// SizeChanged is called here so the refreshing label and main panel are placed before the
        /// first resize event.
        /// </summary>
        public ReportsDeploymentControl()
        {
            this.InitializeComponent();
            this.ReportsDeploymentControl_SizeChanged(this, EventArgs.Empty);
            this.Dock = DockStyle.Fill;
            // The main icon is converted at 32 by 32 to a bitmap for the header picture box.
            this.pictureBoxIcon.Image = new Icon(Images.Main, 32, 32).ToBitmap();
        }

        /// <summary>
        /// Rebuilds the item lists of steps 1 to 3 from the installed packs. Each list is cleared
        /// first, so repeated refreshes do not add duplicates. Step 4's single item is added once
        /// in InitializeComponent instead.
        /// </summary>
        private void InitializeSteps()
        {
            this.deploymentStep1Components.SmallItems.Clear();
            this.deploymentStep1Components.SmallItems.Add(this.deploymentItemALL_Dcom);
            // GPMC is listed when either ActiveDirectory or DomainSecurity is installed, because
            // both packs share it.
            if (config.IsPackInstalled(ReportPackId.ActiveDirectory) || config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.deploymentStep1Components.SmallItems.Add(this.deploymentItemAD_Gpmc);
            }
            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                this.deploymentStep1Components.SmallItems.Add(this.deploymentItemEX_IIS);
                this.deploymentStep1Components.SmallItems.Add(this.deploymentItemEX_ExchangeConsole);
            }

            this.deploymentStep2Accounts.SmallItems.Clear();
            this.deploymentStep2Accounts.SmallItems.Add(this.deploymentItemALL_AccountAd);
            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                this.deploymentStep2Accounts.SmallItems.Add(this.deploymentItemEX_AccountMailboxes);
            }

            this.deploymentStep3Schedule.SmallItems.Clear();
            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemEX_TaskExchangeGeneral);
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemEX_TaskExchangeLogs);
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemEX_TaskExchangeMailboxes);
            }
            if (config.IsPackInstalled(ReportPackId.HardSoft))
            {
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemHS_TaskHard);
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemHS_TaskSoft);
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemHS_TaskEventLogs);
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemHS_TaskSnmp);
            }
            // The ActiveDirectory task applies to DomainSecurity too, so a DomainSecurity-only
            // install shows both the AD and the DS task items.
            if (config.IsPackInstalled(ReportPackId.ActiveDirectory) || config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemAD_TaskActiveDirectory);
            }
            if (config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.deploymentStep3Schedule.SmallItems.Add(this.deploymentItemDS_TaskDomainSecurity);
            }
        }

        /// <summary>
        /// Entry point from the form view. With a null view nothing is loaded, and RefreshData must
        /// not be called later because it dereferences formView.
        /// </summary>
        public void Initialize(FormView view)
        {
            this.formView = view;
            if (null == this.formView)
            {
                return;
            }

            this.RefreshData();
        }

        /// <summary>
        /// Full reload. Configuration comes first, because InitializeSteps, the checkers and the
        /// wizards all read it. BeginRefresh must come before the four refresh calls so that the
        /// completion counter starts at zero.
        /// </summary>
        public void RefreshData()
        {
            // Skips the reload when the view hosts a control of another type.
            if (!(this.formView.Control is ReportsDeploymentControl))
            {
                return;
            }
            var nodeDeployment = this.formView.ScopeNode as NodeDeployment;
            var nodeSnapin = nodeDeployment.Parent as NodeSnapin;
            // load configuration
            config = new DeploymentConfig(nodeSnapin); 
            if (config.IsPackInstalled(ReportPackId.HardSoft) || config.IsPackInstalled(ReportPackId.ActiveDirectory) || config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                hardSoftChecker = new HardSoftDeploymentChecker(nodeSnapin, config);
            }
            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                exchangeChecker = new ExchangeDeploymentChecker(nodeSnapin, config);
            }

            InitializeSteps();

            // The wizards are recreated on each refresh so they share the current config and
            // checkers. The tasks wizard also receives the accounts wizard.
            this.wizardCheckAccounts = new DeploymentAccountsWizard(this.config, this.exchangeChecker, this.hardSoftChecker);
            this.wizardCreateTasks = new DeploymentCreateTasksWizard(nodeSnapin, this.config, this.exchangeChecker, this.hardSoftChecker, this.wizardCheckAccounts);
            
            this.ReportsDeploymentControl_SizeChanged(this, EventArgs.Empty);

            // Steps 2 and 3 call TryEndRefresh synchronously, and steps 1 and 4 do so when their
            // collection completes. Together that makes the four calls TryEndRefresh waits for.
            this.BeginRefresh();
            this.RefreshStep1Components();
            this.RefreshStep2Accounts();
            this.RefreshStep3CreateTasks();
            this.RefreshStep4CheckTasks();
        }

        /// <summary>
        /// Disables the whole step list and shows the refreshing label until TryEndRefresh has been
        /// called four times.
        /// </summary>
        private void BeginRefresh()
        {
            this.completedNodesCount = 0;
            this.deploymentControlReports.Enabled = false;
            this.labelRefreshing.Visible = true;
        }

        /// <summary>
        /// Only the fourth call re-enables the panel and step 1. Later calls, for example from the
        /// step buttons, push the count past 4 and skip that block. The chain below runs on every
        /// call: each step is enabled only if the one before is enabled and acceptable. Example:
        /// step 2 status NotDeployed disables step 3, which disables step 4, so step 5 becomes
        /// Disabled.
        /// </summary>
        private void TryEndRefresh()
        {
            if (++this.completedNodesCount == 4)
            {
                this.deploymentControlReports.Enabled = true;
                this.labelRefreshing.Visible = false;
                this.deploymentStep1Components.Enabled = true;
            }

            this.deploymentStep2Accounts.Enabled = this.deploymentStep1Components.Enabled;
            this.deploymentStep3Schedule.Enabled = this.deploymentStep2Accounts.Enabled && deploymentStep2Accounts.Status == DeploymentItemStatus.Enabled;
            this.deploymentStep4FirstDataCollection.Enabled = this.deploymentStep3Schedule.Enabled && this.deploymentStep3Schedule.Status != DeploymentItemStatus.Error;
            // Step 5 has no action of its own; its status mirrors whether step 4 is usable. This
            // status is what IsDeploymentComplete later finds in the saved file.
            this.deploymentStep5CheckData.Status = this.deploymentStep4FirstDataCollection.Enabled && this.deploymentStep4FirstDataCollection.Status != DeploymentItemStatus.Error ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Disabled;
            this.deploymentStep5CheckData.Enabled = this.deploymentStep4FirstDataCollection.Enabled && this.deploymentStep4FirstDataCollection.Status != DeploymentItemStatus.Error;

            // Saved after every completion, so the file follows the latest shown state.
            this.SaveDeploymentState();
        }

        /// <summary>
        /// Applies the saved step state to the step list. A missing or unreadable file is ignored,
        /// leaving the current state unchanged.
        /// </summary>
        private void RestoreDeploymentState()
        {
            try
            {
                using (var stream = new FileStream(DeploymentSettingsFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    var deploymentState = DeploymentControl.DeploymentState.Deserialize(stream);
                    deploymentState.RestoreControlState(this.deploymentControlReports);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the fifth saved step entry and treats Enabled there as complete. A missing file, a
        /// parse failure or a too-short step array all end in the catch and return false.
        /// </summary>
        public static bool IsDeploymentComplete()
        {
            try
            {
                using (var stream = new FileStream(DeploymentSettingsFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    var deploymentState = DeploymentControl.DeploymentState.Deserialize(stream);
                    if (deploymentState.steps[4].status == DeploymentItemStatus.Enabled)
                        return true;
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Creates the folder if needed and overwrites the file, since FileMode.Create truncates
        /// it. Write failures are swallowed, so the display never depends on the save.
        /// </summary>
        private void SaveDeploymentState()
        {
            try
            {
                Directory.CreateDirectory(Globals.CommonAppDataFolder);
                using (var stream = new FileStream(DeploymentSettingsFile, FileMode.Create, FileAccess.Write, FileShare.Read))
                {
                    var deploymentState = new DeploymentControl.DeploymentState(this.deploymentControlReports);
                    deploymentState.Serialize(stream);
                }
            }
            catch
            {
            }
        }

        #region Prerequisites Events
        /// <summary>
        /// Runs as the IIS item's collection callback. The item is disabled while checking. A
        /// failed check is reported by throwing, and a non-null Result marks success.
        /// </summary>
        private void deploymentItemIIS_CollectData(object sender, CollectDataEntryEventArgs e)
        {
            this.deploymentItemEX_IIS.Enabled = false;
            if (!this.exchangeChecker.CheckIISProviderInstalled())
            {
                throw new Exception("IIS provider is not available");
            }

            e.Result = new object();
        }

        /// <summary>
        /// Same pattern as the IIS check, but for the Exchange Management Console.
        /// </summary>
        private void deploymentItemExchangeConsole_CollectData(object sender, CollectDataEntryEventArgs e)
        {
            this.deploymentItemEX_ExchangeConsole.Enabled = false;
            if (!this.exchangeChecker.CheckExchangeConsoleInstalled())
            {
                throw new Exception("Exchange Management Console is not installed");
            }

            e.Result = new object();
        }

        /// <summary>
        /// Prefers the HardSoft checker and falls back to the Exchange checker. If neither checker
        /// exists, no check runs and the item succeeds.
        /// </summary>
        private void deploymentItemDcom_CollectData(object sender, CollectDataEntryEventArgs e)
        {
            this.deploymentItemALL_Dcom.Enabled = false;
            if (this.hardSoftChecker != null)
            {
                if (!this.hardSoftChecker.CheckDcomEnabledPrerequisite())
                {
                    throw new Exception("DCOM is not enabled on the local machine");
                }
            }
            else if (this.exchangeChecker != null)
            {
                if (!this.exchangeChecker.CheckDcomEnabledPrerequisite())
                {
                    throw new Exception("DCOM is not enabled on the local machine");
                }
            }

            e.Result = new object();
        }

        /// <summary>
        /// With no HardSoft checker, no check runs and the item succeeds.
        /// </summary>
        private void deploymentItemGpmc_CollectData(object sender, CollectDataEntryEventArgs e)
        {
            this.deploymentItemAD_Gpmc.Enabled = false;
            if (this.hardSoftChecker != null)
            {
                if (!this.hardSoftChecker.CheckGpmcInstalled())
                {
                    throw new Exception("GPMC is not installed on the local machine");
                }
            }

            e.Result = new object();
        }

        #endregion

        /// <summary>
        /// Raised by step 1 when its collection finishes. Step 1's status is Error if any required
        /// item is not Enabled: IIS and the console for Exchange, DCOM for the other packs. GPMC
        /// status is not consulted. Example: an Exchange-only install with IIS Enabled but the
        /// console failing gives Error.
        /// </summary>
        private void deploymentStep1Components_CollectDataCompleted(object sender, CollectDataEntryCompletedEventArgs e)
        {
            this.deploymentStep1Components.ResetDataCollectionStatus();
            this.deploymentStep1Components.ActionButton.Text = Resources.StrCheckAgain;
            var ok = true;
            if (this.config.IsPackInstalled(ReportPackId.Exchange))
            {
                if (this.deploymentItemEX_IIS.Status != DeploymentItemStatus.Enabled || this.deploymentItemEX_ExchangeConsole.Status != DeploymentItemStatus.Enabled)
                {
                    ok = false;
                }
            }
            if (this.config.IsPackInstalled(ReportPackId.HardSoft) || this.config.IsPackInstalled(ReportPackId.ActiveDirectory) || this.config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                if (this.deploymentItemALL_Dcom.Status != DeploymentItemStatus.Enabled)
                {
                    ok = false;
                }
            }
            this.deploymentStep1Components.Status = ok ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Error;
            this.TryEndRefresh();
        }

        /// <summary>
        /// Starts an asynchronous check for each item that InitializeSteps listed. DCOM is always
        /// started, whatever packs are installed.
        /// </summary>
        public void RefreshStep1Components()
        {
            this.deploymentItemALL_Dcom.StartCollectDataAsync(null);
            if (this.config.IsPackInstalled(ReportPackId.ActiveDirectory) || this.config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.deploymentItemAD_Gpmc.StartCollectDataAsync(null);
            }
            if (this.config.IsPackInstalled(ReportPackId.Exchange))
            {
                this.deploymentItemEX_IIS.StartCollectDataAsync(null);
                this.deploymentItemEX_ExchangeConsole.StartCollectDataAsync(null);
            }
        }

        /// <summary>
        /// Refreshes step 2 first, then runs the accounts wizard and reads its results only if it
        /// reports completion. Reading the data right after Start relies on Start having finished
        /// the wizard. The step status follows only the AD account result; the mailbox result
        /// affects only its own item.
        /// </summary>
        private void deploymentStep2Accounts_ActionButton_Click(object sender, EventArgs e)
        {
            this.RefreshStep2Accounts();

            this.wizardCheckAccounts.Start();
            if ((bool)this.wizardCheckAccounts.GetUserData(DeploymentAccountsWizard.UserData.Completed, false))
            {
                var ok = true;
                var accountAdOk = (bool)this.wizardCheckAccounts.GetUserData(DeploymentAccountsWizard.UserData.AccountAdResult, false);
                if (!accountAdOk)
                    ok = false;
                this.deploymentStep2Accounts.ActionButton.Text = Resources.StrRunAgain + @"...";
                this.deploymentItemALL_AccountAd.Status = accountAdOk ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Error;
                if (this.config.IsPackInstalled(ReportPackId.Exchange))
                {
                    var mailboxesOk = (bool)this.wizardCheckAccounts.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesResult, false);
                    this.deploymentItemEX_AccountMailboxes.Status = mailboxesOk ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Error;
                }
                this.deploymentStep2Accounts.Status = ok ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Error;
                this.TryEndRefresh();
            }
        }

        /// <summary>
        /// Resets the account items and derives them from CheckDefaultTasks. The AD account item
        /// becomes Enabled when any context name belonging to an installed pack is in the returned
        /// collection. Example: HardSoft installed and "Software Information" returned gives AD
        /// account Enabled, so step 2 is Enabled and step 3 may unlock.
        /// </summary>
        public void RefreshStep2Accounts()
        {
            this.deploymentItemALL_AccountAd.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentItemEX_AccountMailboxes.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentStep2Accounts.Status = DeploymentItemStatus.NotDeployed;                            

            bool anyInvalidContext;
            var invalidContexts = new StringCollection();
            this.config.TasksDeployment.CheckDefaultTasks(out anyInvalidContext, invalidContexts);
            if (this.config.IsPackInstalled(ReportPackId.Exchange))
            {
                if (invalidContexts.Contains("Exchange General") ||
                    invalidContexts.Contains("Exchange Tracking Logs"))
                {
                    this.deploymentItemALL_AccountAd.Status = DeploymentItemStatus.Enabled;
                }
                if (invalidContexts.Contains("Exchange Mailboxes and Public Folders"))
                {
                    this.deploymentItemEX_AccountMailboxes.Status = DeploymentItemStatus.Enabled;
                }
            }
            if (this.config.IsPackInstalled(ReportPackId.HardSoft) || this.config.IsPackInstalled(ReportPackId.ActiveDirectory) || this.config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                if (invalidContexts.Contains("Hardware Information") ||
                    invalidContexts.Contains("Software Information") ||
                    invalidContexts.Contains("Event Logs Information") ||
                    invalidContexts.Contains("Network Information"))
                {
                    this.deploymentItemALL_AccountAd.Status = DeploymentItemStatus.Enabled;
                }
            }
            if (this.config.IsPackInstalled(ReportPackId.ActiveDirectory))
            {
                if (invalidContexts.Contains("Active Directory Extended Information"))
                {
                    this.deploymentItemALL_AccountAd.Status = DeploymentItemStatus.Enabled;
                }
            }
            if (this.config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                if (invalidContexts.Contains("Domain Security Information"))
                {
                    this.deploymentItemALL_AccountAd.Status = DeploymentItemStatus.Enabled;
                }
            }

            // Step 2's status mirrors the AD account item only; the mailbox item does not affect
            // it.
            this.deploymentStep2Accounts.Status = this.deploymentItemALL_AccountAd.Status;
            
            this.TryEndRefresh();
        }

        #region Deployment Step 3 Events
        /// <summary>
        /// The wizard runs only if it was created. If it completes, its result is applied and the
        /// step is then refreshed again. That second refresh recomputes the step status from
        /// CheckDefaultTasks, so the value shown afterwards is the one from that check.
        /// </summary>
        private void deploymentStep3Schedule_ActionButton_Click(object sender, EventArgs e)
        {
            this.RefreshStep3CreateTasks();
            if (this.deploymentStep3Schedule.Status == DeploymentItemStatus.Enabled)
            {
                this.deploymentStep4FirstDataCollection.Enabled = this.deploymentStep3Schedule.Enabled;
            }

            var nodeDeployment = this.formView.ScopeNode as NodeDeployment;
            var nodeSnapin = nodeDeployment.Parent;

            if (this.wizardCreateTasks == null)
            {
                return;
            }
            this.wizardCreateTasks.Start();
            if ((bool)this.wizardCreateTasks.GetUserData(DeploymentCreateTasksWizard.UserData.Completed, false))
            {
                var ok = (bool)this.wizardCreateTasks.GetUserData(DeploymentCreateTasksWizard.UserData.Result, false);
                this.deploymentStep3Schedule.ActionButton.Text = Resources.StrRunAgain + @"...";
                this.deploymentStep3Schedule.Status = ok ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Error;
                this.RefreshStep3CreateTasks();
                this.TryEndRefresh();
            }
        }

        /// <summary>
        /// Every task item starts as Unknown. Items of packs that are not installed stay Unknown,
        /// but InitializeSteps has not listed them. The step is Enabled when CheckDefaultTasks
        /// reports any context and Error otherwise. Each listed item is Enabled if its context name
        /// was returned and NotDeployed if not.
        /// </summary>
        public void RefreshStep3CreateTasks()
        {
            this.deploymentStep3Schedule.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemEX_TaskExchangeGeneral.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemEX_TaskExchangeLogs.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemEX_TaskExchangeMailboxes.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemHS_TaskHard.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemHS_TaskSoft.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemHS_TaskEventLogs.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemHS_TaskSnmp.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemAD_TaskActiveDirectory.Status = DeploymentItemStatus.Unknown;
            this.deploymentItemDS_TaskDomainSecurity.Status = DeploymentItemStatus.Unknown;
            bool anyInvalidContext;
            StringCollection invalidContexts = new StringCollection();
            this.config.TasksDeployment.CheckDefaultTasks(out anyInvalidContext, invalidContexts);
            this.deploymentStep3Schedule.Status = anyInvalidContext ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Error;
            if (this.config.IsPackInstalled(ReportPackId.Exchange))
            {
                this.deploymentItemEX_TaskExchangeGeneral.Status = invalidContexts.Contains("Exchange General") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
                this.deploymentItemEX_TaskExchangeLogs.Status = invalidContexts.Contains("Exchange Tracking Logs") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
                this.deploymentItemEX_TaskExchangeMailboxes.Status = invalidContexts.Contains("Exchange Mailboxes and Public Folders") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
            }
            if (this.config.IsPackInstalled(ReportPackId.HardSoft))
            {
                this.deploymentItemHS_TaskHard.Status = invalidContexts.Contains("Hardware Information") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
                this.deploymentItemHS_TaskSoft.Status = invalidContexts.Contains("Software Information") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
                this.deploymentItemHS_TaskEventLogs.Status = invalidContexts.Contains("Event Logs Information") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
                this.deploymentItemHS_TaskSnmp.Status = invalidContexts.Contains("Network Information") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
            }
            if (this.config.IsPackInstalled(ReportPackId.ActiveDirectory) || this.config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.deploymentItemAD_TaskActiveDirectory.Status = invalidContexts.Contains("Active Directory Extended Information") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
            }
            if (this.config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.deploymentItemDS_TaskDomainSecurity.Status = invalidContexts.Contains("Domain Security Information") ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
            }

            this.TryEndRefresh();
        }
        #endregion

        /// <summary>
        /// Runs as the collection callback for the tasks status item. It stores the check text and
        /// three flags in fields for the completion handler, and sets no Result.
        /// </summary>
        private void deploymentItemTasksStatus_CollectData(object sender, CollectDataEntryEventArgs e)
        {
            tasksStatus = this.config.TasksDeployment.CheckScheduledTasks(out taskExists, out taskCompleted, out taskErrors);
        }
        
        /// <summary>
        /// The flags are checked in priority order: existing and completed gives Enabled, otherwise
        /// any error gives Error, otherwise Disabled. Example: exists true, completed false, errors
        /// true gives Error.
        /// </summary>
        private void deploymentStep4FirstDataCollection_CollectDataCompleted(object sender, CollectDataEntryCompletedEventArgs e)
        {
            this.deploymentStep4FirstDataCollection.ActionButton.Text = Resources.StrRunAgain;
            this.deploymentStep4FirstDataCollection.ResetDataCollectionStatus();
            this.deploymentItemALL_TasksStatus.Information = tasksStatus;
            if (this.taskExists && this.taskCompleted)
            {
                this.deploymentStep4FirstDataCollection.Status = this.deploymentItemALL_TasksStatus.Status = DeploymentItemStatus.Enabled;
            }
            else if (this.taskErrors)
            {
                this.deploymentStep4FirstDataCollection.Status = this.deploymentItemALL_TasksStatus.Status = DeploymentItemStatus.Error;
            }
            else
            {
                this.deploymentStep4FirstDataCollection.Status = this.deploymentItemALL_TasksStatus.Status = DeploymentItemStatus.Disabled;
            }
            this.TryEndRefresh();
        }

        /// <summary>
        /// Starts the asynchronous task check. Its completion raises step 4's CollectDataCompleted.
        /// </summary>
        public void RefreshStep4CheckTasks()
        {
            this.deploymentItemALL_TasksStatus.StartCollectDataAsync(null);
        }

        #region Actions
        /// <summary>
        /// These handlers repeat the enable chain when a step's Enabled changes outside
        /// TryEndRefresh. Step 4 here needs step 3's status to be exactly Enabled.
        /// </summary>
        private void deploymentStep1Components_EnabledChanged(object sender, EventArgs e)
        {
            this.deploymentStep2Accounts.Enabled = this.deploymentStep1Components.Enabled;
        }

        private void deploymentStep2Accounts_EnabledChanged(object sender, EventArgs e)
        {
            this.deploymentStep3Schedule.Enabled = this.deploymentStep2Accounts.Enabled && this.deploymentStep2Accounts.Status == DeploymentItemStatus.Enabled;
        }

        private void deploymentStep3Schedule_EnabledChanged(object sender, EventArgs e)
        {
            this.deploymentStep4FirstDataCollection.Enabled = this.deploymentStep3Schedule.Enabled && this.deploymentStep3Schedule.Status == DeploymentItemStatus.Enabled;
        }

        private void deploymentStep4FirstDataCollection_EnabledChanged(object sender, EventArgs e)
        {
            this.deploymentStep5CheckData.Status = this.deploymentStep4FirstDataCollection.Enabled && this.deploymentStep4FirstDataCollection.Status != DeploymentItemStatus.Error ? DeploymentItemStatus.Enabled : DeploymentItemStatus.Disabled;
            this.deploymentStep5CheckData.Enabled = this.deploymentStep4FirstDataCollection.Enabled && this.deploymentStep4FirstDataCollection.Status != DeploymentItemStatus.Error;
        }
        #endregion

        /// <summary>
        /// Centres the refreshing label but keeps it at least 64 pixels from the left edge.
        /// Example: width 600 with a 200-pixel label gives 200, while width 250 gives 25, raised to
        /// 64. The main panel fills the width and stops 5 pixels above the bottom.
        /// </summary>
        private void ReportsDeploymentControl_SizeChanged(object sender, EventArgs e)
        {
            var left = (this.Width - this.labelRefreshing.Width) / 2;
            if (left < 64)
                left = 64;
            this.labelRefreshing.Left = left;
            this.panelMain.Height = this.Height - this.panelMain.Top - 5;
            this.panelMain.Width = this.Width;
        }

        /// <summary>
        /// Releases the designer container when disposing, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all child controls and wires their events. These cover CollectData
        /// for the four prerequisite items and the tasks status item, and CollectDataCompleted for
        /// steps 1 and 4. They also cover button clicks for steps 2 and 3, EnabledChanged for steps
        /// 1 to 4, and SizeChanged. The five steps are added to the step list in order, and step 5
        /// starts Disabled.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ReportsDeploymentControl));
            this.deploymentStep1Components = new DeploymentStepControl();
            this.deploymentItemEX_IIS = new DeploymentItemControl();
            this.deploymentItemEX_ExchangeConsole = new DeploymentItemControl();
            this.deploymentItemALL_Dcom = new DeploymentItemControl();
            this.deploymentItemAD_Gpmc = new DeploymentItemControl();
            this.deploymentStep2Accounts = new DeploymentStepControl();
            this.deploymentItemALL_AccountAd = new DeploymentItemControl();
            this.deploymentItemEX_AccountMailboxes = new DeploymentItemControl();
            this.deploymentStep3Schedule = new DeploymentStepControl();
            this.deploymentItemEX_TaskExchangeGeneral = new DeploymentItemControl();
            this.deploymentItemEX_TaskExchangeLogs = new DeploymentItemControl();
            this.deploymentItemEX_TaskExchangeMailboxes = new DeploymentItemControl();
            this.deploymentItemHS_TaskHard = new DeploymentItemControl();
            this.deploymentItemHS_TaskSoft = new DeploymentItemControl();
            this.deploymentItemHS_TaskEventLogs = new DeploymentItemControl();
            this.deploymentItemHS_TaskSnmp = new DeploymentItemControl();
            this.deploymentItemAD_TaskActiveDirectory = new DeploymentItemControl();
            this.deploymentItemDS_TaskDomainSecurity = new DeploymentItemControl();
            this.deploymentStep4FirstDataCollection = new DeploymentStepControl();
            this.deploymentItemALL_TasksStatus = new DeploymentItemControl();
            this.deploymentStep5CheckData = new DeploymentStepControl();
            this.panelMainHeader = new Panel();
            this.pictureBoxIcon = new PictureBox();
            this.labelComments = new Label();
            this.labelDeployment = new Label();
            this.labelRefreshing = new Label();
            this.panelMain = new Panel();
            this.deploymentControlReports = new DeploymentControl();
            this.panelMainHeader.SuspendLayout();
            ((ISupportInitialize)this.pictureBoxIcon).BeginInit();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // deploymentStep1Components
            // 
            resources.ApplyResources(this.deploymentStep1Components.ActionButton, "deploymentStep1Components.ActionButton");
            this.deploymentStep1Components.ActionButton.Name = "ActionButton";
            this.deploymentStep1Components.ActionButton.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.deploymentStep1Components, "deploymentStep1Components");
            this.deploymentStep1Components.BackColor = SystemColors.ControlLightLight;
            this.deploymentStep1Components.Name = "deploymentStep1Components";
            this.deploymentStep1Components.ShowStatusInfo = false;
            this.deploymentStep1Components.Status = DeploymentItemStatus.NotDeployed;
            resources.ApplyResources(this.deploymentStep1Components.StatusItem, "deploymentStep1Components.StatusItem");
            this.deploymentStep1Components.StatusItem.AutoNameFromStatus = true;
            this.deploymentStep1Components.StatusItem.AutoSetStatus = false;
            this.deploymentStep1Components.StatusItem.InformationColor = SystemColors.ControlText;
            this.deploymentStep1Components.StatusItem.Name = "StatusItem";
            this.deploymentStep1Components.StatusItem.ShowStatusImage = false;
            this.deploymentStep1Components.StatusItem.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentStep1Components.CollectDataCompleted += new EventHandler<CollectDataEntryCompletedEventArgs>(this.deploymentStep1Components_CollectDataCompleted);
            this.deploymentStep1Components.EnabledChanged += new EventHandler(this.deploymentStep1Components_EnabledChanged);
            // 
            // deploymentItemEX_IIS
            // 
            resources.ApplyResources(this.deploymentItemEX_IIS, "deploymentItemIIS");
            this.deploymentItemEX_IIS.AutoNameFromStatus = false;
            this.deploymentItemEX_IIS.AutoSetStatus = true;
            this.deploymentItemEX_IIS.InformationColor = SystemColors.ControlText;
            this.deploymentItemEX_IIS.Name = "deploymentItemIIS";
            this.deploymentItemEX_IIS.ShowStatusImage = true;
            this.deploymentItemEX_IIS.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentItemEX_IIS.CollectData += new EventHandler<CollectDataEntryEventArgs>(this.deploymentItemIIS_CollectData);
            // 
            // deploymentItemEX_ExchangeConsole
            // 
            resources.ApplyResources(this.deploymentItemEX_ExchangeConsole, "deploymentItemExchangeConsole");
            this.deploymentItemEX_ExchangeConsole.AutoNameFromStatus = false;
            this.deploymentItemEX_ExchangeConsole.AutoSetStatus = true;
            this.deploymentItemEX_ExchangeConsole.InformationColor = SystemColors.ControlText;
            this.deploymentItemEX_ExchangeConsole.Name = "deploymentItemExchangeConsole";
            this.deploymentItemEX_ExchangeConsole.ShowStatusImage = true;
            this.deploymentItemEX_ExchangeConsole.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentItemEX_ExchangeConsole.CollectData += new EventHandler<CollectDataEntryEventArgs>(this.deploymentItemExchangeConsole_CollectData);
            // 
            // deploymentItemALL_Dcom
            // 
            resources.ApplyResources(this.deploymentItemALL_Dcom, "deploymentItemDcom");
            this.deploymentItemALL_Dcom.AutoNameFromStatus = false;
            this.deploymentItemALL_Dcom.AutoSetStatus = true;
            this.deploymentItemALL_Dcom.InformationColor = SystemColors.ControlText;
            this.deploymentItemALL_Dcom.Name = "deploymentItemDcom";
            this.deploymentItemALL_Dcom.ShowStatusImage = true;
            this.deploymentItemALL_Dcom.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentItemALL_Dcom.CollectData += new EventHandler<CollectDataEntryEventArgs>(this.deploymentItemDcom_CollectData);
            // 
            // deploymentItemAD_Gpmc
            // 
            resources.ApplyResources(this.deploymentItemAD_Gpmc, "deploymentItemGpmc");
            this.deploymentItemAD_Gpmc.AutoNameFromStatus = false;
            this.deploymentItemAD_Gpmc.AutoSetStatus = true;
            this.deploymentItemAD_Gpmc.InformationColor = SystemColors.ControlText;
            this.deploymentItemAD_Gpmc.Name = "deploymentItemGpmc";
            this.deploymentItemAD_Gpmc.ShowStatusImage = true;
            this.deploymentItemAD_Gpmc.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentItemAD_Gpmc.CollectData += new EventHandler<CollectDataEntryEventArgs>(this.deploymentItemGpmc_CollectData);
            // 
            // deploymentStep2Accounts
            // 
            resources.ApplyResources(this.deploymentStep2Accounts.ActionButton, "deploymentStep2Accounts.ActionButton");
            this.deploymentStep2Accounts.ActionButton.Name = "ActionButton";
            this.deploymentStep2Accounts.ActionButton.UseVisualStyleBackColor = true;
            this.deploymentStep2Accounts.ActionButton.Click += new EventHandler(this.deploymentStep2Accounts_ActionButton_Click);
            resources.ApplyResources(this.deploymentStep2Accounts, "deploymentStep2Accounts");
            this.deploymentStep2Accounts.BackColor = SystemColors.ControlLightLight;
            this.deploymentStep2Accounts.Name = "deploymentStep2Accounts";
            this.deploymentStep2Accounts.ShowStatusInfo = true;
            this.deploymentStep2Accounts.Status = DeploymentItemStatus.NotDeployed;
            resources.ApplyResources(this.deploymentStep2Accounts.StatusItem, "deploymentStep2Accounts.StatusItem");
            this.deploymentStep2Accounts.StatusItem.AutoNameFromStatus = true;
            this.deploymentStep2Accounts.StatusItem.AutoSetStatus = false;
            this.deploymentStep2Accounts.StatusItem.InformationColor = SystemColors.ControlText;
            this.deploymentStep2Accounts.StatusItem.Name = "StatusItem";
            this.deploymentStep2Accounts.StatusItem.ShowStatusImage = true;
            this.deploymentStep2Accounts.StatusItem.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentStep2Accounts.EnabledChanged += new EventHandler(this.deploymentStep2Accounts_EnabledChanged);
            // 
            // deploymentItemALL_AccountAd
            // 
            resources.ApplyResources(this.deploymentItemALL_AccountAd, "deploymentItemAccountAd");
            this.deploymentItemALL_AccountAd.AutoNameFromStatus = false;
            this.deploymentItemALL_AccountAd.AutoSetStatus = false;
            this.deploymentItemALL_AccountAd.InformationColor = SystemColors.ControlText;
            this.deploymentItemALL_AccountAd.Name = "deploymentItemAccountAd";
            this.deploymentItemALL_AccountAd.ShowStatusImage = true;
            this.deploymentItemALL_AccountAd.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemEX_AccountMailboxes
            // 
            resources.ApplyResources(this.deploymentItemEX_AccountMailboxes, "deploymentItemAccountMailboxes");
            this.deploymentItemEX_AccountMailboxes.AutoNameFromStatus = false;
            this.deploymentItemEX_AccountMailboxes.AutoSetStatus = false;
            this.deploymentItemEX_AccountMailboxes.InformationColor = SystemColors.ControlText;
            this.deploymentItemEX_AccountMailboxes.Name = "deploymentItemAccountMailboxes";
            this.deploymentItemEX_AccountMailboxes.ShowStatusImage = true;
            this.deploymentItemEX_AccountMailboxes.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentStep3Schedule
            // 
            resources.ApplyResources(this.deploymentStep3Schedule.ActionButton, "deploymentStep3Schedule.ActionButton");
            this.deploymentStep3Schedule.ActionButton.Name = "ActionButton";
            this.deploymentStep3Schedule.ActionButton.UseVisualStyleBackColor = true;
            this.deploymentStep3Schedule.ActionButton.Click += new EventHandler(this.deploymentStep3Schedule_ActionButton_Click);
            resources.ApplyResources(this.deploymentStep3Schedule, "deploymentStep3Schedule");
            this.deploymentStep3Schedule.BackColor = SystemColors.ControlLightLight;
            this.deploymentStep3Schedule.Name = "deploymentStep3Schedule";
            this.deploymentStep3Schedule.ShowStatusInfo = true;
            this.deploymentStep3Schedule.Status = DeploymentItemStatus.NotDeployed;
            resources.ApplyResources(this.deploymentStep3Schedule.StatusItem, "deploymentStep3Schedule.StatusItem");
            this.deploymentStep3Schedule.StatusItem.AutoNameFromStatus = true;
            this.deploymentStep3Schedule.StatusItem.AutoSetStatus = false;
            this.deploymentStep3Schedule.StatusItem.InformationColor = SystemColors.ControlText;
            this.deploymentStep3Schedule.StatusItem.Name = "StatusItem";
            this.deploymentStep3Schedule.StatusItem.ShowStatusImage = true;
            this.deploymentStep3Schedule.StatusItem.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentStep3Schedule.EnabledChanged += new EventHandler(this.deploymentStep3Schedule_EnabledChanged);
            // 
            // deploymentItemEX_TaskExchangeGeneral
            // 
            resources.ApplyResources(this.deploymentItemEX_TaskExchangeGeneral, "deploymentItemTaskExchangeGeneral");
            this.deploymentItemEX_TaskExchangeGeneral.AutoNameFromStatus = false;
            this.deploymentItemEX_TaskExchangeGeneral.AutoSetStatus = false;
            this.deploymentItemEX_TaskExchangeGeneral.DisplayName = null;
            this.deploymentItemEX_TaskExchangeGeneral.InformationColor = SystemColors.ControlText;
            this.deploymentItemEX_TaskExchangeGeneral.Name = "deploymentItemTaskExchangeGeneral";
            this.deploymentItemEX_TaskExchangeGeneral.ShowStatusImage = true;
            this.deploymentItemEX_TaskExchangeGeneral.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemEX_TaskExchangeLogs
            // 
            resources.ApplyResources(this.deploymentItemEX_TaskExchangeLogs, "deploymentItemTaskExchangeLogs");
            this.deploymentItemEX_TaskExchangeLogs.AutoNameFromStatus = false;
            this.deploymentItemEX_TaskExchangeLogs.AutoSetStatus = false;
            this.deploymentItemEX_TaskExchangeLogs.DisplayName = null;
            this.deploymentItemEX_TaskExchangeLogs.InformationColor = SystemColors.ControlText;
            this.deploymentItemEX_TaskExchangeLogs.Name = "deploymentItemTaskExchangeLogs";
            this.deploymentItemEX_TaskExchangeLogs.ShowStatusImage = true;
            this.deploymentItemEX_TaskExchangeLogs.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemEX_TaskExchangeMailboxes
            // 
            resources.ApplyResources(this.deploymentItemEX_TaskExchangeMailboxes, "deploymentItemTaskExchangeMailboxes");
            this.deploymentItemEX_TaskExchangeMailboxes.AutoNameFromStatus = false;
            this.deploymentItemEX_TaskExchangeMailboxes.AutoSetStatus = false;
            this.deploymentItemEX_TaskExchangeMailboxes.DisplayName = null;
            this.deploymentItemEX_TaskExchangeMailboxes.InformationColor = SystemColors.ControlText;
            this.deploymentItemEX_TaskExchangeMailboxes.Name = "deploymentItemTaskExchangeMailboxes";
            this.deploymentItemEX_TaskExchangeMailboxes.ShowStatusImage = true;
            this.deploymentItemEX_TaskExchangeMailboxes.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemHS_TaskHard
            // 
            resources.ApplyResources(this.deploymentItemHS_TaskHard, "deploymentItemTaskHard");
            this.deploymentItemHS_TaskHard.AutoNameFromStatus = false;
            this.deploymentItemHS_TaskHard.AutoSetStatus = false;
            this.deploymentItemHS_TaskHard.DisplayName = null;
            this.deploymentItemHS_TaskHard.InformationColor = SystemColors.ControlText;
            this.deploymentItemHS_TaskHard.Name = "deploymentItemTaskHard";
            this.deploymentItemHS_TaskHard.ShowStatusImage = true;
            this.deploymentItemHS_TaskHard.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemHS_TaskSoft
            // 
            resources.ApplyResources(this.deploymentItemHS_TaskSoft, "deploymentItemTaskSoft");
            this.deploymentItemHS_TaskSoft.AutoNameFromStatus = false;
            this.deploymentItemHS_TaskSoft.AutoSetStatus = false;
            this.deploymentItemHS_TaskSoft.DisplayName = null;
            this.deploymentItemHS_TaskSoft.InformationColor = SystemColors.ControlText;
            this.deploymentItemHS_TaskSoft.Name = "deploymentItemTaskSoft";
            this.deploymentItemHS_TaskSoft.ShowStatusImage = true;
            this.deploymentItemHS_TaskSoft.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemHS_TaskEventLogs
            // 
            resources.ApplyResources(this.deploymentItemHS_TaskEventLogs, "deploymentItemTaskEventLogs");
            this.deploymentItemHS_TaskEventLogs.AutoNameFromStatus = false;
            this.deploymentItemHS_TaskEventLogs.AutoSetStatus = false;
            this.deploymentItemHS_TaskEventLogs.DisplayName = null;
            this.deploymentItemHS_TaskEventLogs.InformationColor = SystemColors.ControlText;
            this.deploymentItemHS_TaskEventLogs.Name = "deploymentItemTaskEventLogs";
            this.deploymentItemHS_TaskEventLogs.ShowStatusImage = true;
            this.deploymentItemHS_TaskEventLogs.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemHS_TaskSnmp
            // 
            resources.ApplyResources(this.deploymentItemHS_TaskSnmp, "deploymentItemTaskSnmp");
            this.deploymentItemHS_TaskSnmp.AutoNameFromStatus = false;
            this.deploymentItemHS_TaskSnmp.AutoSetStatus = false;
            this.deploymentItemHS_TaskSnmp.DisplayName = null;
            this.deploymentItemHS_TaskSnmp.InformationColor = SystemColors.ControlText;
            this.deploymentItemHS_TaskSnmp.Name = "deploymentItemTaskSnmp";
            this.deploymentItemHS_TaskSnmp.ShowStatusImage = true;
            this.deploymentItemHS_TaskSnmp.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemAD_TaskActiveDirectory
            // 
            resources.ApplyResources(this.deploymentItemAD_TaskActiveDirectory, "deploymentItemTaskActiveDirectory");
            this.deploymentItemAD_TaskActiveDirectory.AutoNameFromStatus = false;
            this.deploymentItemAD_TaskActiveDirectory.AutoSetStatus = false;
            this.deploymentItemAD_TaskActiveDirectory.DisplayName = null;
            this.deploymentItemAD_TaskActiveDirectory.InformationColor = SystemColors.ControlText;
            this.deploymentItemAD_TaskActiveDirectory.Name = "deploymentItemTaskSnmp";
            this.deploymentItemAD_TaskActiveDirectory.ShowStatusImage = true;
            this.deploymentItemAD_TaskActiveDirectory.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentItemDS_TaskDomainSecurity
            // 
            resources.ApplyResources(this.deploymentItemDS_TaskDomainSecurity, "deploymentItemTaskDomainSecurity");
            this.deploymentItemDS_TaskDomainSecurity.AutoNameFromStatus = false;
            this.deploymentItemDS_TaskDomainSecurity.AutoSetStatus = false;
            this.deploymentItemDS_TaskDomainSecurity.DisplayName = null;
            this.deploymentItemDS_TaskDomainSecurity.InformationColor = SystemColors.ControlText;
            this.deploymentItemDS_TaskDomainSecurity.Name = "deploymentItemTaskSnmp";
            this.deploymentItemDS_TaskDomainSecurity.ShowStatusImage = true;
            this.deploymentItemDS_TaskDomainSecurity.Status = DeploymentItemStatus.NotDeployed;
            // 
            // deploymentStep4FirstDataCollection
            // 
            resources.ApplyResources(this.deploymentStep4FirstDataCollection.ActionButton, "deploymentStep4FirstDataCollection.ActionButton");
            this.deploymentStep4FirstDataCollection.ActionButton.Name = "ActionButton";
            this.deploymentStep4FirstDataCollection.ActionButton.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.deploymentStep4FirstDataCollection, "deploymentStep4FirstDataCollection");
            this.deploymentStep4FirstDataCollection.BackColor = SystemColors.ControlLightLight;
            this.deploymentStep4FirstDataCollection.Name = "deploymentStep4FirstDataCollection";
            this.deploymentStep4FirstDataCollection.ShowStatusInfo = false;
            this.deploymentStep4FirstDataCollection.SmallItems.Add(this.deploymentItemALL_TasksStatus);
            this.deploymentStep4FirstDataCollection.Status = DeploymentItemStatus.NotDeployed;
            resources.ApplyResources(this.deploymentStep4FirstDataCollection.StatusItem, "deploymentStep4FirstDataCollection.StatusItem");
            this.deploymentStep4FirstDataCollection.StatusItem.AutoNameFromStatus = true;
            this.deploymentStep4FirstDataCollection.StatusItem.AutoSetStatus = false;
            this.deploymentStep4FirstDataCollection.StatusItem.InformationColor = SystemColors.ControlText;
            this.deploymentStep4FirstDataCollection.StatusItem.Name = "StatusItem";
            this.deploymentStep4FirstDataCollection.StatusItem.ShowStatusImage = false;
            this.deploymentStep4FirstDataCollection.StatusItem.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentStep4FirstDataCollection.CollectDataCompleted += new EventHandler<CollectDataEntryCompletedEventArgs>(this.deploymentStep4FirstDataCollection_CollectDataCompleted);
            this.deploymentStep4FirstDataCollection.EnabledChanged += new EventHandler(this.deploymentStep4FirstDataCollection_EnabledChanged);
            // 
            // deploymentItemALL_TasksStatus
            // 
            resources.ApplyResources(this.deploymentItemALL_TasksStatus, "deploymentItemTasksStatus");
            this.deploymentItemALL_TasksStatus.AutoNameFromStatus = false;
            this.deploymentItemALL_TasksStatus.AutoSetStatus = false;
            this.deploymentItemALL_TasksStatus.DisplayName = null;
            this.deploymentItemALL_TasksStatus.InformationColor = SystemColors.ControlText;
            this.deploymentItemALL_TasksStatus.Name = "deploymentItemTasksStatus";
            this.deploymentItemALL_TasksStatus.ShowStatusImage = true;
            this.deploymentItemALL_TasksStatus.Status = DeploymentItemStatus.NotDeployed;
            this.deploymentItemALL_TasksStatus.CollectData += new EventHandler<CollectDataEntryEventArgs>(this.deploymentItemTasksStatus_CollectData);
            // 
            // deploymentStep5CheckData
            // 
            resources.ApplyResources(this.deploymentStep5CheckData.ActionButton, "deploymentStep5CheckData.ActionButton");
            this.deploymentStep5CheckData.ActionButton.Name = "ActionButton";
            this.deploymentStep5CheckData.ActionButton.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.deploymentStep5CheckData, "deploymentStep5CheckData");
            this.deploymentStep5CheckData.BackColor = SystemColors.ControlLightLight;
            this.deploymentStep5CheckData.DisplayName = null;
            this.deploymentStep5CheckData.Name = "deploymentStep5CheckData";
            this.deploymentStep5CheckData.ShowStatusInfo = false;
            this.deploymentStep5CheckData.Status = DeploymentItemStatus.Disabled;
            resources.ApplyResources(this.deploymentStep5CheckData.StatusItem, "deploymentStep5CheckData.StatusItem");
            this.deploymentStep5CheckData.StatusItem.AutoNameFromStatus = true;
            this.deploymentStep5CheckData.StatusItem.AutoSetStatus = false;
            this.deploymentStep5CheckData.StatusItem.InformationColor = SystemColors.ControlText;
            this.deploymentStep5CheckData.StatusItem.Name = "StatusItem";
            this.deploymentStep5CheckData.StatusItem.ShowStatusImage = false;
            this.deploymentStep5CheckData.StatusItem.Status = DeploymentItemStatus.Disabled;
            // 
            // panelMainHeader
            // 
            resources.ApplyResources(this.panelMainHeader, "panelMainHeader");
            this.panelMainHeader.BackColor = SystemColors.ControlDark;
            this.panelMainHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelMainHeader.Controls.Add(this.pictureBoxIcon);
            this.panelMainHeader.Controls.Add(this.labelComments);
            this.panelMainHeader.Controls.Add(this.labelDeployment);
            this.panelMainHeader.MinimumSize = new Size(550, 2);
            this.panelMainHeader.Name = "panelMainHeader";
            // 
            // pictureBoxIcon
            // 
            resources.ApplyResources(this.pictureBoxIcon, "pictureBoxIcon");
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.TabStop = false;
            // 
            // labelComments
            // 
            resources.ApplyResources(this.labelComments, "labelComments");
            this.labelComments.ForeColor = SystemColors.ControlLightLight;
            this.labelComments.Name = "labelComments";
            // 
            // labelDeployment
            // 
            resources.ApplyResources(this.labelDeployment, "labelDeployment");
            this.labelDeployment.ForeColor = SystemColors.ControlLightLight;
            this.labelDeployment.Name = "labelDeployment";
            // 
            // labelRefreshing
            // 
            this.labelRefreshing.BackColor = SystemColors.Info;
            this.labelRefreshing.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.labelRefreshing, "labelRefreshing");
            this.labelRefreshing.Name = "labelRefreshing";
            // 
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.Controls.Add(this.deploymentControlReports);
            this.panelMain.Name = "panelMain";
            // 
            // deploymentControlReports
            // 
            resources.ApplyResources(this.deploymentControlReports, "deploymentControlReports");
            this.deploymentControlReports.BackColor = SystemColors.ControlLightLight;
            this.deploymentControlReports.Items.Add(this.deploymentStep1Components);
            this.deploymentControlReports.Items.Add(this.deploymentStep2Accounts);
            this.deploymentControlReports.Items.Add(this.deploymentStep3Schedule);
            this.deploymentControlReports.Items.Add(this.deploymentStep4FirstDataCollection);
            this.deploymentControlReports.Items.Add(this.deploymentStep5CheckData);
            this.deploymentControlReports.Name = "deploymentControlReports";
            // 
            // ReportsDeploymentControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLightLight;
            this.Controls.Add(this.labelRefreshing);
            this.Controls.Add(this.panelMainHeader);
            this.Controls.Add(this.panelMain);
            this.MinimumSize = new Size(450, 0);
            this.Name = "ReportsDeploymentControl";
            this.SizeChanged += new EventHandler(this.ReportsDeploymentControl_SizeChanged);
            this.panelMainHeader.ResumeLayout(false);
            this.panelMainHeader.PerformLayout();
            ((ISupportInitialize)this.pictureBoxIcon).EndInit();
            this.panelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
