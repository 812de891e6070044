/*
 * Runs the page where the user picks a daily, weekly or monthly schedule. Each click on one of the
 * three radio buttons switches the wizard to the branch named after the chosen mode and records
 * the mode in user data. The page has no validation of its own.
 */
namespace PelriRia.Reports.Snapin
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using PelriRia.Reports.Scheduler;

    using Microsoft.ManagementConsole;
    using Microsoft.WizardFramework;

    internal class WizardPageTask3 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelDaily;
        private System.Windows.Forms.RadioButton radioDaily;
        private System.Windows.Forms.Label labelWeekly;
        private System.Windows.Forms.RadioButton radioWeekly;
        private System.Windows.Forms.Label labelMonthly;
        private System.Windows.Forms.RadioButton radioMonthly;

        public WizardPageTask3(WizardTask wizard) : base(wizard)
        {
            InitializeComponent();
        }

        private void radioPeriod_Click(object sender, EventArgs e)
        {
            WizardTask.Mode mode;
            // Any state other than Daily or Weekly checked, including none checked, resolves to
            // Monthly.
            if (radioDaily.Checked)
                mode = WizardTask.Mode.Daily;
            else if (radioWeekly.Checked)
                mode = WizardTask.Mode.Weekly;
            else
                mode = WizardTask.Mode.Monthly;
            // The branch name is the enum member's text, e.g. WizardTask.Mode.Weekly becomes
            // "Weekly", so renaming a member changes the branch it selects.
            OnBranchChange(mode.ToString());
            Wizard.SetUserData(WizardTask.UserData.Mode, mode);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask3));
            this.labelDaily = new System.Windows.Forms.Label();
            this.radioDaily = new System.Windows.Forms.RadioButton();
            this.labelWeekly = new System.Windows.Forms.Label();
            this.radioWeekly = new System.Windows.Forms.RadioButton();
            this.labelMonthly = new System.Windows.Forms.Label();
            this.radioMonthly = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // labelDaily
            // 
            resources.ApplyResources(this.labelDaily, "labelDaily");
            this.labelDaily.Name = "labelDaily";
            // 
            // radioDaily
            // 
            resources.ApplyResources(this.radioDaily, "radioDaily");
            this.radioDaily.Name = "radioDaily";
            this.radioDaily.TabStop = true;
            this.radioDaily.UseVisualStyleBackColor = true;
            this.radioDaily.Click += new System.EventHandler(this.radioPeriod_Click);
            // 
            // labelWeekly
            // 
            resources.ApplyResources(this.labelWeekly, "labelWeekly");
            this.labelWeekly.Name = "labelWeekly";
            // 
            // radioWeekly
            // 
            resources.ApplyResources(this.radioWeekly, "radioWeekly");
            this.radioWeekly.Name = "radioWeekly";
            this.radioWeekly.TabStop = true;
            this.radioWeekly.UseVisualStyleBackColor = true;
            this.radioWeekly.Click += new System.EventHandler(this.radioPeriod_Click);
            // 
            // labelMonthly
            // 
            resources.ApplyResources(this.labelMonthly, "labelMonthly");
            this.labelMonthly.Name = "labelMonthly";
            // 
            // radioMonthly
            // 
            resources.ApplyResources(this.radioMonthly, "radioMonthly");
            this.radioMonthly.Name = "radioMonthly";
            this.radioMonthly.TabStop = true;
            this.radioMonthly.UseVisualStyleBackColor = true;
            this.radioMonthly.Click += new System.EventHandler(this.radioPeriod_Click);
            // 
            // WizardPageTask3
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.radioDaily);
            this.Controls.Add(this.labelDaily);
            this.Controls.Add(this.radioWeekly);
            this.Controls.Add(this.labelWeekly);
            this.Controls.Add(this.radioMonthly);
            this.Controls.Add(this.labelMonthly);
            this.Name = "WizardPageTask3";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.labelMonthly, 0);
            this.Controls.SetChildIndex(this.radioMonthly, 0);
            this.Controls.SetChildIndex(this.labelWeekly, 0);
            this.Controls.SetChildIndex(this.radioWeekly, 0);
            this.Controls.SetChildIndex(this.labelDaily, 0);
            this.Controls.SetChildIndex(this.radioDaily, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
