/*
 * Wizard page that sets the day a monthly task runs: either a fixed day of the month from
 * numericDay, or a weekday from comboDays paired with an ordinal week from comboPeriod. The
 * constructor fills comboDays with the current UI culture's day names. The radio buttons switch
 * which group of controls is enabled, and OnDeactivated writes the chosen mode into the wizard's
 * user data when the page is left.
 */
using System.Collections.Generic;
using System.Text;

namespace PelriRia.Reports.Snapin
{
    class WizardPageTask43 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        
        public WizardPageTask43(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
            foreach (string lpszDay in System.Threading.Thread.CurrentThread.CurrentUICulture.DateTimeFormat.DayNames)
                comboDays.Items.Add(lpszDay);
            // Both combos start at index 0, so OnDeactivated never indexes with -1. The chained
            // assignment sets comboPeriod first, then copies its value to comboDays.
            comboDays.SelectedIndex = comboPeriod.SelectedIndex = 0;
        }

        #region Private methods

        /// <summary>
        /// Each holds -1 in weekday mode, with the weekday in DaysOfWeek and the comboPeriod
        /// index (4: last) in WeekOfMonth; otherwise the month day, kept within 1 to 31 by
        /// numericDay's limits.
        /// </summary>
        public override void OnDeactivated()
        {
            if (radioEach.Checked)
            {
                Wizard.SetUserData(WizardTask.UserData.Each, -1);
                // DayNames always holds seven names starting with Sunday, so the selected index
                // maps straight onto Utils.DaysOfWeek; index 0 picks its first entry.
                Wizard.SetUserData(WizardTask.UserData.DaysOfWeek, Utils.DaysOfWeek[comboDays.SelectedIndex]);
                Wizard.SetUserData(WizardTask.UserData.WeekOfMonth, comboPeriod.SelectedIndex);
            }
            else
                Wizard.SetUserData(WizardTask.UserData.Each, (int)numericDay.Value);
        }

        private void radio_Click(object sender, System.EventArgs e)
        {
            // Shared by both radio buttons; the two groups take opposite enabled states, so only
            // the selected mode's controls accept input.
            numericDay.Enabled = labelDay.Enabled = radioDay.Checked;
            comboDays.Enabled = comboPeriod.Enabled = radioEach.Checked;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask43));
            this.radioDay = new System.Windows.Forms.RadioButton();
            this.numericDay = new System.Windows.Forms.NumericUpDown();
            this.labelDay = new System.Windows.Forms.Label();
            this.radioEach = new System.Windows.Forms.RadioButton();
            this.comboPeriod = new System.Windows.Forms.ComboBox();
            this.comboDays = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericDay)).BeginInit();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // radioDay
            // 
            resources.ApplyResources(this.radioDay, "radioDay");
            this.radioDay.Checked = true;
            this.radioDay.Name = "radioDay";
            this.radioDay.TabStop = true;
            this.radioDay.UseVisualStyleBackColor = true;
            this.radioDay.Click += new System.EventHandler(this.radio_Click);
            // 
            // numericDay
            // 
            resources.ApplyResources(this.numericDay, "numericDay");
            this.numericDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericDay.Name = "numericDay";
            this.numericDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelDay
            // 
            resources.ApplyResources(this.labelDay, "labelDay");
            this.labelDay.Name = "labelDay";
            // 
            // radioEach
            // 
            resources.ApplyResources(this.radioEach, "radioEach");
            this.radioEach.Name = "radioEach";
            this.radioEach.TabStop = true;
            this.radioEach.UseVisualStyleBackColor = true;
            this.radioEach.Click += new System.EventHandler(this.radio_Click);
            // 
            // comboPeriod
            // 
            this.comboPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPeriod.FormattingEnabled = true;
            this.comboPeriod.Items.AddRange(new object[] {
            resources.GetString("comboPeriod.Items"),
            resources.GetString("comboPeriod.Items1"),
            resources.GetString("comboPeriod.Items2"),
            resources.GetString("comboPeriod.Items3"),
            resources.GetString("comboPeriod.Items4")});
            resources.ApplyResources(this.comboPeriod, "comboPeriod");
            this.comboPeriod.Name = "comboPeriod";
            // 
            // comboDays
            // 
            this.comboDays.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDays.FormattingEnabled = true;
            resources.ApplyResources(this.comboDays, "comboDays");
            this.comboDays.Name = "comboDays";
            // 
            // WizardPageTask43
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.radioDay);
            this.Controls.Add(this.numericDay);
            this.Controls.Add(this.labelDay);
            this.Controls.Add(this.radioEach);
            this.Controls.Add(this.comboPeriod);
            this.Controls.Add(this.comboDays);
            this.Name = "WizardPageTask43";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.comboDays, 0);
            this.Controls.SetChildIndex(this.comboPeriod, 0);
            this.Controls.SetChildIndex(this.radioEach, 0);
            this.Controls.SetChildIndex(this.labelDay, 0);
            this.Controls.SetChildIndex(this.numericDay, 0);
            this.Controls.SetChildIndex(this.radioDay, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numericDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.Windows.Forms.RadioButton radioDay;
        private System.Windows.Forms.NumericUpDown numericDay;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.RadioButton radioEach;
        private System.Windows.Forms.ComboBox comboPeriod;
        private System.Windows.Forms.ComboBox comboDays;
    }
}
