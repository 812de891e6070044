/*
 * Provides one account page that serves either of two accounts, with accountNumber choosing which
 * UserData keys it reads and writes (1 for the AD account, 2 for the mailboxes account). The
 * password box is enabled only while the account text matches the NetBIOS or UPN pattern, and the
 * page is valid only when that box is enabled and not empty. Moving forward validates the
 * credentials, and OnDeactivated then saves both values to the wizard.
 */
using System;
using System.Security.Principal;
using System.Windows.Forms;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Snapin
{
    internal partial class DeploymentAccountsWizardPage1 : WizardPageBase
    {
        int accountNumber;

        public override bool IsDataValid
        {
            // If the account name is malformed, the password box is disabled and the page is
            // invalid even when a password is present.
            get { return textPassword.Enabled && textPassword.Text.Length > 0; }
        }

        public DeploymentAccountsWizardPage1(DeploymentAccountsWizard wizard, int accountNumber, String title, String headline)
            : base(wizard)
        {
            InitializeComponent();

            this.Headline = headline;
            this.StepTitle = title;
            this.accountNumber = accountNumber;
        }

        private void textAccount_TextChanged(object sender, EventArgs e)
        {
            // Each edit to the account re-evaluates the pattern match and tells the wizard to
            // refresh its validation state.
            textPassword.Enabled = Locals.RegexNetbios.IsMatch(textAccount.Text) ||
                                   Locals.RegexUpn.IsMatch(textAccount.Text);
            ValidationStateChanged();
        }

        private void textPassword_TextChanged(object sender, EventArgs e)
        {
            ValidationStateChanged();
        }

        public override bool OnActivate()
        {
            string currentUser = string.Empty;
            // The identity's name is its account (Mono has no WindowsIdentity.User)
            var nt = new NTAccount(WindowsIdentity.GetCurrent().Name);

            if (nt != null)
                currentUser = nt.ToString();

            if (accountNumber == 1)
            {
                // A previously entered value takes precedence, and the current user's name is
                // offered only when nothing is stored yet.
                textAccount.Text = (string)Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdName, currentUser);
                textPassword.Text = (string)Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountAdPassword, String.Empty);
            }
            else if (accountNumber == 2)
            {
                textAccount.Text = (string)Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesName, currentUser);
                textPassword.Text = (string)Wizard.GetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesPassword, String.Empty);
            }

            return true;
        }

        public override bool OnDeactivate()
        {
            // Going back skips credential validation, so the user can leave the page without a
            // working account.
            if (Wizard.MovingPrevious)
                return true;

            // A failed check shows an error and returns false, which keeps the wizard on this
            // page.
            if (!Locals.ValidateUser(textAccount.Text, textPassword.Text))
            {
                MessageBox.Show(Properties.Resources.StrErrorInvalidAccount, Wizard.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        public override void OnDeactivated()
        {
            // Any accountNumber other than 1 or 2 stores nothing.
            if (accountNumber == 1)
            {
                Wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountAdName, this.textAccount.Text);
                Wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountAdPassword, this.textPassword.Text);
            }
            else if (accountNumber == 2)
            {
                Wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesName, this.textAccount.Text);
                Wizard.SetUserData(DeploymentAccountsWizard.UserData.AccountMailboxesPassword, this.textPassword.Text);
            }
        }
    }
}
