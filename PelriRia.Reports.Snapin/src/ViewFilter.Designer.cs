namespace PelriRia.Reports.Snapin
{
    partial class ViewFilter
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Panel panel;
        private PelriRia.Reports.Controls.TabbableToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton buttonCreateFilter;
        private System.Windows.Forms.ToolStripButton buttonAddExpression;
        private System.Windows.Forms.ToolStripButton buttonRemoveFilter;
        private System.Windows.Forms.ToolStripButton buttonApplyFilter;
        private System.Windows.Forms.ToolStripTextBox textSearch;
        private System.Windows.Forms.ToolStripLabel labelSearch;
        private System.Windows.Forms.ToolStripButton buttonClear;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewFilter));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel = new System.Windows.Forms.Panel();
            this.toolStrip = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonApplyFilter = new System.Windows.Forms.ToolStripButton();
            this.labelSearch = new System.Windows.Forms.ToolStripLabel();
            this.textSearch = new System.Windows.Forms.ToolStripTextBox();
            this.buttonCreateFilter = new System.Windows.Forms.ToolStripButton();
            this.buttonAddExpression = new System.Windows.Forms.ToolStripButton();
            this.buttonRemoveFilter = new System.Windows.Forms.ToolStripButton();
            this.buttonClear = new System.Windows.Forms.ToolStripButton();
            this.panel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.TabStop = true;
            // 
            // panel
            // 
            resources.ApplyResources(this.panel, "panel");
            this.panel.Controls.Add(this.tableLayoutPanel);
            this.panel.MaximumSize = new System.Drawing.Size(0, 110);
            this.panel.Name = "panel";
            this.panel.TabStop = true;
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonApplyFilter,
            this.labelSearch,
            this.textSearch,
            this.buttonCreateFilter,
            this.buttonAddExpression,
            this.buttonRemoveFilter,
            this.buttonClear});
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabStop = false;
            // 
            // buttonApplyFilter
            // 
            this.buttonApplyFilter.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonApplyFilter.AutoToolTip = false;
            resources.ApplyResources(this.buttonApplyFilter, "buttonApplyFilter");
            this.buttonApplyFilter.Name = "buttonApplyFilter";
            this.buttonApplyFilter.Click += new System.EventHandler(this.buttonApplyFilter_Click);
            // 
            // labelSearch
            // 
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            resources.ApplyResources(this.labelSearch, "labelSearch");
            // 
            // textSearch
            // 
            resources.ApplyResources(this.textSearch, "textSearch");
            this.textSearch.Margin = new System.Windows.Forms.Padding(1, 0, 6, 0);
            this.textSearch.Name = "textSearch";
            this.textSearch.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.textSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textSearch_KeyPress);
            this.textSearch.TextChanged += new System.EventHandler(this.textSearch_TextChanged);
            // 
            // buttonCreateFilter
            // 
            this.buttonCreateFilter.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonCreateFilter.AutoToolTip = false;
            resources.ApplyResources(this.buttonCreateFilter, "buttonCreateFilter");
            this.buttonCreateFilter.Name = "buttonCreateFilter";
            this.buttonCreateFilter.Click += new System.EventHandler(this.buttonCreateFilter_Click);
            // 
            // buttonAddExpression
            // 
            this.buttonAddExpression.AutoToolTip = false;
            resources.ApplyResources(this.buttonAddExpression, "buttonAddExpression");
            this.buttonAddExpression.Name = "buttonAddExpression";
            this.buttonAddExpression.Click += new System.EventHandler(this.buttonAddExpression_Click);
            // 
            // buttonRemoveFilter
            // 
            this.buttonRemoveFilter.AutoToolTip = false;
            resources.ApplyResources(this.buttonRemoveFilter, "buttonRemoveFilter");
            this.buttonRemoveFilter.Name = "buttonRemoveFilter";
            this.buttonRemoveFilter.Click += new System.EventHandler(this.buttonRemoveFilter_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonClear, "buttonClear");
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // ViewFilter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel);
            this.Controls.Add(this.toolStrip);
            this.Name = "ViewFilter";
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
