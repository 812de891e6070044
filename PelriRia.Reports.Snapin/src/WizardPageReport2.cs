using System.Collections.Generic;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// The report's filter and sorting over the columns of the report and its agent.
    /// </summary>
    internal class WizardPageReport2 : WizardPageBase
    {
        public WizardPageReport2(WizardReport wizard)
            : base(wizard)
        {
            InitializeComponent();
        }

        /// <summary>
        /// A filter row without its value keeps the wizard here.
        /// </summary>
        public override bool IsDataValid
        {
            get { return !reportFilter.Visible || reportFilter.IsComplete; }
        }

        public override bool OnActivate()
        {
            Dictionary<string, ColumnDescription> columns = (Dictionary<string, ColumnDescription>)Wizard.GetUserData(WizardReport.UserData.Columns, null);
            bool any = columns != null && columns.Count > 0;
            reportFilter.Visible = any && reportFilter.Initialize(columns, (ExpressionCollection)Wizard.GetUserData(WizardReport.UserData.Filter, null), false);
            reportSorter.Visible = any && reportSorter.Initialize(columns, (List<string>)Wizard.GetUserData(WizardReport.UserData.Sorting, null));
            return true;
        }

        /// <summary>
        /// An empty filter or sorting is stored as none.
        /// </summary>
        public override void OnDeactivated()
        {
            Wizard.SetUserData(WizardReport.UserData.Filter, reportFilter.Visible && !reportFilter.IsEmpty ? reportFilter.Filter : null);
            Wizard.SetUserData(WizardReport.UserData.Sorting, reportSorter.Visible && !reportSorter.IsEmpty ? reportSorter.Sorting : null);
        }

        private void reportFilter_FilterChanged(object sender, System.EventArgs e)
        {
            ValidationStateChanged();
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private PelriRia.Reports.Controls.ReportFilter reportFilter;
        private PelriRia.Reports.Controls.ReportSorter reportSorter;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageReport2));
            this.reportFilter = new PelriRia.Reports.Controls.ReportFilter();
            this.reportSorter = new PelriRia.Reports.Controls.ReportSorter();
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
            this.reportFilter.FilterChanged += new System.EventHandler(this.reportFilter_FilterChanged);
            // 
            // reportSorter
            // 
            resources.ApplyResources(this.reportSorter, "reportSorter");
            this.reportSorter.Name = "reportSorter";
            // 
            // WizardPageReport2
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.reportFilter);
            this.Controls.Add(this.reportSorter);
            this.Name = "WizardPageReport2";
            this.Skippable = true;
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.reportSorter, 0);
            this.Controls.SetChildIndex(this.reportFilter, 0);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
