/*
 * Edits the list of reports attached to a scheduled task. Initialize takes the task from the Tag
 * of the selected grid row and loads the string array in the task's own Tag into the TaskReports
 * control. Apply copies the list into a new array, stores it back in the Tag and saves the task.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace PelriRia.Reports.Snapin
{
	class PageTaskReports : PageBase
	{
		private Scheduler.Task task;
		private TaskReports reports;
		private System.ComponentModel.IContainer components;
		
        public PageTaskReports(PropertyPageTaskReports page) : base(page)
		{
			InitializeComponent();
		}

		public override void Initialize()
		{
			task = (Scheduler.Task)((DataGridViewRow)this.PropertyPage.ParentSheet.SelectionObject).Tag;

			string[] reports = (string[])task.Tag;
			if (reports != null)
				this.reports.ReportList = reports;

			PropertyPage.Dirty = false;
		}

		public override bool Apply()
		{
			if (PropertyPage.Dirty == false)
				return true;

			string[] reports = new string[this.reports.ReportList.Count];
			this.reports.ReportList.CopyTo(reports, 0);
			task.Tag = reports;

			// Any exception from saving reaches the caller only as a false result.
			try
			{
				task.Save();
			}
			catch
			{
				return false;
			}

			return true;
		}

		private void reports_Changed(object sender, EventArgs e)
		{
			// When the list becomes empty the flag goes false, so Apply returns true without
			// saving.
			PropertyPage.Dirty = reports.ReportList.Count > 0;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageTaskReports));
			this.reports = new PelriRia.Reports.Snapin.TaskReports();
			this.SuspendLayout();
			// 
			// reports
			// 
			resources.ApplyResources(this.reports, "reports");
			this.reports.Name = "reports";
			this.reports.SystemPresets = null;
			this.reports.Changed += new System.EventHandler(this.reports_Changed);
			// 
			// PageTaskReports
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.reports);
			this.Name = "PageTaskReports";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
