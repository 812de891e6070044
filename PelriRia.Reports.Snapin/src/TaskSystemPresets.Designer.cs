namespace PelriRia.Reports.Snapin
{
    partial class TaskSystemPresets
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The presets control.
        /// </summary>
        private TaskReports presets;
        /// <summary>
        /// User control group box.
        /// </summary>
        private System.Windows.Forms.GroupBox group;
        private System.Windows.Forms.Label labelCategoriesIncluded;
        private System.Windows.Forms.RadioButton radioDefault;
        private System.Windows.Forms.RadioButton radioAll;
        private System.Windows.Forms.RadioButton radioExpiration;
        private System.Windows.Forms.NumericUpDown numericPeriod;
        private System.Windows.Forms.ComboBox comboPeriod;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskSystemPresets));
            this.group = new System.Windows.Forms.GroupBox();
            this.radioDefault = new System.Windows.Forms.RadioButton();
            this.radioAll = new System.Windows.Forms.RadioButton();
            this.radioExpiration = new System.Windows.Forms.RadioButton();
            this.numericPeriod = new System.Windows.Forms.NumericUpDown();
            this.comboPeriod = new System.Windows.Forms.ComboBox();
            this.labelCategoriesIncluded = new System.Windows.Forms.Label();
            this.presets = new PelriRia.Reports.Snapin.TaskReports();
            this.group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericPeriod)).BeginInit();
            this.SuspendLayout();
            // 
            // group
            // 
            resources.ApplyResources(this.group, "group");
            this.group.Controls.Add(this.radioDefault);
            this.group.Controls.Add(this.radioAll);
            this.group.Controls.Add(this.radioExpiration);
            this.group.Controls.Add(this.numericPeriod);
            this.group.Controls.Add(this.comboPeriod);
            this.group.Name = "group";
            this.group.TabStop = false;
            // 
            // radioDefault
            // 
            resources.ApplyResources(this.radioDefault, "radioDefault");
            this.radioDefault.Checked = true;
            this.radioDefault.Name = "radioDefault";
            this.radioDefault.TabStop = true;
            this.radioDefault.UseVisualStyleBackColor = true;
            this.radioDefault.CheckedChanged += new System.EventHandler(this.radioDefault_CheckedChanged);
            // 
            // radioAll
            // 
            resources.ApplyResources(this.radioAll, "radioAll");
            this.radioAll.Name = "radioAll";
            this.radioAll.UseVisualStyleBackColor = true;
            this.radioAll.CheckedChanged += new System.EventHandler(this.radioAll_CheckedChanged);
            // 
            // radioExpiration
            // 
            resources.ApplyResources(this.radioExpiration, "radioExpiration");
            this.radioExpiration.Name = "radioExpiration";
            this.radioExpiration.UseVisualStyleBackColor = true;
            this.radioExpiration.CheckedChanged += new System.EventHandler(this.radioExpiration_CheckedChanged);
            // 
            // numericPeriod
            // 
            resources.ApplyResources(this.numericPeriod, "numericPeriod");
            this.numericPeriod.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericPeriod.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericPeriod.Name = "numericPeriod";
            this.numericPeriod.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // comboPeriod
            // 
            this.comboPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboPeriod, "comboPeriod");
            this.comboPeriod.FormattingEnabled = true;
            this.comboPeriod.Items.AddRange(new object[] {
            resources.GetString("comboPeriod.Items"),
            resources.GetString("comboPeriod.Items1"),
            resources.GetString("comboPeriod.Items2")});
            this.comboPeriod.Name = "comboPeriod";
            // 
            // labelCategoriesIncluded
            // 
            resources.ApplyResources(this.labelCategoriesIncluded, "labelCategoriesIncluded");
            this.labelCategoriesIncluded.Name = "labelCategoriesIncluded";
            // 
            // presets
            // 
            resources.ApplyResources(this.presets, "presets");
            this.presets.Name = "presets";
            this.presets.SystemPresets = null;
            this.presets.Changed += new System.EventHandler(this.settings_Changed);
            // 
            // TaskSystemPresets
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelCategoriesIncluded);
            this.Controls.Add(this.presets);
            this.Controls.Add(this.group);
            this.Name = "TaskSystemPresets";
            this.group.ResumeLayout(false);
            this.group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericPeriod)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
