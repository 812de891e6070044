namespace PelriRia.Reports.Snapin
{
    partial class ViewFilterExpression
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.ToolStripButton buttonRemoveExpression;
        internal System.Windows.Forms.ComboBox comboBoxCriteria;
        internal System.Windows.Forms.ComboBox comboBoxCondition;
        internal System.Windows.Forms.TextBox textBoxValue;
        private PelriRia.Reports.Controls.TabbableToolStrip toolStrip;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewFilterExpression));
            this.comboBoxCriteria = new System.Windows.Forms.ComboBox();
            this.comboBoxCondition = new System.Windows.Forms.ComboBox();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            this.toolStrip = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonRemoveExpression = new System.Windows.Forms.ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxCriteria
            // 
            this.comboBoxCriteria.AccessibleDescription = null;
            this.comboBoxCriteria.AccessibleName = null;
            resources.ApplyResources(this.comboBoxCriteria, "comboBoxCriteria");
            this.comboBoxCriteria.BackgroundImage = null;
            this.comboBoxCriteria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCriteria.Font = null;
            this.comboBoxCriteria.FormattingEnabled = true;
            this.comboBoxCriteria.Name = "comboBoxCriteria";
            // 
            // comboBoxCondition
            // 
            this.comboBoxCondition.AccessibleDescription = null;
            this.comboBoxCondition.AccessibleName = null;
            resources.ApplyResources(this.comboBoxCondition, "comboBoxCondition");
            this.comboBoxCondition.BackgroundImage = null;
            this.comboBoxCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCondition.Font = null;
            this.comboBoxCondition.FormattingEnabled = true;
            this.comboBoxCondition.Items.AddRange(new object[] {
            resources.GetString("comboBoxCondition.Items"),
            resources.GetString("comboBoxCondition.Items1"),
            resources.GetString("comboBoxCondition.Items2"),
            resources.GetString("comboBoxCondition.Items3"),
            resources.GetString("comboBoxCondition.Items4"),
            resources.GetString("comboBoxCondition.Items5"),
            resources.GetString("comboBoxCondition.Items6"),
            resources.GetString("comboBoxCondition.Items7")});
            this.comboBoxCondition.Name = "comboBoxCondition";
            // 
            // textBoxValue
            // 
            this.textBoxValue.AccessibleDescription = null;
            this.textBoxValue.AccessibleName = null;
            resources.ApplyResources(this.textBoxValue, "textBoxValue");
            this.textBoxValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBoxValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxValue.BackgroundImage = null;
            this.textBoxValue.Font = null;
            this.textBoxValue.Name = "textBoxValue";
            // 
            // toolStrip
            // 
            this.toolStrip.AccessibleDescription = null;
            this.toolStrip.AccessibleName = null;
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip.BackgroundImage = null;
            this.toolStrip.CanOverflow = false;
            this.toolStrip.Font = null;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonRemoveExpression});
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabStop = true;
            // 
            // buttonRemoveExpression
            // 
            this.buttonRemoveExpression.AccessibleDescription = null;
            this.buttonRemoveExpression.AccessibleName = null;
            this.buttonRemoveExpression.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.buttonRemoveExpression, "buttonRemoveExpression");
            this.buttonRemoveExpression.BackgroundImage = null;
            this.buttonRemoveExpression.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonRemoveExpression.Margin = new System.Windows.Forms.Padding(0);
            this.buttonRemoveExpression.Name = "buttonRemoveExpression";
            this.buttonRemoveExpression.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            // 
            // ViewFilterExpression
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.comboBoxCriteria);
            this.Controls.Add(this.comboBoxCondition);
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.toolStrip);
            this.Font = null;
            this.Name = "ViewFilterExpression";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
