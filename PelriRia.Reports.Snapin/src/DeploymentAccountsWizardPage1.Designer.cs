namespace PelriRia.Reports.Snapin
{
    partial class DeploymentAccountsWizardPage1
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentAccountsWizardPage1));
            this.textPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelAccount = new System.Windows.Forms.Label();
            this.textAccount = new System.Windows.Forms.TextBox();
            this.labelExample = new System.Windows.Forms.Label();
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
            // labelAccount
            // 
            resources.ApplyResources(this.labelAccount, "labelAccount");
            this.labelAccount.Name = "labelAccount";
            // 
            // textAccount
            // 
            resources.ApplyResources(this.textAccount, "textAccount");
            this.textAccount.Name = "textAccount";
            this.textAccount.TextChanged += new System.EventHandler(this.textAccount_TextChanged);
            // 
            // labelExample
            // 
            resources.ApplyResources(this.labelExample, "labelExample");
            this.labelExample.Name = "labelExample";
            // 
            // DeploymentAccountsWizardPage1
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.textPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.labelAccount);
            this.Controls.Add(this.textAccount);
            this.Controls.Add(this.labelExample);
            this.Name = "DeploymentExchangeAccountsWizardPage1";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.labelExample, 0);
            this.Controls.SetChildIndex(this.textAccount, 0);
            this.Controls.SetChildIndex(this.labelAccount, 0);
            this.Controls.SetChildIndex(this.labelPassword, 0);
            this.Controls.SetChildIndex(this.textPassword, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.Label labelAccount;
        private System.Windows.Forms.TextBox textAccount;
        private System.Windows.Forms.Label labelExample;
    }
}
