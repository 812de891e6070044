/*
 * Builds the task-creation wizard. The constructor stores the deployment config and the two
 * checkers in fields and also in the wizard's user data, so that pages can fetch them by UserData
 * key. It also copies the task node's system presets into a list stored under AllPresetsList.
 * Pages are added in a fixed order: the welcome page, the filters page, one
 * DeploymentCreateTasksWizardPage2 per scheduled task of each installed report pack, and
 * DeploymentCreateTasksWizardPage3 last. When the form is shown, every page after the first has
 * its step disabled and its Visited flag cleared.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WizardFramework;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Snapin.Deployment;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Scheduler.Deployment;

namespace PelriRia.Reports.Snapin
{
    internal class DeploymentCreateTasksWizard : WizardBase
    {
        #region Enums
        /// <summary>
        /// Keys for the wizard's shared user data, which pages read and write with GetUserData and
        /// SetUserData. In this file only DeploymentConfig, ExchangeChecker, HardSoftChecker and
        /// AllPresetsList are set, and Page1 writes DeleteOldTasks.
        /// </summary>
        public enum UserData
        {
            AllPresetsList = 0,
            Result,
            Completed,
            DeleteOldTasks,
            ExchangeChecker,
            HardSoftChecker,
            DeploymentConfig,
            Filters
        }
        #endregion

        #region Fields
        private NodeSnapin nodeSnapin = null;
        private DeploymentConfig config = null;

        private ExchangeDeploymentChecker exchangeChecker = null;
        private HardSoftDeploymentChecker hardSoftChecker = null;

        private DeploymentAccountsWizard wizardAccounts = null;
        #endregion


        private System.ComponentModel.IContainer components;
        #region Properties
        /// <summary>
        /// Each Page2 reads the account names and passwords collected by the accounts wizard
        /// through this property whenever it is activated.
        /// </summary>
        public DeploymentAccountsWizard WizardAccounts
        {
            get { return wizardAccounts; }
        }
        #endregion

        #region Methods
        #region System
        public DeploymentCreateTasksWizard(NodeSnapin nodeSnapin, DeploymentConfig config, ExchangeDeploymentChecker exchangeChecker, HardSoftDeploymentChecker hardSoftChecker, DeploymentAccountsWizard wizardAccounts)
        {
            InitializeComponent();

            // logo is the protected field from WizardBase that its Logo property returns.
            logo = Utilities.GetIconBitmap(Images.Main, new Size(64, 64));

            this.exchangeChecker = exchangeChecker;
            this.hardSoftChecker = hardSoftChecker;
            this.nodeSnapin = nodeSnapin;
            this.wizardAccounts = wizardAccounts;
            this.config = config;

            // Pages fetch these by key rather than through constructor arguments; Page1 reads
            // DeploymentConfig in its OnActivate.
            this.SetUserData(DeploymentCreateTasksWizard.UserData.DeploymentConfig, config);
            this.SetUserData(DeploymentCreateTasksWizard.UserData.ExchangeChecker, exchangeChecker);
            this.SetUserData(DeploymentCreateTasksWizard.UserData.HardSoftChecker, hardSoftChecker);


            var nodeTasks = nodeSnapin.GetNode<NodeTasks>();
            var packsNode = nodeSnapin.GetNode<NodePacks>();



            // build list of presets
            SystemPresetCollection list = new SystemPresetCollection();
            foreach (SystemPreset preset in nodeTasks.SystemPresets)
            {
                list.Add(preset);
            }
            // This must be set before the Page2 pages below are constructed, because their
            // constructors read AllPresetsList to fill their preset lists.
            this.SetUserData(UserData.AllPresetsList, list);

            // add wizard pages
            this.AddPage(new DeploymentCreateTasksWizardPage1(this));
            this.AddPage(new DeploymentCreateTasksWizardPageFilters(this, nodeSnapin));

            if (config.IsPackInstalled(ReportPackId.Exchange))
            {
                // The same resource string is passed as both the task name, which becomes the step
                // title, and the description, which becomes the headline.
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeGeneral, Properties.Resources.StrTaskExchangeGeneral, Properties.Resources.StrTaskExchangeGeneral));
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeTrackingLogs, Properties.Resources.StrTaskExchangeTrackingLogs, Properties.Resources.StrTaskExchangeTrackingLogs));
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeMailboxesContent, Properties.Resources.StrTaskExchangeMailboxesAndPF, Properties.Resources.StrTaskExchangeMailboxesAndPF));
            }

            if (config.IsPackInstalled(ReportPackId.HardSoft))
            {
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftHardware, Properties.Resources.StrTaskHardSoftHardware, Properties.Resources.StrTaskHardSoftHardware));
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftSoftware, Properties.Resources.StrTaskHardSoftSoftware, Properties.Resources.StrTaskHardSoftSoftware));
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftEventLogs, Properties.Resources.StrTaskHardSoftEventLogs, Properties.Resources.StrTaskHardSoftEventLogs));
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftSnmp, Properties.Resources.StrTaskHardSoftSnmp, Properties.Resources.StrTaskHardSoftSnmp));
            }            

            // The Active Directory page is added when either pack is installed, so DomainSecurity
            // alone still gets it, followed by the Domain Security page.
            if (config.IsPackInstalled(ReportPackId.ActiveDirectory) || config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.ActiveDirectoryInformation, Properties.Resources.StrTaskActiveDirectoryInformation, Properties.Resources.StrTaskActiveDirectoryInformation));
            }

            if (config.IsPackInstalled(ReportPackId.DomainSecurity))
            {
                this.AddPage(new DeploymentCreateTasksWizardPage2(this, DeploymentScheduledTasksConfig.ScheduledTaskId.DomainSecurityInformation, Properties.Resources.StrTaskDomainSecurityInformation, Properties.Resources.StrTaskDomainSecurityInformation));
            }

            // This page is added last. WizardBase.OnFinish jumps to the last page when Finish is
            // pressed earlier, so this is the page from which the wizard actually finishes.
            this.AddPage(new DeploymentCreateTasksWizardPage3(this, nodeSnapin));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // This replaces the 549x379 minimum set in WizardBase.InitializeComponent with a
            // taller one. It runs after base.OnShown has cleared the maximum size.
            this.MinimumSize = new System.Drawing.Size(549, 400);
            this.SetButtonText(ButtonType.Finish, Properties.Resources.StrFinish);
            // The loop starts at 1 so the first page keeps its step. The other pages start
            // disabled and unvisited, which lets Page2.OnActivate apply its default run times on
            // first entry.
            for (int i = 1; i < PageCount; i++)
            {
                GetPage(i).EnableStep(false);
                GetPage(i).Visited = false;
            }

        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentCreateTasksWizard));
            this.SuspendLayout();
            // 
            // DeploymentCreateTasksWizard
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "DeploymentCreateTasksWizard";
            this.ShowOrientationPanel = false;
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
