namespace PelriRia.Reports.Snapin
{
    partial class DeploymentAccountsWizardPage4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentAccountsWizardPage4));
            this.textSummary = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // textSummary
            // 
            resources.ApplyResources(this.textSummary, "textSummary");
            this.textSummary.Name = "textSummary";
            this.textSummary.ReadOnly = true;
            // 
            // DeploymentAccountsWizardPage4
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.textSummary);
            this.Name = "DeploymentExchangeAccountsWizardPage4";
            this.Controls.SetChildIndex(this.textSummary, 0);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textSummary;
    }
}
