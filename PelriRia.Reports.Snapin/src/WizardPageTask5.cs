/*
 * Wizard page where the reports for a task are picked in a TaskReports control. Each Changed event
 * copies the current list into a new string array stored as the Presets user data, then asks the
 * wizard to re-check validity. The page is valid only while the list holds at least one report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Snapin
{
    class WizardPageTask5 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        
        public override bool IsDataValid
        {
            get { return reports.ReportList.Count > 0; }
        }

        public WizardPageTask5(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
        }

        #region Private methods

        private void SavePresets()
        {
            // Collect all reports from list
            string[] aValues = new string[reports.ReportList.Count];
            // An empty list stores an empty array rather than null.
            reports.ReportList.CopyTo(aValues, 0);

            Wizard.SetUserData(WizardTask.UserData.Presets, aValues);
        }

        private void reports_Changed(object sender, System.EventArgs e)
        {
            // Saving first means the stored presets already match the list when validity is
            // re-evaluated.
            SavePresets();
            ValidationStateChanged();
        }

        #endregion
        
        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask5));
            this.reports = new PelriRia.Reports.Snapin.TaskReports();
            this.labelPresetsIncluded = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // reports
            // 
            resources.ApplyResources(this.reports, "reports");
            this.reports.Name = "reports";
            this.reports.SystemPresets = null;
            this.reports.Changed += new System.EventHandler(this.reports_Changed);
            // 
            // labelPresetsIncluded
            // 
            resources.ApplyResources(this.labelPresetsIncluded, "labelPresetsIncluded");
            this.labelPresetsIncluded.Name = "labelPresetsIncluded";
            // 
            // WizardPageTask5
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelPresetsIncluded);
            this.Controls.Add(this.reports);
            this.Name = "WizardPageTask5";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.reports, 0);
            this.Controls.SetChildIndex(this.labelPresetsIncluded, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private TaskReports reports;
        private System.Windows.Forms.Label labelPresetsIncluded;
    }
}
