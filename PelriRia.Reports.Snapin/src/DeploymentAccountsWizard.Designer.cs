namespace PelriRia.Reports.Snapin
{
    partial class DeploymentAccountsWizard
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentAccountsWizard));
            this.SuspendLayout();
            // 
            // DeploymentAccountsWizard
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "DeploymentExchangeAccountsWizard";
            this.ShowOrientationPanel = false;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
