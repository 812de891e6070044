/*
 * Runs a wizard that collects deployment account credentials. The config and both prerequisite
 * checkers are stored as user data under UserData keys, which lets the pages reach them without
 * holding references of their own. Each page reads and writes its values through the same keys.
 * The first account page and page 2 are always added. A second account page and page 3 follow only
 * when the Exchange pack is installed, and page 4 always closes the sequence.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PelriRia.Reports.Common;
using System.Security.Principal;

namespace PelriRia.Reports.Snapin
{
    internal partial class DeploymentAccountsWizard : WizardBase
    {
        /// <summary>
        /// These keys index values shared between the wizard and its pages through SetUserData and
        /// GetUserData.
        /// </summary>
        public enum UserData
        {
            AccountAdName,
            AccountAdPassword,
            AccountAdResult,
            AccountMailboxesName,
            AccountMailboxesPassword,
            AccountMailboxesResult,
            ExchangeChecker,
            HardSoftChecker,
            DeploymentConfig,
            Completed
        }
        
        /// <summary>
        /// Holds one credential whose name may carry a domain prefix separated by a backslash.
        /// </summary>
        public class LogonInfo
        {
            private string account;
            private string domain;
            private string password;

            public string Account
            {
                get { return account; }
            }
            public string Domain
            {
                get { return domain; }
            }
            public string Password
            {
                get { return password; }
            }

            public LogonInfo(string name, string password)
            {
                domain = null;
                if (name.Contains(@"\"))
                {
                    var tokens = name.Split('\\');
                    domain = tokens[0];
                    account = tokens[1];
                }
                else
                    account = name;

                this.password = password;
            }
        }

        private DeploymentConfig config;
        private Deployment.ExchangeDeploymentChecker exchangeChecker;
        private Deployment.HardSoftDeploymentChecker hardSoftChecker;

        public DeploymentAccountsWizard(DeploymentConfig config, Deployment.ExchangeDeploymentChecker exchangeChecker,Deployment.HardSoftDeploymentChecker hardSoftChecker) : base()
        {
            InitializeComponent();

            base.logo = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Main, new Size(64, 64));
            this.config = config;
            this.exchangeChecker = exchangeChecker;
            this.hardSoftChecker = hardSoftChecker;

            SetUserData(DeploymentAccountsWizard.UserData.DeploymentConfig, config);
            SetUserData(DeploymentAccountsWizard.UserData.ExchangeChecker, exchangeChecker);
            SetUserData(DeploymentAccountsWizard.UserData.HardSoftChecker, hardSoftChecker);

            // Page 1 is built with accountNumber 1, which binds it to the AccountAdName and
            // AccountAdPassword keys.
            AddPage(new DeploymentAccountsWizardPage1(this, 1, Properties.Resources.StrFirstAccount,Properties.Resources.StrFirstAccount));
            AddPage(new DeploymentAccountsWizardPage2(this));
            if (config.IsPackInstalled(PelriRia.Reports.Scheduler.Deployment.ReportPackId.Exchange))
            {
                // The same page class is reused with accountNumber 2, so it stores values under
                // the mailbox account keys instead.
                AddPage(new DeploymentAccountsWizardPage1(this, 2, Properties.Resources.StrSecondAccount, Properties.Resources.StrSecondAccount));
                AddPage(new DeploymentAccountsWizardPage3(this));
            }
            AddPage(new DeploymentAccountsWizardPage4(this));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.MinimumSize = new System.Drawing.Size(549, 400);

            SetButtonText(Microsoft.WizardFramework.ButtonType.Finish, Properties.Resources.StrFinish);


            // The loop starts at index 1, so only the first step stays enabled, and every later
            // page begins disabled and marked unvisited.
            for (int i = 1; i < PageCount; i++)
            {
                GetPage(i).EnableStep(false);
                GetPage(i).Visited = false;
            }
           
        }
    }
}
