/*
 * Runs the repeat-detail pages that follow the mode choice. WizardPageTask41 collects a day number
 * from 1 to 31, and WizardPageTask42 collects a week interval from 1 to 5 plus a set of weekdays.
 * Both store their number under UserData.Each. WizardPageTask42 also builds a DaysOfTheWeek flag
 * set from seven checkboxes, which it labels with the current UI culture's day names by their
 * index in panelDays. It blocks leaving the page until at least one day is checked.
 */
namespace PelriRia.Reports.Snapin
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Globalization;
    using PelriRia.Reports.Scheduler;

    using Microsoft.ManagementConsole;
    using Microsoft.WizardFramework;

    internal class WizardPageTask41 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelExecute;
        private System.Windows.Forms.NumericUpDown numericDay;
        private System.Windows.Forms.Label labelDay;

        public WizardPageTask41(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
		}
		#region IWizardPage implementation

		public override void OnDeactivated()
		{
            // The control is limited to 1..31, so the cast always yields a whole number in that
            // range.
            Wizard.SetUserData(WizardTask.UserData.Each, (int)numericDay.Value);
		}
		#endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask41));
            this.labelExecute = new System.Windows.Forms.Label();
            this.numericDay = new System.Windows.Forms.NumericUpDown();
            this.labelDay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericDay)).BeginInit();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // labelExecute
            // 
            resources.ApplyResources(this.labelExecute, "labelExecute");
            this.labelExecute.Name = "labelExecute";
            // 
            // numericDay
            // 
            resources.ApplyResources(this.numericDay, "numericDay");
            this.numericDay.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.numericDay.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericDay.Name = "numericDay";
            this.numericDay.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labelDay
            // 
            resources.ApplyResources(this.labelDay, "labelDay");
            this.labelDay.Name = "labelDay";
            // 
            // WizardPageTask41
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelExecute);
            this.Controls.Add(this.numericDay);
            this.Controls.Add(this.labelDay);
            this.Name = "WizardPageTask41";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.labelDay, 0);
            this.Controls.SetChildIndex(this.numericDay, 0);
            this.Controls.SetChildIndex(this.labelExecute, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numericDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}

    internal class WizardPageTask42 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox checkSeventh;
        private System.Windows.Forms.CheckBox checkSixth;
        private System.Windows.Forms.CheckBox checkFifth;
        private System.Windows.Forms.CheckBox checkForth;
        private System.Windows.Forms.CheckBox checkThird;
        private System.Windows.Forms.CheckBox checkSecond;
        private System.Windows.Forms.CheckBox checkFirst;
        private System.Windows.Forms.Label labelExecute;
        private System.Windows.Forms.NumericUpDown numericWeek;
        private System.Windows.Forms.Label labelWeek;
        private System.Windows.Forms.Label labelDays;
        private System.Windows.Forms.Panel panelDays;

        public WizardPageTask42(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
            // DayNames starts with Sunday, and checkFirst was added to panelDays first, so index 0
            // is Sunday and index 6 is Saturday. Adding any other control to panelDays would shift
            // these indices.
            string[] dayNames = CultureInfo.CurrentUICulture.DateTimeFormat.DayNames;
            for (int i = 0; i < 7; i++)
                (panelDays.Controls[i] as CheckBox).Text = dayNames[i];

        }

		#region IWizardPage implementation

        public override bool IsDataValid
        {
            // Kept in a field that check_Click refreshes, rather than recomputed on each read.
            get { return validated; }
        }

        /// <summary>
        /// Starts true because checkFirst is checked initially.
        /// </summary>
        bool validated = true;

        /// <summary>
        /// Leaving is refused while no day is checked.
        /// </summary>
        public override bool OnDeactivate()
		{
            return IsDataValid;
        }

        public override void OnDeactivated()
		{
            // Here Each is a week interval from 1 to 5, not a day of the month as on
            // WizardPageTask41.
            Wizard.SetUserData(WizardTask.UserData.Each, (int)numericWeek.Value);
            // Starting from Sunday and masking with 0 yields an empty set before adding the checked
            // days.
            DaysOfTheWeek days = DaysOfTheWeek.Sunday;
            days &= 0;                      // clear all days
            // Box i maps to Utils.DaysOfWeek[i]; with Sunday and Wednesday checked, entries 0 and
            // 3 are ORed in.
            for (int i = 0; i < 7; i++)
                if ((panelDays.Controls[i] as CheckBox).Checked)
                    days |= Utils.DaysOfWeek[i]; // and set those checked
            Wizard.SetUserData(WizardTask.UserData.DaysOfWeek, days);
        }
		#endregion

        private void check_Click(object sender, EventArgs e)
        {
            // Assumed invalid until a checked box is found; the scan stops at the first checked
            // one.
            validated = false;
            for (int i = 0; i < 7; i++)
            {
                if ((panelDays.Controls[i] as CheckBox).Checked)
                {
                    validated = true;
                    break;
                }
            }
            ValidationStateChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask42));
            this.checkSeventh = new System.Windows.Forms.CheckBox();
            this.checkSixth = new System.Windows.Forms.CheckBox();
            this.checkFifth = new System.Windows.Forms.CheckBox();
            this.checkForth = new System.Windows.Forms.CheckBox();
            this.checkThird = new System.Windows.Forms.CheckBox();
            this.checkSecond = new System.Windows.Forms.CheckBox();
            this.checkFirst = new System.Windows.Forms.CheckBox();
            this.labelExecute = new System.Windows.Forms.Label();
            this.numericWeek = new System.Windows.Forms.NumericUpDown();
            this.labelWeek = new System.Windows.Forms.Label();
            this.labelDays = new System.Windows.Forms.Label();
            this.panelDays = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.numericWeek)).BeginInit();
            this.panelDays.SuspendLayout();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // checkSeventh
            // 
            resources.ApplyResources(this.checkSeventh, "checkSeventh");
            this.checkSeventh.ForeColor = System.Drawing.Color.Red;
            this.checkSeventh.Name = "checkSeventh";
            this.checkSeventh.UseVisualStyleBackColor = true;
            this.checkSeventh.Click += new System.EventHandler(this.check_Click);
            // 
            // checkSixth
            // 
            resources.ApplyResources(this.checkSixth, "checkSixth");
            this.checkSixth.Name = "checkSixth";
            this.checkSixth.UseVisualStyleBackColor = true;
            this.checkSixth.Click += new System.EventHandler(this.check_Click);
            // 
            // checkFifth
            // 
            resources.ApplyResources(this.checkFifth, "checkFifth");
            this.checkFifth.Name = "checkFifth";
            this.checkFifth.UseVisualStyleBackColor = true;
            this.checkFifth.Click += new System.EventHandler(this.check_Click);
            // 
            // checkForth
            // 
            resources.ApplyResources(this.checkForth, "checkForth");
            this.checkForth.Name = "checkForth";
            this.checkForth.UseVisualStyleBackColor = true;
            this.checkForth.Click += new System.EventHandler(this.check_Click);
            // 
            // checkThird
            // 
            resources.ApplyResources(this.checkThird, "checkThird");
            this.checkThird.Name = "checkThird";
            this.checkThird.UseVisualStyleBackColor = true;
            this.checkThird.Click += new System.EventHandler(this.check_Click);
            // 
            // checkSecond
            // 
            resources.ApplyResources(this.checkSecond, "checkSecond");
            this.checkSecond.Name = "checkSecond";
            this.checkSecond.UseVisualStyleBackColor = true;
            this.checkSecond.Click += new System.EventHandler(this.check_Click);
            // 
            // checkFirst
            // 
            resources.ApplyResources(this.checkFirst, "checkFirst");
            this.checkFirst.Checked = true;
            this.checkFirst.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFirst.ForeColor = System.Drawing.Color.Red;
            this.checkFirst.Name = "checkFirst";
            this.checkFirst.UseVisualStyleBackColor = true;
            this.checkFirst.Click += new System.EventHandler(this.check_Click);
            // 
            // labelExecute
            // 
            resources.ApplyResources(this.labelExecute, "labelExecute");
            this.labelExecute.Name = "labelExecute";
            // 
            // numericWeek
            // 
            resources.ApplyResources(this.numericWeek, "numericWeek");
            this.numericWeek.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericWeek.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericWeek.Name = "numericWeek";
            this.numericWeek.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labelWeek
            // 
            resources.ApplyResources(this.labelWeek, "labelWeek");
            this.labelWeek.Name = "labelWeek";
            // 
            // labelDays
            // 
            resources.ApplyResources(this.labelDays, "labelDays");
            this.labelDays.Name = "labelDays";
            // 
            // panelDays
            // 
            this.panelDays.Controls.Add(this.checkFirst);
            this.panelDays.Controls.Add(this.checkSecond);
            this.panelDays.Controls.Add(this.checkThird);
            this.panelDays.Controls.Add(this.checkForth);
            this.panelDays.Controls.Add(this.checkFifth);
            this.panelDays.Controls.Add(this.checkSixth);
            this.panelDays.Controls.Add(this.checkSeventh);
            resources.ApplyResources(this.panelDays, "panelDays");
            this.panelDays.Name = "panelDays";
            // 
            // WizardPageTask42
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelExecute);
            this.Controls.Add(this.numericWeek);
            this.Controls.Add(this.labelWeek);
            this.Controls.Add(this.labelDays);
            this.Controls.Add(this.panelDays);
            this.Name = "WizardPageTask42";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.panelDays, 0);
            this.Controls.SetChildIndex(this.labelDays, 0);
            this.Controls.SetChildIndex(this.labelWeek, 0);
            this.Controls.SetChildIndex(this.numericWeek, 0);
            this.Controls.SetChildIndex(this.labelExecute, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numericWeek)).EndInit();
            this.panelDays.ResumeLayout(false);
            this.panelDays.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
