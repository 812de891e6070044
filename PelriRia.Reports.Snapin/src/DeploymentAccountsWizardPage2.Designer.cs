namespace PelriRia.Reports.Snapin
{
    partial class DeploymentAccountsWizardPage2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentAccountsWizardPage2));
            this.detailedCheckAdAccount = new PelriRia.Common.Deployment.Controls.DetailedCheckControl();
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
            // detailedCheckAdAccount
            // 
            this.detailedCheckAdAccount.AccessibleDescription = null;
            this.detailedCheckAdAccount.AccessibleName = null;
            resources.ApplyResources(this.detailedCheckAdAccount, "detailedCheckAdAccount");
            this.detailedCheckAdAccount.BackgroundImage = null;
            this.detailedCheckAdAccount.Font = null;
            this.detailedCheckAdAccount.LogPath = null;
            this.detailedCheckAdAccount.Name = "detailedCheckAdAccount";
            this.detailedCheckAdAccount.CheckCompleted += new System.EventHandler<PelriRia.Common.Deployment.CollectDataEntryCompletedEventArgs>(this.detailedCheckAdAccount_CheckCompleted);
            // 
            // DeploymentAccountsWizardPage2
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.detailedCheckAdAccount);
            this.Font = null;
            this.Name = "DeploymentExchangeAccountsWizardPage2";
            this.Controls.SetChildIndex(this.detailedCheckAdAccount, 0);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
        }

        private PelriRia.Common.Deployment.Controls.DetailedCheckControl detailedCheckAdAccount;
    }
}
