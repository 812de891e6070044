namespace PelriRia.Reports.Snapin
{
    partial class DeploymentCreateTasksWizardPageFilters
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentCreateTasksWizardPageFilters));
            this.reportFilter = new PelriRia.Reports.Controls.ReportFilter();
            this.label1 = new System.Windows.Forms.Label();
            this.bwSuggestionsUpdater = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // reportFilter
            // 
            resources.ApplyResources(this.reportFilter, "reportFilter");
            this.reportFilter.Name = "reportFilter";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // bwSuggestionsUpdater
            // 
            this.bwSuggestionsUpdater.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwSuggestionsUpdater_DoWork);
            this.bwSuggestionsUpdater.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwSuggestionsUpdater_RunWorkerCompleted);
            // 
            // DeploymentCreateTasksWizardPageFilters
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label1);
            this.Controls.Add(this.reportFilter);
            this.Name = "DeploymentCreateTasksWizardPageFilters";
            this.Controls.SetChildIndex(this.reportFilter, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private PelriRia.Reports.Controls.ReportFilter reportFilter;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.BackgroundWorker bwSuggestionsUpdater;
    }
}
