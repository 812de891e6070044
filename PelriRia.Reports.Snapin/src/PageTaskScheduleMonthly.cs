/*
 * Wizard page for monthly schedules with two exclusive modes: a day number from 1 to 31, or a
 * period choice paired with a weekday name taken from the current culture. Clicking either radio
 * button enables only the controls of its own mode.
 */
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Page of new task scheduling wizard.
	/// </summary>
	internal class PageTaskScheduleMonthly : UserControl
	{
		private System.ComponentModel.IContainer components;
		private NumericUpDown numericDay;
		private Label labelDay;
		private RadioButton radioDay;
		private RadioButton radioEach;
		private ComboBox comboPeriod;
		private ComboBox comboDays;

		/// <summary>
		/// Initializes controls.
		/// </summary>
		public PageTaskScheduleMonthly()
		{
			InitializeComponent();
			foreach( string s in Application.CurrentCulture.DateTimeFormat.DayNames )
				comboDays.Items.Add( s );
			// Both combos start on their first entry. The period entries come from resources, and
			// the weekday entries come from DayNames.
			comboDays.SelectedIndex = comboPeriod.SelectedIndex = 0;
			// Called once by hand so that the enabled state matches radioDay, which starts
			// checked, before any click happens.
			radio_Click( null, new System.EventArgs( ) );
		}

		/// <summary>
		/// Enables or disables controls.
		/// </summary>
		private void radio_Click(object sender, System.EventArgs e)
		{
			numericDay.Enabled = labelDay.Enabled = radioDay.Checked;
			comboDays.Enabled = comboPeriod.Enabled = radioEach.Checked;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( PageTaskScheduleMonthly ) );
			this.numericDay = new NumericUpDown();
			this.labelDay = new Label();
			this.radioDay = new RadioButton();
			this.radioEach = new RadioButton();
			this.comboPeriod = new ComboBox();
			this.comboDays = new ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.numericDay)).BeginInit();
			this.SuspendLayout();
			// 
			// numericDay
			// 
			this.numericDay.AccessibleDescription = null;
			this.numericDay.AccessibleName = null;
			resources.ApplyResources( this.numericDay, "numericDay" );
			this.numericDay.Font = null;
			this.numericDay.Maximum = new decimal( new int[] { 31, 0, 0, 0 } );
			this.numericDay.Minimum = new decimal( new int[] { 1, 0, 0, 0 } );
			this.numericDay.Name = "numericDay";
			this.numericDay.Value = new decimal( new int[] { 1, 0, 0, 0 } );
			// 
			// labelDay
			// 
			this.labelDay.AccessibleDescription = null;
			this.labelDay.AccessibleName = null;
			resources.ApplyResources( this.labelDay, "labelDay" );
			this.labelDay.Font = null;
			this.labelDay.Name = "labelDay";
			// 
			// radioDay
			// 
			this.radioDay.AccessibleDescription = null;
			this.radioDay.AccessibleName = null;
			resources.ApplyResources( this.radioDay, "radioDay" );
			this.radioDay.BackgroundImage = null;
			this.radioDay.Checked = true;
			this.radioDay.Font = null;
			this.radioDay.Name = "radioDay";
			this.radioDay.TabStop = true;
			this.radioDay.UseVisualStyleBackColor = true;
			this.radioDay.Click += new System.EventHandler( this.radio_Click );
			// 
			// radioEach
			// 
			this.radioEach.AccessibleDescription = null;
			this.radioEach.AccessibleName = null;
			resources.ApplyResources( this.radioEach, "radioEach" );
			this.radioEach.BackgroundImage = null;
			this.radioEach.Font = null;
			this.radioEach.Name = "radioEach";
			this.radioEach.TabStop = true;
			this.radioEach.UseVisualStyleBackColor = true;
			this.radioEach.Click += new System.EventHandler( this.radio_Click );
			// 
			// comboPeriod
			// 
			this.comboPeriod.AccessibleDescription = null;
			this.comboPeriod.AccessibleName = null;
			resources.ApplyResources( this.comboPeriod, "comboPeriod" );
			this.comboPeriod.BackgroundImage = null;
			this.comboPeriod.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboPeriod.Font = null;
			this.comboPeriod.FormattingEnabled = true;
			this.comboPeriod.Items.AddRange( new object[] {
				resources.GetString( "comboPeriod.Items" ),
				resources.GetString( "comboPeriod.Items1" ),
				resources.GetString( "comboPeriod.Items2" ),
				resources.GetString( "comboPeriod.Items3" ),
				resources.GetString( "comboPeriod.Items4" ) } );
			this.comboPeriod.Name = "comboPeriod";
			// 
			// comboDays
			// 
			this.comboDays.AccessibleDescription = null;
			this.comboDays.AccessibleName = null;
			resources.ApplyResources( this.comboDays, "comboDays" );
			this.comboDays.BackgroundImage = null;
			this.comboDays.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboDays.Font = null;
			this.comboDays.FormattingEnabled = true;
			this.comboDays.Name = "comboDays";
			// 
			// PageTaskScheduleMonthly
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add( this.radioDay );
			this.Controls.Add( this.numericDay );
			this.Controls.Add( this.labelDay );
			this.Controls.Add( this.radioEach );
			this.Controls.Add( this.comboPeriod );
			this.Controls.Add( this.comboDays );
			this.Font = null;
			this.Name = "PageTaskScheduleMonthly";
			((System.ComponentModel.ISupportInitialize)(this.numericDay)).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
