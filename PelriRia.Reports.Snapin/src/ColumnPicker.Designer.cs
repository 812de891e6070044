namespace PelriRia.Reports.Snapin
{
    partial class ColumnPicker
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColumnPicker));
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.listAvailable = new System.Windows.Forms.ListBox();
            this.labelAvailable = new System.Windows.Forms.Label();
            this.labelSelected = new System.Windows.Forms.Label();
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripSelection = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonAdd = new System.Windows.Forms.ToolStripButton();
            this.buttonAddAll = new System.Windows.Forms.ToolStripButton();
            this.buttonRemoveAll = new System.Windows.Forms.ToolStripButton();
            this.buttonRemove = new System.Windows.Forms.ToolStripButton();
            this.listSelected = new System.Windows.Forms.ListBox();
            this.toolStripUpDown = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonDown = new System.Windows.Forms.ToolStripButton();
            this.buttonUp = new System.Windows.Forms.ToolStripButton();
            this.tableLayout.SuspendLayout();
            this.toolStripSelection.SuspendLayout();
            this.toolStripUpDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // listAvailable
            // 
            this.listAvailable.DisplayMember = "HeaderText";
            resources.ApplyResources(this.listAvailable, "listAvailable");
            this.listAvailable.FormattingEnabled = true;
            this.listAvailable.Name = "listAvailable";
            this.listAvailable.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listAvailable.SelectedIndexChanged += new System.EventHandler(this.listAvailable_SelectedIndexChanged);
            this.listAvailable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listAvailable_KeyDown);
            // 
            // labelAvailable
            // 
            resources.ApplyResources(this.labelAvailable, "labelAvailable");
            this.labelAvailable.Name = "labelAvailable";
            // 
            // labelSelected
            // 
            resources.ApplyResources(this.labelSelected, "labelSelected");
            this.labelSelected.Name = "labelSelected";
            // 
            // tableLayout
            // 
            resources.ApplyResources(this.tableLayout, "tableLayout");
            this.tableLayout.Controls.Add(this.labelAvailable, 0, 0);
            this.tableLayout.Controls.Add(this.listAvailable, 0, 1);
            this.tableLayout.Controls.Add(this.toolStripSelection, 1, 1);
            this.tableLayout.Controls.Add(this.labelSelected, 2, 0);
            this.tableLayout.Controls.Add(this.listSelected, 2, 1);
            this.tableLayout.Name = "tableLayout";
            // 
            // toolStripSelection
            // 
            resources.ApplyResources(this.toolStripSelection, "toolStripSelection");
            this.toolStripSelection.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSelection.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonAdd,
            this.buttonAddAll,
            this.buttonRemoveAll,
            this.buttonRemove});
            this.toolStripSelection.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStripSelection.Name = "toolStripSelection";
            this.toolStripSelection.TabStop = true;
            // 
            // buttonAdd
            // 
            this.buttonAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonAdd, "buttonAdd");
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonAddAll
            // 
            this.buttonAddAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonAddAll, "buttonAddAll");
            this.buttonAddAll.Name = "buttonAddAll";
            this.buttonAddAll.Click += new System.EventHandler(this.buttonAddAll_Click);
            // 
            // buttonRemoveAll
            // 
            this.buttonRemoveAll.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonRemoveAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonRemoveAll, "buttonRemoveAll");
            this.buttonRemoveAll.Name = "buttonRemoveAll";
            this.buttonRemoveAll.Click += new System.EventHandler(this.buttonRemoveAll_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonRemove, "buttonRemove");
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // listSelected
            // 
            this.listSelected.DisplayMember = "HeaderText";
            resources.ApplyResources(this.listSelected, "listSelected");
            this.listSelected.FormattingEnabled = true;
            this.listSelected.Name = "listSelected";
            this.listSelected.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listSelected.SelectedIndexChanged += new System.EventHandler(this.listSelected_SelectedIndexChanged);
            this.listSelected.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listSelected_KeyDown);
            // 
            // toolStripUpDown
            // 
            resources.ApplyResources(this.toolStripUpDown, "toolStripUpDown");
            this.toolStripUpDown.CanOverflow = false;
            this.toolStripUpDown.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripUpDown.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonDown,
            this.buttonUp});
            this.toolStripUpDown.Name = "toolStripUpDown";
            this.toolStripUpDown.TabStop = true;
            // 
            // buttonDown
            // 
            this.buttonDown.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonDown, "buttonDown");
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonUp
            // 
            this.buttonUp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.buttonUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.buttonUp, "buttonUp");
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
            // 
            // ColumnPicker
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.tableLayout);
            this.Controls.Add(this.toolStripUpDown);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ColumnPicker";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Load += new System.EventHandler(this.ColumnPicker_Load);
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.toolStripSelection.ResumeLayout(false);
            this.toolStripSelection.PerformLayout();
            this.toolStripUpDown.ResumeLayout(false);
            this.toolStripUpDown.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.ListBox listAvailable;
        private System.Windows.Forms.Label labelAvailable;
        private System.Windows.Forms.Label labelSelected;
        private System.Windows.Forms.TableLayoutPanel tableLayout;

        private System.Windows.Forms.ListBox listSelected;
        private System.Windows.Forms.ToolStripButton buttonAdd;
        private System.Windows.Forms.ToolStripButton buttonAddAll;
        private System.Windows.Forms.ToolStripButton buttonRemoveAll;
        private System.Windows.Forms.ToolStripButton buttonRemove;
        private System.Windows.Forms.ToolStripButton buttonDown;
        private System.Windows.Forms.ToolStripButton buttonUp;
        private PelriRia.Reports.Controls.TabbableToolStrip toolStripSelection;
        private PelriRia.Reports.Controls.TabbableToolStrip toolStripUpDown;
    }
}
