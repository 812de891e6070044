namespace PelriRia.Reports.Snapin
{
    partial class DeploymentAccountsWizardPage3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentAccountsWizardPage3));
            this.detailedCheckMailboxesAccount = new PelriRia.Common.Deployment.Controls.DetailedCheckControl();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            this.infoPanel.AccessibleDescription = null;
            this.infoPanel.AccessibleName = null;
            resources.ApplyResources(this.infoPanel, "infoPanel");
            this.infoPanel.BackgroundImage = null;
            this.infoPanel.Font = null;
            // 
            // detailedCheckMailboxesAccount
            // 
            this.detailedCheckMailboxesAccount.AccessibleDescription = null;
            this.detailedCheckMailboxesAccount.AccessibleName = null;
            resources.ApplyResources(this.detailedCheckMailboxesAccount, "detailedCheckMailboxesAccount");
            this.detailedCheckMailboxesAccount.BackgroundImage = null;
            this.detailedCheckMailboxesAccount.Font = null;
            this.detailedCheckMailboxesAccount.LogPath = null;
            this.detailedCheckMailboxesAccount.Name = "detailedCheckMailboxesAccount";
            this.detailedCheckMailboxesAccount.CheckCompleted += new System.EventHandler<PelriRia.Common.Deployment.CollectDataEntryCompletedEventArgs>(this.detailedCheckMailboxesAccount_CheckCompleted);
            // 
            // DeploymentAccountsWizardPage3
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.detailedCheckMailboxesAccount);
            this.Font = null;
            this.Name = "DeploymentExchangeAccountsWizardPage3";
            this.Controls.SetChildIndex(this.detailedCheckMailboxesAccount, 0);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private PelriRia.Common.Deployment.Controls.DetailedCheckControl detailedCheckMailboxesAccount;
    }
}
