namespace PelriRia.Reports.Snapin
{
    partial class DeploymentCreateTasksWizardPage3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentCreateTasksWizardPage3));
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.progressBarTasksCreation = new System.Windows.Forms.ProgressBar();
            this.labelTaskCreation = new System.Windows.Forms.Label();
            this.textSummary = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // progressBarTasksCreation
            // 
            resources.ApplyResources(this.progressBarTasksCreation, "progressBarTasksCreation");
            this.progressBarTasksCreation.Name = "progressBarTasksCreation";
            // 
            // labelTaskCreation
            // 
            resources.ApplyResources(this.labelTaskCreation, "labelTaskCreation");
            this.labelTaskCreation.Name = "labelTaskCreation";
            // 
            // textSummary
            // 
            resources.ApplyResources(this.textSummary, "textSummary");
            this.textSummary.Name = "textSummary";
            this.textSummary.ReadOnly = true;
            // 
            // DeploymentCreateTasksWizardPage3
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelTaskCreation);
            this.Controls.Add(this.textSummary);
            this.Controls.Add(this.progressBarTasksCreation);
            this.Name = "DeploymentCreateTasksWizardPage3";
            this.Controls.SetChildIndex(this.progressBarTasksCreation, 0);
            this.Controls.SetChildIndex(this.textSummary, 0);
            this.Controls.SetChildIndex(this.labelTaskCreation, 0);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.ProgressBar progressBarTasksCreation;
        private System.Windows.Forms.Label labelTaskCreation;
        private System.Windows.Forms.TextBox textSummary;
    }
}
