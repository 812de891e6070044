using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// UserControl that represents sorting of columns in report builder
	/// </summary>
	public partial class ReportSorter : UserControl
	{
		/// <summary>
		/// Constructs an instance of ReportSorter
		/// </summary>
		public ReportSorter()
		{
			InitializeComponent();

			// Update images
			buttonAdd.Image = Utilities.GetIconBitmap(Images.Add, this.toolStrip.ImageScalingSize);
			buttonRemove.Image = Utilities.GetIconBitmap(Images.Remove, this.toolStrip.ImageScalingSize);
			buttonClear.Image = Utilities.GetIconBitmap(Images.RemoveFilter, this.toolStrip.ImageScalingSize);
			buttonUp.Image = Utilities.GetIconBitmap(Images.Up, this.toolStrip.ImageScalingSize);
			buttonDown.Image = Utilities.GetIconBitmap(Images.Down, this.toolStrip.ImageScalingSize);

			// Mono rebinds a grid, which ends its edit, when the first editor's list creates the
			// binding context: the control has its own from the start.
			BindingContext = new BindingContext();
			columnSort.CellTemplate = new DataGridViewValueComboBoxCell();
			columnField.CellTemplate = new DataGridViewValueComboBoxCell();

			// Initializing data sources of combo boxes
			columnSort.DataSource = sortModes;
			// These strings name EnumValue.Name and EnumValue.Value, and below
			// FieldValue.DisplayName and Id; renaming those properties breaks the binding without
			// a compile error.
			columnSort.DisplayMember = "Name";
			columnSort.ValueMember = "Value";

			columnField.DisplayMember = "DisplayName";
			columnField.ValueMember = "Id";
			gridSort.CellFormatting += Utilities.FormatComboValue;
		}

		#region Public members

		/// <summary>
		/// Returns collection that describes sorting order of fields with sorting order flag in string representation
		/// </summary>
		[Browsable(false)]
		public List<string> Sorting
		{
			get
			{
				List<string> result = new List<string>(this.gridSort.Rows.Count);
				Sort sortMode;
				foreach (DataGridViewRow row in this.gridSort.Rows)
				{
					sortMode = (Sort)row.Cells[this.columnSort.Index].Value;
					// Each entry is a sign plus the field id, e.g. a decreasing row on "Total"
					// gives "-Total"; Initialize reads the same form.
					result.Add((sortMode == Sort.Ascending ? '+' : '-') + (string)row.Cells[this.columnField.Index].Value);
				}
				return result;
			}
		}

		/// <summary>
		/// Gets description
		/// </summary>
		[Browsable(false)]
		public string Description
		{
			get
			{
				if (gridSort.RowCount > 0)
				{
					string[] text = new string[gridSort.RowCount];
					for (int i = 0; i < gridSort.RowCount; i++)
					{
						// Uses the text shown in the cells, not the stored ids, joined in row
						// order.
						text[i] = '[' + (string)gridSort.Rows[i].Cells[columnField.Index].FormattedValue
							+ "] " + (string)gridSort.Rows[i].Cells[columnSort.Index].FormattedValue;
					}
					return String.Join(", ", text);
				}
				else
				{
					return Properties.Resources.StrSortingEmpty;
				}
			}
		}

		/// <summary>
		/// Gets whether container is empty
		/// </summary>
		[Browsable(false)]
		public bool IsEmpty
		{
			get { return this.gridSort.RowCount == 0; }
		}

		/// <summary>
		/// List of sorting modes
		/// </summary>
		private static List<EnumValue> sortModes;

		static ReportSorter()
		{
			sortModes = new List<EnumValue>();
			EnumValue.InitializeList(sortModes, typeof(Sort));
		}

		#region Interface

		/// <summary>
		/// Initializes content of control
		/// </summary>
		/// <param name="columns">Dictinonary of possible columns for container</param>
		/// <param name="sorting">Initial sorting order. Each value is string that starts with sign '+' for increasing order or '-' for decreasing one</param>
		/// <returns><b>True</b> if initialization was successful, otherwise - <b>false</b></returns>
		public bool Initialize(Dictionary<string, ColumnDescription> columns, List<string> sorting)
		{
			// Null or empty columns throw; columns present but none of them groupable returns
			// false instead.
			if (columns == null || columns.Count < 1)
				throw new ArgumentException("Empty or null parameter", "columns");

			// Cleared first so calling Initialize again replaces the criteria rather than
			// appending.
			this.gridSort.Rows.Clear();

			// Initializing list of available values
			List<FieldValue> values = new List<FieldValue>(columns.Count);
			foreach (KeyValuePair<string, ColumnDescription> pair in columns)
			{
				// Only columns flagged GroupSort or DetailSort can be sort criteria.
				if ((pair.Value.Flags & (DesignerFlags.GroupSort | DesignerFlags.DetailSort)) != 0)
				{
					values.Add(new FieldValue(pair.Key, pair.Value));
				}
			}
			if (values.Count <= 0)
			{
				return false;
			}

			values.Sort();
			// Must be bound before any row is added, since AddDefaultRow reads the first item.
			this.columnField.DataSource = values;

			if (sorting != null)
			{
				DataGridViewRow row;
				// Insert row for each sorting criterion
				foreach (string sort in sorting)
				{
					AddDefaultRow();
					row = this.gridSort.Rows[this.gridSort.RowCount - 1];
					// Each entry needs at least the sign character; any sign other than '+' means
					// decreasing.
					row.Cells[this.columnField.Index].Value = sort.Substring(1);
					row.Cells[this.columnSort.Index].Value = sort[0] == '+'
						? (int)Sort.Ascending
						: (int)Sort.Descending;
				}
			}

			return true;
		}

		/// <summary>
		/// Inserts default row into this control
		/// </summary>
		private void AddDefaultRow()
		{
			DataGridViewRow row = this.gridSort.Rows[this.gridSort.Rows.Add()];
			row.Cells[this.columnField.Index].Value = ((List<FieldValue>)this.columnField.DataSource)[0].Id;
			row.Cells[this.columnSort.Index].Value = (int)Sort.Ascending;
			// Moves selection onto the new row so Remove, Up and Down act on it.
			row.Cells[0].Selected = true;
		}

		/// <summary>
		/// Enables/disables buttons according to current selection
		/// </summary>
		private void ControlButtons()
		{
			this.buttonRemove.Enabled = this.buttonClear.Enabled = this.gridSort.RowCount > 0;
			if (this.gridSort.SelectedCells.Count > 0)
			{
				this.buttonUp.Enabled = this.gridSort.SelectedCells[0].RowIndex > 0;
				// Up is off on the first row and Down on the last, which keeps MoveSelection
				// inside the grid.
				this.buttonDown.Enabled = this.gridSort.SelectedCells[0].RowIndex < this.gridSort.RowCount - 1;
			}
			else
			{
				this.buttonUp.Enabled = this.buttonDown.Enabled = false;
			}
		}

		/// <summary>
		/// Swaps current selection with sibling
		/// </summary>
		/// <param name="up">Direction to swap selected criterion</param>
		private void MoveSelection(bool up)
		{
			// Termination of editing
			this.gridSort.EndEdit();

			// Relies on ControlButtons having disabled the button when no neighbour exists that
			// way; the EndEdit above commits a pending value before it is swapped.
			DataGridViewRow rowSource = this.gridSort.Rows[this.gridSort.SelectedCells[0].RowIndex],
				rowDestination = this.gridSort.Rows[rowSource.Index + (up ? -1 : 1)];
			// Swap values of cells
			object prop = rowSource.Cells[0].Value;
			// Cells 0 and 1 are swapped by index, so this assumes exactly the field and sort
			// columns.
			object obj = rowSource.Cells[1].Value;
			rowSource.Cells[0].Value = rowDestination.Cells[0].Value;
			rowSource.Cells[1].Value = rowDestination.Cells[1].Value;
			rowDestination.Cells[0].Value = prop;
			rowDestination.Cells[1].Value = obj;
			rowDestination.Cells[this.gridSort.SelectedCells[0].ColumnIndex].Selected = true;

			ControlButtons();
		}

		#endregion

		#endregion

		#region Event handlers

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			AddDefaultRow();
			ControlButtons();
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			this.gridSort.Rows.RemoveAt(this.gridSort.SelectedCells[0].RowIndex);
			ControlButtons();
		}

		private void buttonClear_Click(object sender, EventArgs e)
		{
			this.gridSort.Rows.Clear();
			ControlButtons();
		}

		private void buttonUp_Click(object sender, EventArgs e)
		{
			MoveSelection(true);
		}

		private void buttonDown_Click(object sender, EventArgs e)
		{
			MoveSelection(false);
		}

		private void gridSort_SelectionChanged(object sender, EventArgs e)
		{
			ControlButtons();
		}

		private void gridSort_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				DataGridView.HitTestInfo test = this.gridSort.HitTest(e.X, e.Y);
				if (this.gridSort.IsCurrentCellInEditMode)
				{
					if (test.Type != DataGridViewHitTestType.Cell)
					{
						this.gridSort.EndEdit();
					}
				}
				else
				{
					// One click on a cell opens its editor directly; a click elsewhere while
					// editing commits it.
					if (test.Type == DataGridViewHitTestType.Cell)
					{
						// Begin editing desired cell in DropDownClick editing mode
						this.gridSort.BeginEdit(true);
					}
				}
			}
		}

		#endregion
	}
}
