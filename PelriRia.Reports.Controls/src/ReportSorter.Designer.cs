namespace PelriRia.Reports.Controls
{
	partial class ReportSorter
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportSorter));
			this.gridSort = new System.Windows.Forms.DataGridView();
			this.columnField = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.columnSort = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.toolStrip = new PelriRia.Reports.Controls.TabbableToolStrip();
			this.buttonClear = new System.Windows.Forms.ToolStripButton();
			this.buttonRemove = new System.Windows.Forms.ToolStripButton();
			this.buttonAdd = new System.Windows.Forms.ToolStripButton();
			this.buttonUp = new System.Windows.Forms.ToolStripButton();
			this.buttonDown = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(this.gridSort)).BeginInit();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridSort
			// 
			this.gridSort.AllowUserToAddRows = false;
			this.gridSort.AllowUserToResizeRows = false;
			this.gridSort.BackgroundColor = System.Drawing.SystemColors.Window;
			this.gridSort.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.gridSort.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
			this.gridSort.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridSort.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridSort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridSort.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnField,
            this.columnSort});
			resources.ApplyResources(this.gridSort, "gridSort");
			this.gridSort.MultiSelect = false;
			this.gridSort.Name = "gridSort";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridSort.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.gridSort.RowHeadersVisible = false;
			this.gridSort.RowTemplate.Height = 20;
			this.gridSort.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.gridSort.StandardTab = true;
			this.gridSort.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridSort_MouseClick);
			this.gridSort.SelectionChanged += new System.EventHandler(this.gridSort_SelectionChanged);
			// 
			// columnField
			// 
			this.columnField.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.columnField.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.columnField, "columnField");
			this.columnField.Name = "columnField";
			// 
			// columnSort
			// 
			this.columnSort.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.columnSort.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.columnSort, "columnSort");
			this.columnSort.Name = "columnSort";
			// 
			// toolStrip
			// 
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.BackColor = System.Drawing.Color.Transparent;
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonClear,
            this.buttonRemove,
            this.buttonAdd,
            this.buttonUp,
            this.buttonDown});
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.ShowItemToolTips = false;
			this.toolStrip.TabStop = true;
			// 
			// buttonClear
			// 
			this.buttonClear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.buttonClear, "buttonClear");
			this.buttonClear.Name = "buttonClear";
			this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.buttonRemove, "buttonRemove");
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.buttonAdd, "buttonAdd");
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonUp
			// 
			this.buttonUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.buttonUp, "buttonUp");
			this.buttonUp.Name = "buttonUp";
			this.buttonUp.Click += new System.EventHandler(this.buttonUp_Click);
			// 
			// buttonDown
			// 
			this.buttonDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.buttonDown, "buttonDown");
			this.buttonDown.Name = "buttonDown";
			this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
			// 
			// ReportSorter
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridSort);
			this.Controls.Add(this.toolStrip);
			this.Name = "ReportSorter";
			((System.ComponentModel.ISupportInitialize)(this.gridSort)).EndInit();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private PelriRia.Reports.Controls.TabbableToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton buttonClear;
		private System.Windows.Forms.ToolStripButton buttonRemove;
		private System.Windows.Forms.ToolStripButton buttonAdd;
		private System.Windows.Forms.ToolStripButton buttonUp;
		private System.Windows.Forms.ToolStripButton buttonDown;
		private System.Windows.Forms.DataGridViewComboBoxColumn columnField;
		private System.Windows.Forms.DataGridViewComboBoxColumn columnSort;
		public System.Windows.Forms.DataGridView gridSort;
	}
}
