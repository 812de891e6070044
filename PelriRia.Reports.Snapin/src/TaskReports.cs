/*
 * Lets the user build an ordered list of reports in a ListBox, using toolbar buttons to add
 * presets chosen in a PresetPicker dialog, move the selected entries up or down, remove them, or
 * clear the list. Callers load and read the list through ReportList. Set SystemPresets first if
 * the list should hold preset objects rather than plain id strings. ControlButtons recomputes
 * which buttons are enabled after each change. The Changed event fires after assigning, adding,
 * removing and clearing, but not after moving.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
 
using PelriRia.Reports.Controls;
using PelriRia.Reports.Agents;
 
namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// UserControl for task configuration (set of reports to be generated).
	/// </summary>
	internal class TaskReports : UserControl
	{
		/// <summary>
		/// The SystemPresets setter and getter pass through to this single picker, so the dialog
		/// and the ReportList lookups share one preset collection.
		/// </summary>
		private PresetPicker picker = new PresetPicker();

		public TaskReports()
		{
			InitializeComponent();

			this.buttonUp.Image      = Utilities.GetIconBitmap(Images.Up      , this.toolStrip.ImageScalingSize);
			this.buttonDown.Image    = Utilities.GetIconBitmap(Images.Down    , this.toolStrip.ImageScalingSize);
			this.buttonSelect.Image  = Utilities.GetIconBitmap(Images.Edit    , this.toolStrip.ImageScalingSize);
			this.buttonRemove.Image  = Utilities.GetIconBitmap(Images.Remove  , this.toolStrip.ImageScalingSize);
			this.buttonClear.Image   = Utilities.GetIconBitmap(Images.Clear   , this.toolStrip.ImageScalingSize);

			ControlButtons();
		}

		#region Properties

		/// <summary>
		/// Occurs when the number of items changed.
		/// </summary>
		[System.ComponentModel.Description("Occurs when the number of items changed.")]
		public event EventHandler Changed;

		[System.ComponentModel.Browsable(false)]
		public IList ReportList
		{
			get { return this.listReports.Items; }
			set
			{
				listReports.Items.Clear();
				// The foreach casts each element to string, so a non-string entry throws
				// InvalidCastException.
				foreach(string id in value)
				{
					// With a preset collection set, each id is replaced by the preset its indexer
					// returns; without one, the raw id string is listed.
					listReports.Items.Add(SystemPresets==null ? (object)id : SystemPresets[id]);
				}
				ControlButtons();
				if(null != Changed)
				{
					Changed(this, new EventArgs());
				}
			}
		}

		[System.ComponentModel.Browsable(false)]
		public SystemPresetCollection SystemPresets
		{
			get { return this.picker.SystemPresets; }
			set
			{
				// These make preset objects in the list show their Name and expose their Id.
				listReports.ValueMember   = "Id";
				listReports.DisplayMember = "Name";
				this.picker.SystemPresets = value;
			}
		}

		#endregion

		/// <summary>
		/// Control Up/Down/Remove/Clear buttons enabled state
		/// </summary>
		private void ControlButtons()
		{
			buttonRemove.Enabled = listReports.SelectedItems.Count > 0;
			buttonClear .Enabled = listReports.         Items.Count > 0;

			buttonDown.Enabled = buttonUp.Enabled = false;
			if(listReports.SelectedIndices.Count > 0)
			{
				// Selected indices are ascending, so the last one is the lowest selected entry.
				// For example, with 4 items and indices {1,3} selected, Down stays off because
				// index 3 is already the last row, while Up is on.
				if(listReports.SelectedIndices[listReports.SelectedIndices.Count - 1] != listReports.Items.Count - 1)
				{
					buttonDown.Enabled = true;
				}

				if(listReports.SelectedIndices[0] != 0)
				{
					buttonUp.Enabled = true;
				}
			}
		}

		private void MoveSelection(bool up)
		{
			// To move up, the loop walks forward from index 1 and swaps each selected item with
			// the one above it; to move down, it walks backward from Count-2. For A,B,C with B and
			// C selected, moving up gives B,A,C and then B,C,A, so the whole block shifts by one.
			for(int index = up ? 1 : listReports.Items.Count - 2; index != (up ? listReports.Items.Count : -1); index += (up ? 1 : -1))
			{
				object item = listReports.Items[index];
				if(listReports.SelectedItems.Contains(item))
				{
					// The item is taken out of the selection before the swap and added back after
					// it, so the selection follows the item to its new slot.
					listReports.SelectedItems.Remove(item);
					listReports.Items[index] = listReports.Items[index + (up ? -1 : 1)];
					listReports.Items[index + (up ? -1 : 1)] = item;
					listReports.SelectedItems.Add(item);
				}
			}
		}

		#region Events

		private void buttonSelect_Click(object sender, System.EventArgs e)
		{
			if(DialogResult.OK == this.picker.ShowDialog())
			{
				bool changed = false;
				foreach(object item in this.picker.SelectedItems)
				{
					// Presets already in the list are skipped, and changed records whether
					// anything was actually added.
					if(!listReports.Items.Contains(item))
					{
						listReports.Items.Add(item);
						changed = true;
					}
				}

				ControlButtons();
				if(true == changed && null != Changed)
				{
					Changed(this, e);
				}
			}
		}

		private void buttonRemove_Click(object sender, System.EventArgs e)
		{
			// Removing runs from the last selected item to the first because each removal shrinks
			// SelectedItems.
			for(int index = listReports.SelectedItems.Count - 1; index >= 0; index--)
			{
				listReports.Items.Remove(listReports.SelectedItems[index]);
			}

			if(null != Changed)
			{
				Changed(this, e);
			}
		}

		private void buttonClear_Click(object sender, System.EventArgs e)
		{
			listReports.Items.Clear();
			ControlButtons();
			if(null != Changed)
			{
				Changed(this, e);
			}
		}

		private void buttonUp_Click(object sender, System.EventArgs e)   { MoveSelection(true ); }
		private void buttonDown_Click(object sender, System.EventArgs e) { MoveSelection(false); }

		private void listReports_SelectedIndexChanged(object sender, System.EventArgs e) { ControlButtons(); }

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ListBox listReports;
		private Controls.TabbableToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton buttonUp;
		private System.Windows.Forms.ToolStripButton buttonDown;
		private System.Windows.Forms.ToolStripButton buttonClear;
		private System.Windows.Forms.ToolStripButton buttonRemove;
		private System.Windows.Forms.ToolStripButton buttonSelect;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskReports));
            this.listReports = new System.Windows.Forms.ListBox();
            this.toolStrip = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonUp = new System.Windows.Forms.ToolStripButton();
            this.buttonDown = new System.Windows.Forms.ToolStripButton();
            this.buttonClear = new System.Windows.Forms.ToolStripButton();
            this.buttonRemove = new System.Windows.Forms.ToolStripButton();
            this.buttonSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // listReports
            // 
            resources.ApplyResources(this.listReports, "listReports");
            this.listReports.FormattingEnabled = true;
            this.listReports.Name = "listReports";
            this.listReports.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listReports.SelectedIndexChanged += new System.EventHandler(this.listReports_SelectedIndexChanged);
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonUp,
            this.buttonDown,
            this.buttonClear,
            this.buttonRemove,
            this.buttonSelect});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.TabStop = false;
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
            // buttonSelect
            // 
            this.buttonSelect.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.buttonSelect, "buttonSelect");
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Click += new System.EventHandler(this.buttonSelect_Click);
            // 
            // TaskReports
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listReports);
            this.Controls.Add(this.toolStrip);
            this.Name = "TaskReports";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
