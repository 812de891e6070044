/*
 * Holds a WinForms control in which the user builds a report filter as grid rows of logic, field,
 * condition and value, and reads it back as an ExpressionCollection plus a text summary. The
 * static constructor sorts the Condition values once into lists per field type. Initialize must
 * run before the grid is used, because later steps read the field list through
 * columnField.DataSource. Changing a row's field swaps its condition list and value cell in
 * gridFilter_CellValueChanged. After each change, ControlButtons recomputes completeness and
 * SetFilterText rewrites the summary, whose text change raises FilterChanged; SetSuggestions fills
 * suggestion values that arrive later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Summary description for ReportFilter.
	/// </summary>
	public class ReportFilter : UserControl
	{
		#region Fields and properties

		/// <summary>
		/// Maps a field type to the conditions offered for it; filled once by the static
		/// constructor and shared by every instance, and typeof(Enum) and typeof(char) also stand
		/// for the Flags and Enumerable field kinds.
		/// </summary>
		private static Dictionary<Type, List<EnumValue>> allowedConditions = new Dictionary<Type, List<EnumValue>>();
		/// <summary>
		/// Every selectable Condition value with the NoValueNeeded mask removed; its first entry is
		/// the default condition of a new row.
		/// </summary>
		private static List<EnumValue> allConditions = new List<EnumValue>();
		/// <summary>
		/// Every Logic value; its first entry is the default joiner for rows after the first.
		/// </summary>
		private static List<EnumValue> allLogic = new List<EnumValue>();
		private static Dictionary<Condition, string> sqlConditions = new Dictionary<Condition, string>();

		private Dictionary<string, ColumnDescription> allColumns;
		/// <summary>
		/// Cached result of ControlButtons; false while some row still needs a value.
		/// </summary>
		private bool isComplete;

		private IContainer components;
		private TabbableToolStrip toolStrip;
		private ToolStripButton buttonAdd;
		private ToolStripButton buttonRemove;
		private ToolStripButton buttonClear;
		private GroupBox groupBoxDescription;
		private TextBox textFilter;
		public DataGridView gridFilter;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
		private DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
		private DataGridViewComboBoxColumn dataGridViewComboBoxColumn3;
		private DataGridViewComboBoxColumn columnLogic;
		private DataGridViewComboBoxColumn columnField;
		private DataGridViewComboBoxColumn columnCondition;
		private DataGridViewTextBoxColumn columnValue;

		[Browsable(false)]
		public ExpressionCollection Filter
		{
			get
			{
				// Builds a new collection on each read from the rows in grid order, so later edits
				// do not change a collection already returned.
				ExpressionCollection filter = new ExpressionCollection();
				FieldValue field;
				object value;

				foreach (DataGridViewRow row in gridFilter.Rows)
				{
					// Each row's field id must be in the current field list, since the result is
					// dereferenced without a check.
					field = FindField((string)row.Cells[columnField.Index].Value);

					// Example: an int field whose text cell holds "5" (CellFormatting turns
					// integer values into strings) gets 5 back through Convert.ChangeType; unit
					// fields keep the value their cell produced.
					value = row.Cells[columnValue.Index].Value;
					//convert value to the field type if the field has no storage unit and the types differ
					if (field.Unit == StorageUnit.None && value != null && value.GetType() != field.Type)
						value = Convert.ChangeType(value, field.Type);

					// The logic cell holds an int, or null in the first row, so it goes through
					// int? before becoming Logic?.
					filter.Add(new Expression((Logic?)(int?)row.Cells[columnLogic.Index].Value, (string)row.Cells[columnField.Index].Value, (Condition)row.Cells[columnCondition.Index].Value, value));
				}

				return filter;
			}
		}

		[Browsable(false)]
		public bool IsComplete
		{
			get { return isComplete; }
		}

		[Browsable(false)]
		public bool IsEmpty
		{
			// True right after Initialize with a null filter, or after Clear.
			get { return gridFilter.RowCount == 0; }
		}

		[Browsable(false)]
		public string Description
		{
			get { return textFilter.Text; }
		}

		[Description("Occurs when the filter is changed by user.")]
		public event EventHandler FilterChanged;

		#endregion

		/// <summary>
		/// Runs once per process before any instance exists, so the shared lists are ready when a
		/// constructor binds them to the columns.
		/// </summary>
		static ReportFilter()
		{
			EnumValue.InitializeList(allLogic, typeof(Logic));
			EnumValue.InitializeList(allConditions, typeof(Condition));
			// NoValueNeeded is a mask of conditions, not one to choose.
			allConditions.RemoveAll(delegate(EnumValue value) { return value.Value == (int)Condition.NoValueNeeded; });

			List<EnumValue> conditionBool = new List<EnumValue>();
			List<EnumValue> conditionNumber = new List<EnumValue>();
			List<EnumValue> conditionString = new List<EnumValue>();
			List<EnumValue> conditionEnum = new List<EnumValue>();
			List<EnumValue> conditionDateTime = new List<EnumValue>();
			List<EnumValue> conditionChar = new List<EnumValue>();

			// Each condition goes to the first branch whose mask it matches, so the order of the
			// branches decides the types it reaches. Example: Equal reaches the char, number,
			// string and enum lists, while Empty reaches all six; a value matching no mask is
			// offered for strings only.
			foreach (EnumValue enumValue in allConditions)
			{
				if ((enumValue.Value & (int)(Condition.Empty | Condition.NotEmpty)) != 0)
				{
					conditionChar.Add(enumValue);
					conditionNumber.Add(enumValue);
					conditionString.Add(enumValue);
					conditionEnum.Add(enumValue);
					conditionBool.Add(enumValue);
					conditionDateTime.Add(enumValue);
				}
				else if ((enumValue.Value & (int)(Condition.Equal | Condition.NotEqual)) != 0)
				{
					conditionChar.Add(enumValue);
					conditionNumber.Add(enumValue);
					conditionString.Add(enumValue);
					conditionEnum.Add(enumValue);
				}
				else if ((enumValue.Value & (int)(Condition.Contain | Condition.NotContain)) != 0)
				{
					conditionString.Add(enumValue);
					conditionEnum.Add(enumValue);
				}
				else if ((enumValue.Value & (int)(Condition.Less | Condition.LessEqual | Condition.Greater | Condition.GreaterEqual)) != 0)
				{
					conditionNumber.Add(enumValue);
					conditionDateTime.Add(enumValue);
				}
				else if ((enumValue.Value & (int)(Condition.False | Condition.True)) != 0)
				{
					conditionBool.Add(enumValue);
				}
				else
				{
					conditionString.Add(enumValue);
				}
			}

			// Dictionary.Add throws on a repeated key, so each type may be listed only once.
			allowedConditions.Add(typeof(string), conditionString);
			allowedConditions.Add(typeof(int), conditionNumber);
			allowedConditions.Add(typeof(bool), conditionBool);
			allowedConditions.Add(typeof(DateTime), conditionDateTime);
			// Enum is not a field type here. It is looked up for fields flagged Flags.
			allowedConditions.Add(typeof(Enum), conditionEnum);
			// The char list is also used for fields flagged Enumerable.
			allowedConditions.Add(typeof(char), conditionChar);

			// All other numeric types and TimeSpan share the number list; a field whose type is
			// not a key here makes the lookup in gridFilter_CellValueChanged throw.
			allowedConditions.Add(typeof(byte), conditionNumber);
			allowedConditions.Add(typeof(decimal), conditionNumber);
			allowedConditions.Add(typeof(double), conditionNumber);
			allowedConditions.Add(typeof(short), conditionNumber);
			allowedConditions.Add(typeof(long), conditionNumber);
			allowedConditions.Add(typeof(sbyte), conditionNumber);
			allowedConditions.Add(typeof(float), conditionNumber);
			allowedConditions.Add(typeof(TimeSpan), conditionNumber);
			allowedConditions.Add(typeof(ushort), conditionNumber);
			allowedConditions.Add(typeof(uint), conditionNumber);
			allowedConditions.Add(typeof(ulong), conditionNumber);
		}

		public ReportFilter()
		{
			InitializeComponent();

			buttonAdd.Image = Utilities.GetIconBitmap(Images.Add, toolStrip.ImageScalingSize);
			buttonRemove.Image = Utilities.GetIconBitmap(Images.Remove, toolStrip.ImageScalingSize);
			buttonClear.Image = Utilities.GetIconBitmap(Images.RemoveFilter, toolStrip.ImageScalingSize);

			// Mono rebinds a grid, which ends its edit, when the first editor's list creates the
			// binding context: the control has its own from the start.
			BindingContext = new BindingContext();
			// The templates are replaced before the data sources are set so that the new cells
			// carry the bindings.
			columnLogic.CellTemplate = new DataGridViewValueComboBoxCell();
			columnField.CellTemplate = new DataGridViewValueComboBoxCell();
			columnCondition.CellTemplate = new DataGridViewValueComboBoxCell();

			// All instances bind the same static lists, so the lists must not be changed after the
			// static constructor.
			columnLogic.DataSource = allLogic;
			columnLogic.DisplayMember = "Name";
			columnLogic.ValueMember = "Value";

			columnCondition.DataSource = allConditions;
			columnCondition.DisplayMember = "Name";
			columnCondition.ValueMember = "Value";
			
			columnField.DisplayMember = "DisplayName";
			columnField.ValueMember = "Id";
			// Runs after gridFilter_CellFormatting, which InitializeComponent subscribed first.
			gridFilter.CellFormatting += Utilities.FormatComboValue;

			// Disables Remove and Clear while the grid starts empty.
			ControlButtons();
		}

		#region Public methods

		/// <summary>
		/// Takes columns whose Values may have just been loaded. Each field in the current list
		/// shares the column's Values table; a suggesting column with no table yet gets an empty
		/// one, which means "loaded, nothing found".
		/// </summary>
		public void SetSuggestions(Dictionary<string, ColumnDescription> columns)
		{
			// Requires an earlier successful Initialize; fields whose id is missing from columns
			// keep their old values.
			List<FieldValue> fields = (List<FieldValue>)columnField.DataSource;
			ColumnDescription column;

			foreach (FieldValue field in fields)
			{
				column = null;
				if (!columns.TryGetValue(field.Id, out column))
					continue;

				if (column.Suggest != Suggest.None && column.Values == null)
					column.Values = new Hashtable();

				field.Values = column.Values;
			}

			foreach (DataGridViewRow row in gridFilter.Rows)
			{
				FieldValue field = FindField((string)row.Cells[columnField.Index].Value);

				// Refills only string value lists that are free to edit; Enumerable and non-string
				// fields keep the item list built when their field was chosen.
				if (field.Values != null && field.Values.Count > 0 && field.Type == typeof(string) && ((int)field.Flags & (int)DesignerFlags.Enumerable) == 0)
				{
					DataGridViewEditableComboBoxCell cell = (DataGridViewEditableComboBoxCell)row.Cells[columnValue.Index];
					cell.Items.Clear();
					// Hashtable keys come in no set order, so each key is inserted before the
					// first item that compares equal or greater, ignoring case. Example: keys "b",
					// "A", "c" give [b], then [A, b], then [A, b, c].
					foreach (string item in field.Values.Keys)
					{
						int position;
						for (position = 0; position < cell.Items.Count; position++)
							if (String.Compare(item, (string)cell.Items[position], true) <= 0)
							{
								cell.Items.Insert(position, item);
								break;
							}

						if (position >= cell.Items.Count)
							cell.Items.Add(item);
					}

					// Turns on the drop-down that the "loading" placeholder cell had disabled.
					cell.DisableDropDownList = false;
				}

				if (field.Suggest != Suggest.None)
				{
					// A suggesting field that came back with no values falls back to a plain text
					// cell.
					if (field.Values == null || field.Values.Count == 0)
						row.Cells[columnValue.Index] = new DataGridViewTextBoxCell();
				}
			}

			// An open editor holds its own copy of the items, so the cell being edited is
			// refreshed in place, keeping its drop-down open or closed as it was.
			if (gridFilter.IsCurrentCellInEditMode && gridFilter.CurrentCell.ColumnIndex == columnValue.Index && gridFilter.EditingControl is DataGridViewEditableComboBoxEditingControl)
			{
				DataGridViewEditableComboBoxEditingControl combo = (DataGridViewEditableComboBoxEditingControl)gridFilter.EditingControl;
				bool dropped = combo.DroppedDown;

				combo.BeginUpdate();

				combo.Items.Clear();
				foreach (object item in (gridFilter.CurrentCell as DataGridViewComboBoxCell).Items)
					combo.Items.Add((string)item);

				combo.EndUpdate();
				combo.DroppedDown = dropped;
				combo.DisableDropDownList = false;
			}
		}

		/// <summary>
		/// Returns false when no column passes the flags; the grid has already been cleared by
		/// then, and the field list and allColumns stay as they were.
		/// </summary>
		public bool Initialize(Dictionary<string, ColumnDescription> columns, ExpressionCollection filter, bool viewFilter)
		{
			if (columns == null || columns.Count < 1)
				throw new ArgumentException("Empty or null parameter", "columns");

			DataGridViewRow row;

			gridFilter.Rows.Clear();

			// These flags always hide a column; in view mode ShowInSelection hides it as well.
			DesignerFlags skipFlags = DesignerFlags.AllowPerfomance | DesignerFlags.AllowIndex | DesignerFlags.InfoColumn;
			if (viewFilter)
				skipFlags |= DesignerFlags.ShowInSelection;

			//filter available columns
			List<FieldValue> fieldList = new List<FieldValue>(columns.Count);
			FieldValue field;
			foreach (KeyValuePair<string, ColumnDescription> column in columns)
			{
				if ((column.Value.Flags & skipFlags) != 0)
					continue;

				field = new FieldValue(column.Key, column.Value);
				// SqlFilter columns are kept in both modes and marked with "* " in the editor;
				// SetFilterText strips the mark again. In view mode only these columns remain.
				if (((int)column.Value.Flags & (int)DesignerFlags.SqlFilter) != 0)
				{
					if (!viewFilter)
						field.DisplayName = "* " + field.DisplayName;

					fieldList.Add(field);
					continue;
				}

				if (viewFilter)
					continue;

				fieldList.Add(field);
			}

			// Sorts by FieldValue's own ordering; the first entry becomes the default field of a
			// new row.
			fieldList.Sort();

			if (fieldList.Count <= 0)
				return false;

			allColumns = columns;
			columnField.DataSource = fieldList;

			//filling grid
			if (filter != null)
				foreach (Expression expression in filter)
				{
					// Setting the field cell raises gridFilter_CellValueChanged, which rebuilds
					// the condition list and the value cell. That is why field, condition and
					// value are set in this order: a condition or value set earlier would be
					// overwritten.
					AddDefaultRow();
					row = gridFilter.Rows[gridFilter.RowCount - 1];
					row.Cells[columnLogic.Index].Value = (int?)expression.Logic;
					row.Cells[columnField.Index].Value = expression.Field;
					row.Cells[columnCondition.Index].Value = (int)expression.Condition;
					row.Cells[columnValue.Index].Value = expression.Value;
				}

			SetFilterText();

			return true;
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Linear search of the bound field list; returns null for an id that is not in it.
		/// </summary>
		private FieldValue FindField(string fieldId)
		{
			foreach (FieldValue value in (List<FieldValue>)columnField.DataSource)
				if (value.Id == fieldId)
					return value;

			return null;
		}

		private void ControlButtons()
		{
			// Both the Remove and Clear buttons need at least one row.
			buttonRemove.Enabled = buttonClear.Enabled = gridFilter.RowCount > 0;

			isComplete = true;
			// A row is incomplete when its value is null and its condition lies outside the
			// NoValueNeeded mask; an empty grid counts as complete.
			foreach (DataGridViewRow row in gridFilter.Rows)
				if (row.Cells[columnValue.Index].Value == null && ((Condition)row.Cells[columnCondition.Index].Value & Condition.NoValueNeeded) == 0)
				{
					isComplete = false;
					break;
				}

			textFilter.ForeColor = isComplete ? SystemColors.WindowText : Color.Red;
		}

		private void AddDefaultRow()
		{
			// Requires a non-empty field list, because the row takes the first field and the first
			// condition.
			DataGridViewRow row = gridFilter.Rows[gridFilter.Rows.Add()];
			row.Cells[columnField.Index].Value = ((List<FieldValue>)columnField.DataSource)[0].Id;
			row.Cells[columnCondition.Index].Value = allConditions[0].Value;

			// The first row has no preceding row to join, so its logic cell stays blank and
			// read-only and focus starts on the field cell.
			if (row.Index == 0)
			{
				SetFirstCellStyle(row.Cells[columnLogic.Index]);
				row.Cells[1].Selected = true;
			}
			else
			{
				row.Cells[columnLogic.Index].Value = allLogic[0].Value;
				row.Cells[0].Selected = true;
			}
		}

		private void SetFirstCellStyle(DataGridViewCell cell)
		{
			// Clears the value first, since a row that used to be second keeps its logic value
			// when it moves up.
			DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)cell;
			comboCell.Value = null;
			comboCell.ReadOnly = true;
			comboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			comboCell.DisplayStyleForCurrentCellOnly = true;
			comboCell.Style.BackColor = SystemColors.Control;
		}

		private void SetFilterText()
		{
			string text = "";

			if (gridFilter.RowCount > 0)
			{
				List<FieldValue> fieldList = (List<FieldValue>)columnField.DataSource;
				int index;
				string field;
				Logic? logic;
				Condition condition;
				object value;
				// Produces text such as: [Field] condition "value" logic [Field] condition
				// "value", with one trailing space trimmed at the end.
				foreach (DataGridViewRow row in gridFilter.Rows)
				{
					logic = (Logic?)(int?)row.Cells[columnLogic.Index].Value;
					field = (string)row.Cells[columnField.Index].Value;
					condition = (Condition)row.Cells[columnCondition.Index].Value;
					value = row.Cells[columnValue.Index].Value;

					// BinarySearch finds an entry only if the list is in EnumValue's comparison
					// order; when nothing is found, the word is simply left out.
					index = logic.HasValue ? allLogic.BinarySearch(new EnumValue((int)logic.Value)) : -1;
					if (index >= 0)
						text += allLogic[index].Name + ' ';

					FieldValue fieldValue = FindField(field);
					field = fieldValue.DisplayName.StartsWith("* ") ? fieldValue.DisplayName.Substring(2) : fieldValue.DisplayName;
					text += '[' + field + "] ";

					index = allConditions.BinarySearch(new EnumValue((int)condition));
					if (index >= 0)
						text += allConditions[index].Name + ' ';

					if (value != null)
					{
						string valueString = String.Empty;
						// Uses the cell's formatted text, so combo values appear as their display
						// names rather than as raw keys.
						valueString = row.Cells[columnValue.Index].FormattedValue.ToString();
						text += '\"' + valueString + "\" ";
					} 
				}

				text = text.Trim();
			}
			else
				text = Properties.Resources.StrFilterEmpty;

			textFilter.Text = text;
		} 

		private void buttonAdd_Click(object sender, EventArgs e)
		{
			AddDefaultRow();

			ControlButtons();
			SetFilterText();
		}

		private void buttonRemove_Click(object sender, EventArgs e)
		{
			if (gridFilter.SelectedCells.Count == 1)
			{
				// Acts only on the single selected cell, which MultiSelect set to false in the
				// designer code makes the usual case.
				gridFilter.Rows.RemoveAt(gridFilter.SelectedCells[0].RowIndex);
				
				// The removed row may have been row 0, so the new first row is made to look blank
				// and read-only.
				if (gridFilter.RowCount > 0)
					SetFirstCellStyle(gridFilter.Rows[0].Cells[columnLogic.Index]);
			}

			ControlButtons();
			SetFilterText();
		}

		private void buttonClear_Click(object sender, EventArgs e)
		{
			gridFilter.Rows.Clear();

			ControlButtons();
			SetFilterText();
		}

		#endregion

		#region gridFilter events handlers

		private void gridFilter_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			ComboBox combo = e.Control as ComboBox;
			if (combo != null)
			{
				// The grid reuses editing controls across columns, so the handler is always
				// detached first; otherwise a combo would gain one more subscription on each edit,
				// or keep it in another column.
				combo.DropDown -= combo_DropDown;

				if (gridFilter.CurrentCell.ColumnIndex == columnField.Index)
					combo.DropDown += combo_DropDown;
			}
		}

		private void combo_DropDown(object sender, EventArgs e)
		{
			ComboBox combo = (ComboBox)sender;
			int width = combo.Width;
			int correctWidth;

			// Only the field column's combo gets this handler, so every item is a FieldValue.
			foreach (FieldValue item in combo.Items)
			{
				correctWidth = TextRenderer.MeasureText(item.DisplayName, combo.Font).Width;
				if (correctWidth > width)
					width = correctWidth;
			}
			// The widest display name sets the width, capped at this control's width.
			if (width > this.Width)
				width = this.Width;

			// When the width is already equal, the property is set up by one and back so it is
			// still assigned.
			if (combo.DropDownWidth == width)
			{
				combo.DropDownWidth++;
				combo.DropDownWidth--;
			}
			else
				combo.DropDownWidth = width;
		}

		private void gridFilter_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			if (e.ColumnIndex == columnValue.Index)
			{
				DataGridViewRow row = gridFilter.Rows[e.RowIndex];
				// Only text cells are checked; combo, date and unit cells produce values of their
				// own type.
				if (row.Cells[columnValue.Index].GetType() == typeof(DataGridViewTextBoxCell))
				{
					string value = e.FormattedValue as string;
					if (!string.IsNullOrEmpty(value))
					{
						try
						{
							Type fieldType = FindField((string)row.Cells[columnField.Index].Value).Type;
							// Convert.ChangeType cannot turn a string into a TimeSpan, so
							// TimeSpan.Parse is used for that type. An empty entry passes, and any
							// failed parse cancels so the user stays in the cell.
							if (fieldType == typeof(TimeSpan))
								TimeSpan.Parse(value);
							else
								Convert.ChangeType(value, fieldType);
						}
						catch
						{
							e.Cancel = true;
						}
					}
				}
			}
		}

		private void gridFilter_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Value edits skip the rebuild below but still reach ControlButtons and SetFilterText
			// at the end.
			if ((columnValue == null || e.ColumnIndex != columnValue.Index) && e.RowIndex >= 0)
			{
				// field changed
				if (columnField != null && e.ColumnIndex == columnField.Index)
				{
					DataGridViewRow row = gridFilter.Rows[e.RowIndex];
					DataGridViewComboBoxCell conditionCell = (DataGridViewComboBoxCell)row.Cells[columnCondition.Index];

					FieldValue field = FindField((string)row.Cells[columnField.Index].Value);

					// select first (allowed for this field) condition and corresponding to each conditions
					gridFilter.CellValueChanged -= gridFilter_CellValueChanged;  //disable event while changing
					row.Cells[columnField.Index].ToolTipText = field.Description;
					conditionCell.Value = null;
					// Flags fields use the enum list and Enumerable fields the char list, ahead of
					// their real type.
					if (((int)field.Flags & (int)DesignerFlags.Flags) != 0)
						conditionCell.DataSource = allowedConditions[typeof(Enum)];
					else if (((int)field.Flags & (int)DesignerFlags.Enumerable) != 0)
						conditionCell.DataSource = allowedConditions[typeof(char)];
					else
						conditionCell.DataSource = allowedConditions[field.Type];

					// save current style and restore it after change cell
					DataGridViewCellStyle style = row.Cells[columnValue.Index].Style;
					// The kind of value cell is chosen in this order: storage unit, known values,
					// values still to be suggested, DateTime, and a typed text cell for the rest.
					if (field.Unit != StorageUnit.None)
						row.Cells[columnValue.Index] = new DataGridViewNumericUnitCell();
					else if (field.Values != null && field.Values.Count > 0)
					{
						DataGridViewComboBoxCell comboCell;
						if (field.Type != typeof(string) || ((int)field.Flags & (int)DesignerFlags.Enumerable) != 0)
						{
							//numeric type
							comboCell = new DataGridViewValueComboBoxCell();
							comboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
							comboCell.ValueMember = "Id";
							comboCell.ValueType = field.Type;
							comboCell.DisplayMember = "DisplayName";

							// Each item keeps the table key as its value and shows the table entry
							// as its name.
							foreach (DictionaryEntry item in field.Values)
								comboCell.Items.Add(new Value(item.Key, (string)item.Value));
						}
						else
						{
							comboCell = new DataGridViewEditableComboBoxCell();
							comboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
							comboCell.ValueType = field.Type;

							foreach (string item in field.Values.Keys)
							{
								int position;
								for (position = 0; position < comboCell.Items.Count; position++)
									if (String.Compare(item, (string)comboCell.Items[position], true) <= 0)
									{
										comboCell.Items.Insert(position, item);
										break;
									}

								if (position >= comboCell.Items.Count)
									comboCell.Items.Add(item);
							}
						}

						row.Cells[columnValue.Index] = comboCell;
					}
					else if (field.Suggest != Suggest.None && field.Values == null)
					{
						//streaming value				
						DataGridViewEditableComboBoxCell comboCell = new DataGridViewEditableComboBoxCell();
						comboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
						comboCell.ValueMember = "Id";
						comboCell.DisplayMember = "DisplayName";
						comboCell.DisableDropDownList = true;
						// This placeholder stays until SetSuggestions brings real values or falls
						// back to a text cell.
						comboCell.Items.Add(Properties.Resources.StrSuggestionsLoading);

						row.Cells[columnValue.Index] = comboCell;
					}
					else if (field.Type == typeof(DateTime))
						row.Cells[columnValue.Index] = new DataGridViewDateTimeCell();
					else
					{
						DataGridViewTextBoxCell textCell = new DataGridViewTextBoxCell();
						textCell.ValueType = field.Type;

						row.Cells[columnValue.Index] = textCell;
					}
					// Re-attached before the condition is set, so the condition branch below runs
					// for the first allowed condition and enables or locks the new value cell.
					gridFilter.CellValueChanged += gridFilter_CellValueChanged;

					conditionCell.Value = ((List<EnumValue>)conditionCell.DataSource)[0].Value;

					// Carries the old cell's style over to the new value cell.
					row.Cells[columnValue.Index].Style.ApplyStyle(style);
				}
				// condition changed
				else if (columnCondition != null && e.ColumnIndex == columnCondition.Index)
				{
					// disabled cell for some conditions
					DataGridViewCell cell = gridFilter.Rows[e.RowIndex].Cells[columnValue.Index];
					// A condition inside the NoValueNeeded mask locks and greys the value cell and
					// clears its value, which also keeps ControlButtons from counting the row as
					// incomplete.
					if (((Condition)gridFilter.Rows[e.RowIndex].Cells[e.ColumnIndex].Value & Condition.NoValueNeeded) == 0)
					{
						cell.ReadOnly = false;
						cell.Style.BackColor = gridFilter.BackgroundColor;

						// A date cell gets its default date, so switching to a value-taking
						// condition does not leave the row incomplete.
						if (cell is DataGridViewDateTimeCell && cell.Value == null)
							cell.Value = ((DataGridViewDateTimeCell)cell).DefaultNewRowValue;
					}
					else
					{
						cell.ReadOnly = true;
						cell.Style.BackColor = SystemColors.Control;
						cell.Value = null;
					}
				}
			}

			ControlButtons();
			SetFilterText();
		}

		private void gridFilter_KeyDown(object sender, KeyEventArgs e)
		{
			// Insert adds a row; Delete removes one only while the Remove button is enabled, so it
			// does nothing on an empty grid.
			if (e.KeyCode == Keys.Insert)
				buttonAdd_Click(buttonAdd, null);
			else if (e.KeyCode == Keys.Delete)
				if (buttonRemove.Enabled)
					buttonRemove_Click(buttonRemove, null);
		}

		private void textFilter_TextChanged(object sender, EventArgs e)
		{
			// Fires for every change of the summary text, which is how grid edits reach listeners.
			if (FilterChanged != null)
				FilterChanged(this, e);
		}

		private void gridFilter_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				DataGridView.HitTestInfo hti = gridFilter.HitTest(e.X, e.Y);

				// Editing starts on a single click on a cell, and a click outside the cells ends
				// the current edit.
				if (gridFilter.IsCurrentCellInEditMode)
				{
					if (hti.Type != DataGridViewHitTestType.Cell)
						gridFilter.EndEdit();
				}
				else
					if (hti.Type == DataGridViewHitTestType.Cell)
						gridFilter.BeginEdit(true);
			}
		}

		private void gridFilter_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			DataGridView dataGrid = sender as DataGridView;
			if (dataGrid == null)
				return;

			if (e.RowIndex >= 0 && e.ColumnIndex == columnValue.Index && columnField != null && columnValue != null)
			{
				DataGridViewRow row = dataGrid.Rows[e.RowIndex];
				if (row.Cells[columnField.Index].Value != null)
				{
					FieldValue field = FindField((string)row.Cells[columnField.Index].Value);
					if (row.Cells[columnValue.Index] is DataGridViewComboBoxCell)
					{
						DataGridViewComboBoxCell itemCell= row.Cells[columnValue.Index] as DataGridViewComboBoxCell;
						object value = itemCell.Value;
						// Value cells may store an int key for a long field, so both sides are
						// compared as Int64. Example: a stored int 3 matches the table key 3L and
						// shows that key's entry.
						if (value != null && field.Type == typeof(long) && (value is long || value is int))
						{
							long lvalue = Convert.ToInt64(value);
							foreach (DictionaryEntry item in field.Values)
							{
								long lkey = Convert.ToInt64(item.Key);
								if (lvalue == lkey)
								{
									e.Value = item.Value;
									e.FormattingApplied = true;
								}
							}
						}
					}
					// Writes integer values back as strings during formatting; the Filter getter
					// converts them back to the field type.
					if(row.Cells[columnValue.Index] is DataGridViewTextBoxCell && field.Unit == StorageUnit.None)
					{
						DataGridViewTextBoxCell textBoxCell = row.Cells[columnValue.Index] as DataGridViewTextBoxCell;
						if (textBoxCell.Value != null)
						{
							if(field.Type == typeof(int) || field.Type == typeof(short) || 
								field.Type == typeof(int) ||  field.Type == typeof(long) ||
								field.Type == typeof(uint) || field.Type == typeof(ushort) ||
								field.Type == typeof(uint) || field.Type == typeof(ulong))
							{
								textBoxCell.Value = textBoxCell.Value.ToString();
								e.FormattingApplied = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// With a handler attached, the grid does not show its own dialog for data errors, and this
		/// one does nothing with them.
		/// </summary>
		private void gridFilter_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		#endregion

		#region Component Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. The grid does not let the user add rows, so rows come only from
		/// AddDefaultRow. The grid events that drive the control are wired here, in the order they
		/// are subscribed.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportFilter));
			this.gridFilter = new DataGridView();
			this.columnLogic = new DataGridViewComboBoxColumn();
			this.columnField = new DataGridViewComboBoxColumn();
			this.columnCondition = new DataGridViewComboBoxColumn();
			this.columnValue = new DataGridViewTextBoxColumn();
			this.groupBoxDescription = new GroupBox();
			this.textFilter = new TextBox();
			this.dataGridViewComboBoxColumn1 = new DataGridViewComboBoxColumn();
			this.dataGridViewComboBoxColumn2 = new DataGridViewComboBoxColumn();
			this.dataGridViewComboBoxColumn3 = new DataGridViewComboBoxColumn();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.toolStrip = new TabbableToolStrip();
			this.buttonClear = new ToolStripButton();
			this.buttonRemove = new ToolStripButton();
			this.buttonAdd = new ToolStripButton();
			((ISupportInitialize)this.gridFilter).BeginInit();
			this.groupBoxDescription.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridFilter
			// 
			this.gridFilter.AllowUserToAddRows = false;
			this.gridFilter.AllowUserToResizeRows = false;
			this.gridFilter.BackgroundColor = SystemColors.Window;
			this.gridFilter.BorderStyle = BorderStyle.Fixed3D;
			this.gridFilter.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
			this.gridFilter.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.gridFilter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridFilter.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridFilter.Columns.AddRange(new DataGridViewColumn[] {
				this.columnLogic,
				this.columnField,
				this.columnCondition,
				this.columnValue});
			resources.ApplyResources(this.gridFilter, "gridFilter");
			this.gridFilter.MultiSelect = false;
			this.gridFilter.Name = "gridFilter";
			this.gridFilter.RowHeadersVisible = false;
			this.gridFilter.RowTemplate.Height = 20;
			this.gridFilter.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.gridFilter.StandardTab = true;
			this.gridFilter.CellValueChanged += new DataGridViewCellEventHandler(this.gridFilter_CellValueChanged);
			this.gridFilter.MouseClick += new MouseEventHandler(this.gridFilter_MouseClick);
			this.gridFilter.CellFormatting += new DataGridViewCellFormattingEventHandler(this.gridFilter_CellFormatting);
			this.gridFilter.CellValidating += new DataGridViewCellValidatingEventHandler(this.gridFilter_CellValidating);
			this.gridFilter.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.gridFilter_EditingControlShowing);
			this.gridFilter.DataError += new DataGridViewDataErrorEventHandler(this.gridFilter_DataError);
			this.gridFilter.KeyDown += new KeyEventHandler(this.gridFilter_KeyDown);
			// 
			// columnLogic
			// 
			this.columnLogic.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.columnLogic.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.columnLogic, "columnLogic");
			this.columnLogic.Name = "columnLogic";
			// 
			// columnField
			// 
			this.columnField.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.columnField.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			this.columnField.FillWeight = 40F;
			resources.ApplyResources(this.columnField, "columnField");
			this.columnField.Name = "columnField";
			// 
			// columnCondition
			// 
			this.columnCondition.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.columnCondition.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.columnCondition, "columnCondition");
			this.columnCondition.Name = "columnCondition";
			// 
			// columnValue
			// 
			this.columnValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.columnValue.FillWeight = 60F;
			resources.ApplyResources(this.columnValue, "columnValue");
			this.columnValue.Name = "columnValue";
			this.columnValue.Resizable = DataGridViewTriState.True;
			this.columnValue.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// groupBoxDescription
			// 
			this.groupBoxDescription.Controls.Add(this.textFilter);
			resources.ApplyResources(this.groupBoxDescription, "groupBoxDescription");
			this.groupBoxDescription.Name = "groupBoxDescription";
			this.groupBoxDescription.TabStop = false;
			// 
			// textFilter
			// 
			resources.ApplyResources(this.textFilter, "textFilter");
			this.textFilter.BackColor = SystemColors.Window;
			this.textFilter.Name = "textFilter";
			this.textFilter.ReadOnly = true;
			this.textFilter.TextChanged += new EventHandler(this.textFilter_TextChanged);
			// 
			// dataGridViewComboBoxColumn1
			// 
			this.dataGridViewComboBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewComboBoxColumn1.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.dataGridViewComboBoxColumn1, "dataGridViewComboBoxColumn1");
			this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
			// 
			// dataGridViewComboBoxColumn2
			// 
			this.dataGridViewComboBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewComboBoxColumn2.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			this.dataGridViewComboBoxColumn2.FillWeight = 40F;
			resources.ApplyResources(this.dataGridViewComboBoxColumn2, "dataGridViewComboBoxColumn2");
			this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
			// 
			// dataGridViewComboBoxColumn3
			// 
			this.dataGridViewComboBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			this.dataGridViewComboBoxColumn3.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.dataGridViewComboBoxColumn3, "dataGridViewComboBoxColumn3");
			this.dataGridViewComboBoxColumn3.Name = "dataGridViewComboBoxColumn3";
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.FillWeight = 60F;
			resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
			this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// toolStrip
			// 
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.BackColor = Color.Transparent;
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new ToolStripItem[] {
				this.buttonClear,
				this.buttonRemove,
				this.buttonAdd});
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.ShowItemToolTips = false;
			this.toolStrip.TabStop = false;
			// 
			// buttonClear
			// 
			this.buttonClear.Alignment = ToolStripItemAlignment.Right;
			resources.ApplyResources(this.buttonClear, "buttonClear");
			this.buttonClear.Name = "buttonClear";
			this.buttonClear.Click += new EventHandler(this.buttonClear_Click);
			// 
			// buttonRemove
			// 
			this.buttonRemove.Alignment = ToolStripItemAlignment.Right;
			resources.ApplyResources(this.buttonRemove, "buttonRemove");
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Click += new EventHandler(this.buttonRemove_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.Alignment = ToolStripItemAlignment.Right;
			resources.ApplyResources(this.buttonAdd, "buttonAdd");
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
			// 
			// ReportFilter
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.gridFilter);
			this.Controls.Add(this.toolStrip);
			this.Controls.Add(this.groupBoxDescription);
			this.Name = "ReportFilter";
			((ISupportInitialize)this.gridFilter).EndInit();
			this.groupBoxDescription.ResumeLayout(false);
			this.groupBoxDescription.PerformLayout();
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
