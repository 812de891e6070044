/*
 * Edits the first trigger of a scheduled task: its run time, its repeat period and its date range.
 * Initialize takes the task from the selected grid row and fills the controls from that trigger.
 * The change handlers show the matching period panel and mark the page dirty. Apply builds a daily
 * or weekly trigger from the controls, or adjusts the existing one, then sets its dates, stores it
 * as Triggers[0] and saves the task.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.DirectoryServices;

using PelriRia.Reports.Common;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Snapin
{
	class PageTaskSchedule : PageBase
	{
		private Scheduler.Task task;
		private System.Windows.Forms.Label labelPeriod;
		private System.Windows.Forms.ComboBox comboPeriod;
		private System.Windows.Forms.Label labelRun;
		private System.Windows.Forms.DateTimePicker timeRun;
		private System.Windows.Forms.Label labelSeparatorTop;
		private System.Windows.Forms.DateTimePicker dateFrom;
		private System.Windows.Forms.DateTimePicker dateTo;
		private System.Windows.Forms.Panel panelPeriod;
		private System.Windows.Forms.Label labelSeparatorBottom;
		private System.Windows.Forms.Label labelFrom;
		private System.Windows.Forms.Label labelTo;
		private System.Windows.Forms.Panel panelDaily;
		private System.Windows.Forms.Label labelEach;
		private System.Windows.Forms.NumericUpDown numericDay;
		private System.Windows.Forms.Label labelDay;
		private System.ComponentModel.IContainer components;
		private PageTaskScheduleWeekly controlWeekly;
		private PageTaskScheduleMonthly controlMonthly;

        public PageTaskSchedule(PropertyPageTaskSchedule page) : base(page)
		{
			InitializeComponent();
		}

		public override void Initialize()
		{
			task = (Scheduler.Task)((DataGridViewRow)PropertyPage.ParentSheet.SelectionObject).Tag;

			Scheduler.StartableTrigger trigger = (Scheduler.StartableTrigger)task.Triggers[0];
			DateTime now = DateTime.Now;
			// The picker shows only hours and minutes, so today's date is combined with the
			// trigger's start hour and minute, with seconds at zero.
			timeRun.Value = new DateTime(now.Year, now.Month, now.Day, trigger.StartHour, trigger.StartMinute, 0);
			dateFrom.Value = trigger.BeginDate;
			if (trigger.HasEndDate)
				dateTo.Value = trigger.EndDate;

			// Setting the combo index here also runs comboPeriod_SelectedIndexChanged, which shows
			// the matching panel and sets the dirty flag; the flag is cleared at the end.
			if (trigger is Scheduler.DailyTrigger)
			{
				comboPeriod.SelectedIndex = 0;
				numericDay.Value = (trigger as Scheduler.DailyTrigger).DaysInterval;
			}
			else if (trigger is Scheduler.WeeklyTrigger)
			{
				comboPeriod.SelectedIndex = 1;
				controlWeekly.Interval = (trigger as Scheduler.WeeklyTrigger).WeeksInterval;
				controlWeekly.Days = (trigger as Scheduler.WeeklyTrigger).WeekDays;
			}

			PropertyPage.Dirty = false;
		}

		public override bool Apply()
		{
			if (PropertyPage.Dirty == false)
				return true;

			Scheduler.StartableTrigger trigger = null;

			// Index 0 means daily and 1 means weekly, the same order as the panels inside
			// panelPeriod. For example, a time of 07:30 with 2 in numericDay gives DailyTrigger(7,
			// 30, 2).
			switch (comboPeriod.SelectedIndex)
			{
				case 0:
					trigger = new Scheduler.DailyTrigger(
						(short)timeRun.Value.Hour,
						(short)timeRun.Value.Minute,
						(short)numericDay.Value);
					break;
				case 1:
					trigger = new Scheduler.WeeklyTrigger(
						(short)timeRun.Value.Hour,
						(short)timeRun.Value.Minute,
						controlWeekly.Days,
						(short)controlWeekly.Interval);
					break;
				default:
					// Other trigger kinds cannot be rebuilt here; the existing trigger keeps its days and
					// takes the new time.
					trigger = (Scheduler.StartableTrigger)task.Triggers[0];
					trigger.StartHour = (short)timeRun.Value.Hour;
					trigger.StartMinute = (short)timeRun.Value.Minute;
					break;
			}

			trigger.BeginDate = dateFrom.Value;
			// While the end-date picker is unchecked, no EndDate is set on the trigger.
			if (dateTo.Checked == true)
				trigger.EndDate = dateTo.Value;
			
			task.Triggers[0] = trigger;
			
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

		private void comboPeriod_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Child i of panelPeriod is visible only when i equals the selected index: panelDaily
			// is 0, controlWeekly is 1 and controlMonthly is 2.
			for (int i = 0; i < panelPeriod.Controls.Count; i++)
				panelPeriod.Controls[i].Visible = i == comboPeriod.SelectedIndex;

			PropertyPage.Dirty = true;
		}

		private void datetime_ValueChanged(object sender, System.EventArgs e)
		{
			// If the start date is later than the end date, the end date is pulled up to match.
			// That raises this handler again, and on the second pass the two dates are equal, so
			// it stops.
			if (dateFrom.Value > dateTo.Value)
				dateTo.Value = dateFrom.Value;

			PropertyPage.Dirty = true;
		}

		private void controlWeekly_Changed(object sender, EventArgs e)
		{
			// Clearing every weekday turns the flag off, so Apply keeps the saved schedule until
			// at least one day is picked.
			PropertyPage.Dirty = (controlWeekly.Days != Scheduler.DaysOfTheWeek.None);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageTaskSchedule));
			this.labelPeriod = new System.Windows.Forms.Label();
			this.comboPeriod = new System.Windows.Forms.ComboBox();
			this.labelRun = new System.Windows.Forms.Label();
			this.timeRun = new System.Windows.Forms.DateTimePicker();
			this.labelSeparatorTop = new System.Windows.Forms.Label();
			this.dateFrom = new System.Windows.Forms.DateTimePicker();
			this.dateTo = new System.Windows.Forms.DateTimePicker();
			this.panelPeriod = new System.Windows.Forms.Panel();
			this.panelDaily = new System.Windows.Forms.Panel();
			this.labelEach = new System.Windows.Forms.Label();
			this.numericDay = new System.Windows.Forms.NumericUpDown();
			this.labelDay = new System.Windows.Forms.Label();
			this.controlWeekly = new PelriRia.Reports.Snapin.PageTaskScheduleWeekly();
			this.controlMonthly = new PelriRia.Reports.Snapin.PageTaskScheduleMonthly();
			this.labelSeparatorBottom = new System.Windows.Forms.Label();
			this.labelFrom = new System.Windows.Forms.Label();
			this.labelTo = new System.Windows.Forms.Label();
			this.panelPeriod.SuspendLayout();
			this.panelDaily.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericDay)).BeginInit();
			this.SuspendLayout();
			// 
			// labelPeriod
			// 
			resources.ApplyResources(this.labelPeriod, "labelPeriod");
			this.labelPeriod.Name = "labelPeriod";
			// 
			// comboPeriod
			// 
			resources.ApplyResources(this.comboPeriod, "comboPeriod");
			this.comboPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboPeriod.FormattingEnabled = true;
			this.comboPeriod.Items.AddRange(new object[] {
            resources.GetString("comboPeriod.Items"),
            resources.GetString("comboPeriod.Items1")});
			this.comboPeriod.Name = "comboPeriod";
			this.comboPeriod.SelectedIndexChanged += new System.EventHandler(this.comboPeriod_SelectedIndexChanged);
			// 
			// labelRun
			// 
			resources.ApplyResources(this.labelRun, "labelRun");
			this.labelRun.Name = "labelRun";
			// 
			// timeRun
			// 
			resources.ApplyResources(this.timeRun, "timeRun");
			this.timeRun.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.timeRun.Name = "timeRun";
			this.timeRun.ShowUpDown = true;
			this.timeRun.Value = new System.DateTime(2006, 10, 31, 1, 0, 0, 0);
			this.timeRun.ValueChanged += new System.EventHandler(this.datetime_ValueChanged);
			// 
			// labelSeparatorTop
			// 
			resources.ApplyResources(this.labelSeparatorTop, "labelSeparatorTop");
			this.labelSeparatorTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeparatorTop.Name = "labelSeparatorTop";
			// 
			// dateFrom
			// 
			resources.ApplyResources(this.dateFrom, "dateFrom");
			this.dateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateFrom.Name = "dateFrom";
			this.dateFrom.Value = new System.DateTime(2006, 8, 30, 0, 0, 0, 0);
			this.dateFrom.ValueChanged += new System.EventHandler(this.datetime_ValueChanged);
			// 
			// dateTo
			// 
			resources.ApplyResources(this.dateTo, "dateTo");
			this.dateTo.Checked = false;
			this.dateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTo.Name = "dateTo";
			this.dateTo.ShowCheckBox = true;
			this.dateTo.ValueChanged += new System.EventHandler(this.datetime_ValueChanged);
			// 
			// panelPeriod
			// 
			resources.ApplyResources(this.panelPeriod, "panelPeriod");
			this.panelPeriod.Controls.Add(this.panelDaily);
			this.panelPeriod.Controls.Add(this.controlWeekly);
			this.panelPeriod.Controls.Add(this.controlMonthly);
			this.panelPeriod.Name = "panelPeriod";
			// 
			// panelDaily
			// 
			this.panelDaily.Controls.Add(this.labelEach);
			this.panelDaily.Controls.Add(this.numericDay);
			this.panelDaily.Controls.Add(this.labelDay);
			resources.ApplyResources(this.panelDaily, "panelDaily");
			this.panelDaily.Name = "panelDaily";
			// 
			// labelEach
			// 
			resources.ApplyResources(this.labelEach, "labelEach");
			this.labelEach.Name = "labelEach";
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
			this.numericDay.ValueChanged += new System.EventHandler(this.datetime_ValueChanged);
			// 
			// labelDay
			// 
			resources.ApplyResources(this.labelDay, "labelDay");
			this.labelDay.Name = "labelDay";
			// 
			// controlWeekly
			// 
			this.controlWeekly.Days = PelriRia.Reports.Scheduler.DaysOfTheWeek.Sunday;
			this.controlWeekly.Interval = 1;
			resources.ApplyResources(this.controlWeekly, "controlWeekly");
			this.controlWeekly.Name = "controlWeekly";
			this.controlWeekly.Changed += new System.EventHandler(this.controlWeekly_Changed);
			// 
			// controlMonthly
			// 
			resources.ApplyResources(this.controlMonthly, "controlMonthly");
			this.controlMonthly.Name = "controlMonthly";
			// 
			// labelSeparatorBottom
			// 
			resources.ApplyResources(this.labelSeparatorBottom, "labelSeparatorBottom");
			this.labelSeparatorBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeparatorBottom.Name = "labelSeparatorBottom";
			// 
			// labelFrom
			// 
			resources.ApplyResources(this.labelFrom, "labelFrom");
			this.labelFrom.Name = "labelFrom";
			// 
			// labelTo
			// 
			resources.ApplyResources(this.labelTo, "labelTo");
			this.labelTo.Name = "labelTo";
			// 
			// PageTaskSchedule
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labelPeriod);
			this.Controls.Add(this.comboPeriod);
			this.Controls.Add(this.labelRun);
			this.Controls.Add(this.timeRun);
			this.Controls.Add(this.labelSeparatorTop);
			this.Controls.Add(this.panelPeriod);
			this.Controls.Add(this.labelSeparatorBottom);
			this.Controls.Add(this.labelFrom);
			this.Controls.Add(this.dateFrom);
			this.Controls.Add(this.labelTo);
			this.Controls.Add(this.dateTo);
			this.Name = "PageTaskSchedule";
			this.panelPeriod.ResumeLayout(false);
			this.panelDaily.ResumeLayout(false);
			this.panelDaily.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericDay)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
