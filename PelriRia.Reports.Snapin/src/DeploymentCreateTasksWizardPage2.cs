/*
 * Page for one scheduled task; DeploymentCreateTasksWizard creates one per task type. The
 * constructor fills a multi-select list with the names of all presets from AllPresetsList and
 * preselects those whose Id is among the task's default presets. On activation the page sets a
 * default run time the first time only. It also fills in the account and password from the task's
 * defaults, the accounts wizard or the current Windows user. Moving forward requires the account
 * to pass both checks, and OnDeactivated passes the account, password, time and selected preset
 * Ids to ChangeTaskRunParameters.
 */
using System;
using System.Collections.Specialized;
using System.Security.Principal;
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
    internal class DeploymentCreateTasksWizardPage2 : WizardPageBase
    {
        #region Fields
        private string taskName;
        private string taskDesc;
        private Agents.SystemPresetCollection allPresets;
        private DeploymentScheduledTasksConfig.ScheduledTaskId taskType;
        #endregion

        private System.ComponentModel.IContainer components;
        private TextBox textPassword;
        private Label labelPassword;
        private Label labelTime;
        private DateTimePicker timeRun;
        private Label labelAccount;
        private TextBox textAccount;
        private Label labelExample;
        private ListBox listPresets;
        private Label labelDataCat;

        #region Methods
#region Overrides
        public override bool IsDataValid
        {
            // Only the password must be non-empty for the page to be valid;
            // textPassword_TextChanged re-raises validation as the user types.
            get { return !String.IsNullOrEmpty(textPassword.Text); }
        }

        public DeploymentCreateTasksWizardPage2(DeploymentCreateTasksWizard wizard, DeploymentScheduledTasksConfig.ScheduledTaskId taskType, string taskName, string taskDesc)
            : base(wizard)
        {
            this.InitializeComponent();
            this.taskName = taskName;
            this.taskDesc = taskDesc;
            this.taskType = taskType;
            Headline = taskDesc;
            StepTitle = taskName;

            allPresets = wizard.GetUserData(DeploymentCreateTasksWizard.UserData.AllPresetsList) as Agents.SystemPresetCollection;
            // These are the default preset Ids for this task type. List indexes match allPresets
            // indexes, and OnDeactivated relies on that.
            StringCollection presets = DeploymentScheduledTasksConfig.ScheduledTaskNames.GetTaskPresets(taskType);

            for (int i = 0; i < allPresets.Count; i++)
            {
                listPresets.Items.Add(allPresets[i].Name);
                if (presets.Contains(allPresets[i].Id))
                {
                    listPresets.SetSelected(i, true);
                }
            }
        }

        public override bool OnDeactivate()
        {
            // Going back skips both checks. When either check fails, returning false keeps the
            // wizard on this page.
            if (Wizard.MovingPrevious)
            {
                return true;
            }
            // The checks run in order: Locals.ValidateUser first, then
            // Scheduler.Task.CheckLocalAdmin, and each failure shows its own message.
            if (!Locals.ValidateUser(textAccount.Text, textPassword.Text))
            {
                MessageBox.Show(Properties.Resources.StrErrorInvalidAccount, Wizard.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!Scheduler.Task.CheckLocalAdmin(textAccount.Text, textPassword.Text))
            {
                MessageBox.Show(Properties.Resources.StrLocalAdminRequired, Properties.Resources.StrLocalAdminRequiredCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        public override void OnDeactivated()
        {
            // The array is sized from the selection count and filled in list order. Example: with
            // four presets and indexes 1 and 3 selected, presets holds the Ids of allPresets[1]
            // and allPresets[3].
            string[] presets = new string[listPresets.SelectedIndices.Count];
            for (int i = 0, selectedCount = 0; i < allPresets.Count; i++)
            {
                if (listPresets.GetSelected(i))
                {
                    presets[selectedCount] = allPresets[i].Id;
                    selectedCount++;
                }
            }

            // This records the current values for this task type each time the page is left.
            DeploymentScheduledTasksConfig.ScheduledTaskNames.ChangeTaskRunParameters(taskType, textAccount.Text, textPassword.Text, timeRun.Value, presets);
        }

        public override bool OnActivate()
        {
            // The wizard clears Visited for all pages when it is shown. Defaults therefore apply
            // on first entry, and a time the user picked is kept on later visits.
            if (!Visited)
            {
                // Tasks are spaced two hours apart from now by type: ExchangeGeneral at now,
                // ExchangeTrackingLogs at +2 h, and so on up to DomainSecurityInformation at +16
                // h. The picker shows only the time part.
                switch (taskType)
                {
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeGeneral:
                        timeRun.Value = DateTime.Now;
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeTrackingLogs:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(2, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeMailboxesContent:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(4, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftHardware:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(6, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftSoftware:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(8, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftEventLogs:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(10, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftSnmp:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(12, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.ActiveDirectoryInformation:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(14, 0, 0));
                        break;
                    case DeploymentScheduledTasksConfig.ScheduledTaskId.DomainSecurityInformation:
                        timeRun.Value = DateTime.Now.Add(new TimeSpan(16, 0, 0));
                        break;
                }
            }

            string user = "";
            // Current Windows user as the last fallback account; stays empty if the SID cannot be
            // translated.
            // The identity's name is its account (Mono has no WindowsIdentity.User)
            NTAccount userAcc = new NTAccount(WindowsIdentity.GetCurrent().Name);
            if (userAcc != null)
            {
                user = userAcc.ToString();
            }

            string accountname = "";
            string accountpass = "";
            string user1 = "";
            string pass1 = "";
            string user2 = "";
            string pass2 = "";

            // The accounts are read on each activation, so values changed in the accounts wizard
            // are picked up when the page is shown again.
            DeploymentAccountsWizard ac = ((Wizard as DeploymentCreateTasksWizard).WizardAccounts as DeploymentAccountsWizard);
            // ExchangeMailboxesContent uses the mailboxes account, and every other listed task
            // type uses the AD account. A missing entry yields an empty string through the
            // GetUserData default.
            switch (taskType)
            {
                case DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeTrackingLogs: 
                case DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeGeneral:
                case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftHardware:
                case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftSoftware:
                case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftEventLogs:
                case DeploymentScheduledTasksConfig.ScheduledTaskId.HardSoftSnmp:
                case DeploymentScheduledTasksConfig.ScheduledTaskId.ActiveDirectoryInformation:
                case DeploymentScheduledTasksConfig.ScheduledTaskId.DomainSecurityInformation:
                    accountname = ac.GetUserData(DeploymentAccountsWizard.UserData.AccountAdName, "") as string;
                    accountpass = ac.GetUserData(DeploymentAccountsWizard.UserData.AccountAdPassword, "") as string;
                    break;
                case DeploymentScheduledTasksConfig.ScheduledTaskId.ExchangeMailboxesContent:
                    accountname = ac.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesName, "") as string;
                    accountpass = ac.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesPassword, "") as string;
                    break;    
            }

            DeploymentScheduledTasksConfig.ScheduledTaskInfo info = DeploymentScheduledTasksConfig.ScheduledTaskNames.DefaultTasks[taskType];
            // Fallback chain: the task's stored Account and Password win, then the accounts
            // wizard's values, then the current user with an empty password. The wizard password
            // is used only when its account name is set. Example: with no stored account and an
            // empty AD name, the page shows the current user and an empty password, so it starts
            // invalid.
            user1  = (string.IsNullOrEmpty(accountname) ? user : accountname);
            pass1 = (string.IsNullOrEmpty(accountname) ? string.Empty : accountpass);
            user2 = (string.IsNullOrEmpty(info.Account) ? user1 : info.Account);
            pass2 = (string.IsNullOrEmpty(info.Password) ? pass1 : info.Password);

            // This overwrites the fields on every activation. Setting textPassword raises
            // TextChanged, which updates validation.
            textAccount.Text = user2;
            textPassword.Text = pass2;           

            return true;
        }

        public override void OnActivated()
        {
            base.OnActivated();
            textAccount.Focus();
        }

#endregion

        #region Handlers

        private void textPassword_TextChanged(object sender, System.EventArgs e)
        {
            ValidationStateChanged();
        }
        #endregion
        #endregion

        #region System
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentCreateTasksWizardPage2));
            this.textPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelTime = new System.Windows.Forms.Label();
            this.timeRun = new System.Windows.Forms.DateTimePicker();
            this.labelAccount = new System.Windows.Forms.Label();
            this.textAccount = new System.Windows.Forms.TextBox();
            this.labelExample = new System.Windows.Forms.Label();
            this.listPresets = new System.Windows.Forms.ListBox();
            this.labelDataCat = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // textPassword
            // 
            resources.ApplyResources(this.textPassword, "textPassword");
            this.textPassword.Name = "textPassword";
            this.textPassword.UseSystemPasswordChar = true;
            this.textPassword.TextChanged += new System.EventHandler(this.textPassword_TextChanged);
            // 
            // labelPassword
            // 
            resources.ApplyResources(this.labelPassword, "labelPassword");
            this.labelPassword.Name = "labelPassword";
            // 
            // labelTime
            // 
            resources.ApplyResources(this.labelTime, "labelTime");
            this.labelTime.Name = "labelTime";
            // 
            // timeRun
            // 
            this.timeRun.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.timeRun, "timeRun");
            this.timeRun.Name = "timeRun";
            this.timeRun.ShowUpDown = true;
            this.timeRun.Value = new System.DateTime(2006, 10, 31, 1, 0, 0, 0);
            // 
            // labelAccount
            // 
            resources.ApplyResources(this.labelAccount, "labelAccount");
            this.labelAccount.Name = "labelAccount";
            // 
            // textAccount
            // 
            resources.ApplyResources(this.textAccount, "textAccount");
            this.textAccount.Name = "textAccount";
            // 
            // labelExample
            // 
            resources.ApplyResources(this.labelExample, "labelExample");
            this.labelExample.Name = "labelExample";
            // 
            // listPresets
            // 
            this.listPresets.FormattingEnabled = true;
            resources.ApplyResources(this.listPresets, "listPresets");
            this.listPresets.Name = "listPresets";
            this.listPresets.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            // 
            // labelDataCat
            // 
            resources.ApplyResources(this.labelDataCat, "labelDataCat");
            this.labelDataCat.Name = "labelDataCat";
            // 
            // DeploymentCreateTasksWizardPage2
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelDataCat);
            this.Controls.Add(this.listPresets);
            this.Controls.Add(this.textPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.timeRun);
            this.Controls.Add(this.labelAccount);
            this.Controls.Add(this.textAccount);
            this.Controls.Add(this.labelExample);
            this.Name = "DeploymentCreateTasksWizardPage2";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.labelExample, 0);
            this.Controls.SetChildIndex(this.textAccount, 0);
            this.Controls.SetChildIndex(this.labelAccount, 0);
            this.Controls.SetChildIndex(this.timeRun, 0);
            this.Controls.SetChildIndex(this.labelTime, 0);
            this.Controls.SetChildIndex(this.labelPassword, 0);
            this.Controls.SetChildIndex(this.textPassword, 0);
            this.Controls.SetChildIndex(this.listPresets, 0);
            this.Controls.SetChildIndex(this.labelDataCat, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
