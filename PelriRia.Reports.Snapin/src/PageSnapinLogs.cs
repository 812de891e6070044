/*
 * Shows and edits the scheduler log folder stored in the snap-in's global configuration, as one
 * property-sheet page. Initialize copies the stored path into the text box. Typing or the browse
 * button then changes that box, and each change marks the page dirty only if the text names an
 * existing folder. Apply writes the trimmed path back and saves the configuration.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using PelriRia.Reports.Common;

namespace PelriRia.Reports.Snapin
{
	class PageSnapinLogs : PageBase
	{
		private System.ComponentModel.IContainer components;
		private Controls.TabbableToolStrip toolStripLogPath;
		private System.Windows.Forms.ToolStripButton buttonBrowseLogPath;
		private System.Windows.Forms.TextBox textLogPath;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.Label labelLogPath;

		public PageSnapinLogs(PropertyPageSnapinLogs page) : base((PropertyPageBase)page)
		{
			InitializeComponent();
			// The edit icon is rendered at the tool strip's ImageScalingSize, so this must run
			// after InitializeComponent has built the strip.
			buttonBrowseLogPath.Image = (Image)PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Edit, toolStripLogPath.ImageScalingSize);
		}

		public override void Initialize()
		{
			GlobalConfiguration config = ((NodeSnapin)((ReportsSnapin)PropertyPage.ParentSheet.SnapIn).RootNode).Configuration;
			textLogPath.Text = config.SchedulerLogPath;

			// Setting the text above fires textLogPath_TextChanged, which may mark the page dirty,
			// so the flag is cleared afterwards.
			PropertyPage.Dirty = false;
		}

		public override bool Apply()
		{
			// A page that is not dirty reports success without touching or saving the
			// configuration.
			if (PropertyPage.Dirty == false)
				return true;

			GlobalConfiguration config = ((NodeSnapin)((ReportsSnapin)PropertyPage.ParentSheet.SnapIn).RootNode).Configuration;
			config.SchedulerLogPath = textLogPath.Text.Trim();

			return config.Save();
		}

		private void buttonBrowseLogPath_Click(object sender, EventArgs e)
		{
			folderBrowserDialog.SelectedPath = textLogPath.Text.Trim();
			if (DialogResult.OK == folderBrowserDialog.ShowDialog())
				textLogPath.Text = folderBrowserDialog.SelectedPath;
		}

		private void textLogPath_TextChanged(object sender, EventArgs e)
		{
			PropertyPage.Dirty = System.IO.Directory.Exists(textLogPath.Text);
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageSnapinLogs));
			this.toolStripLogPath = new PelriRia.Reports.Controls.TabbableToolStrip();
			this.buttonBrowseLogPath = new System.Windows.Forms.ToolStripButton();
			this.textLogPath = new System.Windows.Forms.TextBox();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.labelLogPath = new System.Windows.Forms.Label();
			this.toolStripLogPath.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStripLogPath
			// 
			resources.ApplyResources(this.toolStripLogPath, "toolStripLogPath");
			this.toolStripLogPath.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripLogPath.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonBrowseLogPath});
			this.toolStripLogPath.Name = "toolStripLogPath";
			this.toolStripLogPath.TabStop = false;
			// 
			// buttonBrowseLogPath
			// 
			this.buttonBrowseLogPath.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.buttonBrowseLogPath, "buttonBrowseLogPath");
			this.buttonBrowseLogPath.Name = "buttonBrowseLogPath";
			this.buttonBrowseLogPath.Click += new System.EventHandler(this.buttonBrowseLogPath_Click);
			// 
			// textLogPath
			// 
			resources.ApplyResources(this.textLogPath, "textLogPath");
			this.textLogPath.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.textLogPath.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
			this.textLogPath.Name = "textLogPath";
			this.textLogPath.TextChanged += new System.EventHandler(this.textLogPath_TextChanged);
			// 
			// folderBrowserDialog
			// 
			resources.ApplyResources(this.folderBrowserDialog, "folderBrowserDialog");
			this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
			// 
			// labelLogPath
			// 
			resources.ApplyResources(this.labelLogPath, "labelLogPath");
			this.labelLogPath.Name = "labelLogPath";
			// 
			// PageSnapinLogs
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.toolStripLogPath);
			this.Controls.Add(this.textLogPath);
			this.Controls.Add(this.labelLogPath);
			this.Name = "PageSnapinLogs";
			this.toolStripLogPath.ResumeLayout(false);
			this.toolStripLogPath.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
