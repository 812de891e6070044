/*
 * Wizard page for weekly schedules with a week interval from 1 to 5 and seven day checkboxes
 * labelled with the UI culture's abbreviated day names. Interval and Days read and write those
 * controls directly. Changed is raised on every change to the number or to a checkbox, including
 * changes made through those setters.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using PelriRia.Reports.Scheduler;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Page of new task scheduling wizard.
	/// </summary>
	internal class PageTaskScheduleWeekly : UserControl
	{
		private System.ComponentModel.IContainer components;
		private Label labelEach;
		private NumericUpDown numericWeek;
		private Label labelWeek;
		private Panel panelDays;
		private CheckBox checkFirst;
		private CheckBox checkSecond;
		private CheckBox checkThird;
		private CheckBox checkForth;
		private CheckBox checkFifth;
		private CheckBox checkSixth;
		private CheckBox checkSeventh;

		/// <summary>
		/// Occurs when control values changed.
		/// </summary>
		[System.ComponentModel.Description( "Occurs when control values changed." )]
		public event EventHandler Changed;

		/// <summary>
		/// Gets or sets scheduling interval.
		/// </summary>
		public int Interval
		{
			get
			{
				return (int)this.numericWeek.Value;
			}
			set
			{
				// NumericUpDown throws ArgumentOutOfRangeException for values outside 1 to 5.
				this.numericWeek.Value = (decimal) value;
			}
		}
		
		/// <summary>
		/// Gets or sets scheduling days.
		/// </summary>
		public DaysOfTheWeek Days
		{
			get
			{
				// Starts from no days and ORs in Utils.DaysOfWeek[i] for each checked box, so box
				// i must line up with entry i. With nothing checked the result is zero.
				DaysOfTheWeek days = (DaysOfTheWeek)0;
				for( int i = 0; i < 7; i++ )
					if( ((CheckBox)this.panelDays.Controls[i]).Checked )
						days |= Utils.DaysOfWeek[i];
				return days;
			}
			set
			{
				// Each box whose state actually flips raises Changed, so one assignment can fire
				// it up to seven times.
				for( int i = 0; i < 7; i++ )
					((CheckBox)this.panelDays.Controls[i]).Checked = ( Utils.DaysOfWeek[i] & value ) != 0;
			}
		}

		/// <summary>
		/// Initializes controls.
		/// </summary>
		public PageTaskScheduleWeekly()
		{
			InitializeComponent();
			string[] shortDays = CultureInfo.CurrentUICulture.DateTimeFormat.AbbreviatedDayNames;
			// Index i relies on InitializeComponent adding checkFirst through checkSeventh to
			// panelDays in that order.
			for( int i = 0; i < 7; i++ )
				this.panelDays.Controls[i].Text = shortDays[i];
		}

		/// <summary>
		/// Notifies about control changing.
		/// </summary>
		private void check_CheckedChanged(object sender, System.EventArgs e)
		{
			if( this.Changed != null )
				this.Changed( this, e );
		}

		/// <summary>
		/// Notifies about control changing.
		/// </summary>
		private void numericWeek_ValueChanged(object sender, System.EventArgs e)
		{
			if( this.Changed != null )
				this.Changed( this, e );
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( PageTaskScheduleWeekly ) );
			this.labelEach = new Label();
			this.numericWeek = new NumericUpDown();
			this.labelWeek = new Label();
			this.panelDays = new Panel();
			this.checkFirst = new CheckBox();
			this.checkSecond = new CheckBox();
			this.checkThird = new CheckBox();
			this.checkForth = new CheckBox();
			this.checkFifth = new CheckBox();
			this.checkSixth = new CheckBox();
			this.checkSeventh = new CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.numericWeek)).BeginInit();
			this.panelDays.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelEach
			// 
			resources.ApplyResources( this.labelEach, "labelEach" );
			this.labelEach.Name = "labelEach";
			// 
			// numericWeek
			// 
			resources.ApplyResources( this.numericWeek, "numericWeek" );
			this.numericWeek.Maximum = new decimal( new int[] { 5, 0, 0, 0 } );
			this.numericWeek.Minimum = new decimal( new int[] { 1, 0, 0, 0 } );
			this.numericWeek.Name = "numericWeek";
			this.numericWeek.Value = new decimal( new int[] { 1, 0, 0, 0 } );
			this.numericWeek.ValueChanged += new System.EventHandler( this.numericWeek_ValueChanged );
			// 
			// labelWeek
			// 
			resources.ApplyResources( this.labelWeek, "labelWeek" );
			this.labelWeek.Name = "labelWeek";
			// 
			// panelDays
			// 
			this.panelDays.Controls.Add( this.checkFirst );
			this.panelDays.Controls.Add( this.checkSecond );
			this.panelDays.Controls.Add( this.checkThird );
			this.panelDays.Controls.Add( this.checkForth );
			this.panelDays.Controls.Add( this.checkFifth );
			this.panelDays.Controls.Add( this.checkSixth );
			this.panelDays.Controls.Add( this.checkSeventh );
			resources.ApplyResources( this.panelDays, "panelDays" );
			this.panelDays.Name = "panelDays";
			// 
			// checkFirst
			// 
			this.checkFirst.Checked = true;
			this.checkFirst.CheckState = CheckState.Checked;
			this.checkFirst.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources( this.checkFirst, "checkFirst" );
			this.checkFirst.Name = "checkFirst";
			this.checkFirst.UseVisualStyleBackColor = true;
			this.checkFirst.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// checkSecond
			// 
			resources.ApplyResources( this.checkSecond, "checkSecond" );
			this.checkSecond.Name = "checkSecond";
			this.checkSecond.UseVisualStyleBackColor = true;
			this.checkSecond.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// checkThird
			// 
			resources.ApplyResources( this.checkThird, "checkThird" );
			this.checkThird.Name = "checkThird";
			this.checkThird.UseVisualStyleBackColor = true;
			this.checkThird.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// checkForth
			// 
			resources.ApplyResources( this.checkForth, "checkForth" );
			this.checkForth.Name = "checkForth";
			this.checkForth.UseVisualStyleBackColor = true;
			this.checkForth.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// checkFifth
			// 
			resources.ApplyResources( this.checkFifth, "checkFifth" );
			this.checkFifth.Name = "checkFifth";
			this.checkFifth.UseVisualStyleBackColor = true;
			this.checkFifth.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// checkSixth
			// 
			resources.ApplyResources( this.checkSixth, "checkSixth" );
			this.checkSixth.Name = "checkSixth";
			this.checkSixth.UseVisualStyleBackColor = true;
			this.checkSixth.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// checkSeventh
			// 
			this.checkSeventh.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources( this.checkSeventh, "checkSeventh" );
			this.checkSeventh.Name = "checkSeventh";
			this.checkSeventh.UseVisualStyleBackColor = true;
			this.checkSeventh.CheckedChanged += new System.EventHandler( this.check_CheckedChanged );
			// 
			// PageTaskScheduleWeekly
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add( this.panelDays );
			this.Controls.Add( this.labelEach );
			this.Controls.Add( this.numericWeek );
			this.Controls.Add( this.labelWeek );
			this.Name = "PageTaskScheduleWeekly";
			((System.ComponentModel.ISupportInitialize)(this.numericWeek)).EndInit();
			this.panelDays.ResumeLayout( false );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
