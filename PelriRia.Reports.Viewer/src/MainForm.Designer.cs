namespace PelriRia.Reports.Viewer
{
	partial class MainForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.reportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sortMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.schemeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.chartsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.zoomInMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.zoomOutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.wholePageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.exportFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.menuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.reportMenuItem,
            this.viewMenuItem});
			resources.ApplyResources(this.menuStrip, "menuStrip");
			this.menuStrip.Name = "menuStrip";
			// 
			// fileMenuItem
			// 
			this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveMenuItem,
            this.exportMenuItem,
            this.fileSeparator,
            this.exitMenuItem});
			this.fileMenuItem.Name = "fileMenuItem";
			resources.ApplyResources(this.fileMenuItem, "fileMenuItem");
			// 
			// saveMenuItem
			// 
			this.saveMenuItem.Name = "saveMenuItem";
			resources.ApplyResources(this.saveMenuItem, "saveMenuItem");
			this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
			// 
			// exportMenuItem
			// 
			this.exportMenuItem.Name = "exportMenuItem";
			resources.ApplyResources(this.exportMenuItem, "exportMenuItem");
			this.exportMenuItem.Click += new System.EventHandler(this.exportMenuItem_Click);
			// 
			// fileSeparator
			// 
			this.fileSeparator.Name = "fileSeparator";
			// 
			// exitMenuItem
			// 
			this.exitMenuItem.Name = "exitMenuItem";
			resources.ApplyResources(this.exitMenuItem, "exitMenuItem");
			this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
			// 
			// reportMenuItem
			// 
			this.reportMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filterMenuItem,
            this.sortMenuItem,
            this.schemeMenuItem,
            this.chartsMenuItem});
			this.reportMenuItem.Name = "reportMenuItem";
			resources.ApplyResources(this.reportMenuItem, "reportMenuItem");
			// 
			// filterMenuItem
			// 
			this.filterMenuItem.Name = "filterMenuItem";
			resources.ApplyResources(this.filterMenuItem, "filterMenuItem");
			this.filterMenuItem.Click += new System.EventHandler(this.filterMenuItem_Click);
			// 
			// sortMenuItem
			// 
			this.sortMenuItem.Name = "sortMenuItem";
			resources.ApplyResources(this.sortMenuItem, "sortMenuItem");
			this.sortMenuItem.Click += new System.EventHandler(this.sortMenuItem_Click);
			// 
			// schemeMenuItem
			// 
			this.schemeMenuItem.Name = "schemeMenuItem";
			resources.ApplyResources(this.schemeMenuItem, "schemeMenuItem");
			// 
			// chartsMenuItem
			// 
			this.chartsMenuItem.Name = "chartsMenuItem";
			resources.ApplyResources(this.chartsMenuItem, "chartsMenuItem");
			this.chartsMenuItem.Click += new System.EventHandler(this.chartsMenuItem_Click);
			// 
			// viewMenuItem
			// 
			this.viewMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoomInMenuItem,
            this.zoomOutMenuItem,
            this.wholePageMenuItem});
			this.viewMenuItem.Name = "viewMenuItem";
			resources.ApplyResources(this.viewMenuItem, "viewMenuItem");
			// 
			// zoomInMenuItem
			// 
			this.zoomInMenuItem.Name = "zoomInMenuItem";
			resources.ApplyResources(this.zoomInMenuItem, "zoomInMenuItem");
			this.zoomInMenuItem.Click += new System.EventHandler(this.zoomInMenuItem_Click);
			// 
			// zoomOutMenuItem
			// 
			this.zoomOutMenuItem.Name = "zoomOutMenuItem";
			resources.ApplyResources(this.zoomOutMenuItem, "zoomOutMenuItem");
			this.zoomOutMenuItem.Click += new System.EventHandler(this.zoomOutMenuItem_Click);
			// 
			// wholePageMenuItem
			// 
			this.wholePageMenuItem.Name = "wholePageMenuItem";
			resources.ApplyResources(this.wholePageMenuItem, "wholePageMenuItem");
			this.wholePageMenuItem.Click += new System.EventHandler(this.wholePageMenuItem_Click);
			// 
			// printControl
			// 
			resources.ApplyResources(this.printControl, "printControl");
			this.printControl.Name = "printControl";
			// 
			// saveFileDialog
			// 
			resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
			// 
			// exportFileDialog
			// 
			resources.ApplyResources(this.exportFileDialog, "exportFileDialog");
			// 
			// MainForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.printControl);
			this.Controls.Add(this.menuStrip);
			this.MainMenuStrip = this.menuStrip;
			this.Name = "MainForm";
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
		private System.Windows.Forms.ToolStripSeparator fileSeparator;
		private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
		private System.Windows.Forms.ToolStripMenuItem reportMenuItem;
		private System.Windows.Forms.ToolStripMenuItem filterMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sortMenuItem;
		private System.Windows.Forms.ToolStripMenuItem schemeMenuItem;
		private System.Windows.Forms.ToolStripMenuItem chartsMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewMenuItem;
		private System.Windows.Forms.ToolStripMenuItem zoomInMenuItem;
		private System.Windows.Forms.ToolStripMenuItem zoomOutMenuItem;
		private System.Windows.Forms.ToolStripMenuItem wholePageMenuItem;
		private DevExpress.XtraPrinting.Control.PrintControl printControl;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.SaveFileDialog exportFileDialog;
	}
}
