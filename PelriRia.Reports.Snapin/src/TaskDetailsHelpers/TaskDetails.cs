/*
 * Builds a task details view: a three-column grid of per-table results whose headers come from the
 * table, rows and time resource strings, with full-width error rows holding clickable copy and
 * open links, plus a helper that grows or hides a list of child tree containers.
 * PrepareDataGridView sets a grid up; a TaskDetailsPresetDetailsTable made over it clears it, and
 * AddTableRow and AddError then fill it in order while a row counter tracks the next position.
 * Complete drops rows past that counter and fits the grid's height to its rows. Error text is
 * shown by a LinkLabel laid over the grid, whose link clicks go to ErrorLinkOpen.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.DirectoryServices;
using System.Windows.Forms;
using PelriRia.Reports.Snapin.ExecutionSelection;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Snapin.Helper;
using PelriRia.Reports.Report;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Snapin.TaskDetailsHelpers
{
	/// <summary>
	/// Carries what an error link points at and which action a click on it takes; it is stored as a
	/// link's LinkData and read back by ErrorLinkOpen.
	/// </summary>
	public class ErrorLinkOpenData
	{
		public string target;
		public ErrorLinkOpenDataAction action;

		public ErrorLinkOpenData (string target, ErrorLinkOpenDataAction action)
		{
			this.action = action;
			this.target = target;
		}
	}

	/// <summary>
	/// Link cell whose text is shown by its own LinkLabel, added as a child control of the grid and
	/// kept over the cell, so one text can hold several links with their own data. The label is
	/// red, has a transparent background and is not auto-sized, so its size comes from the cell.
	/// </summary>
	public class DataGridViewGreedLinkCell : DataGridViewLinkCell
	{
		protected LinkLabel _linkControl = new LinkLabel ();
		public DataGridViewGreedLinkCell ()
		{
			_linkControl.AutoSize = false;
			_linkControl.ForeColor = Color.Red;
			_linkControl.BackColor = Color.Transparent;
			_linkControl.Font = Style.Font;
		}
		
		public LinkLabel GetLinkLabel ()
		{
			return _linkControl;
		}

		protected override void Paint (Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
			DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
			DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
			DataGridViewPaintParts paintParts)
		{
			// Stretches the painted bounds to the full grid width, so an error row's first cell
			// covers the whole row, and adds the label to the grid the first time the cell paints
			// while attached.
			if (DataGridView != null) {
				cellBounds.Width = DataGridView.Width;
				if (! DataGridView.Controls.Contains (_linkControl)) {
					DataGridView.Controls.Add (_linkControl);
				}
			}
			
			// The cell text is painted empty because the LinkLabel laid over the cell shows the
			// text. The label is then moved to the cell's bounds, when they changed (moving it
			// repaints the grid behind it, which paints this cell again).
			base.Paint (graphics, clipBounds, cellBounds, rowIndex, cellState, "", "", errorText, cellStyle, advancedBorderStyle, paintParts);
			if (_linkControl.Bounds != cellBounds) {
				_linkControl.Location = cellBounds.Location;
				_linkControl.Size = cellBounds.Size;
			}
		}

		/// <summary>
		/// Row height comes from the label's preferred size at the grid's width, so the height
		/// follows how the text fits that width; with no grid, zero width or a negative row index
		/// the incoming constraint is kept.
		/// </summary>
		protected override Size GetPreferredSize (Graphics graphics, DataGridViewCellStyle cellStyle, int rowIndex, Size constraintSize)
		{
			if (DataGridView != null && DataGridView.Width > 0 && rowIndex >= 0) {
				constraintSize.Width = DataGridView.Width;
			}
			
			return _linkControl.GetPreferredSize (constraintSize);
		}

		/// <summary>
		/// Detaches and disposes the label and clears the field. Paint and GetPreferredSize use the
		/// label, so this belongs only to a cell that is being thrown away, as the table
		/// constructor does before clearing the rows.
		/// </summary>
		public void RemoveLinkLabel ()
		{
			if (_linkControl != null) {
				if (DataGridView != null && DataGridView.Controls.Contains (_linkControl)) {
					DataGridView.Controls.Remove (_linkControl);
				}
				_linkControl.Visible = false;
				_linkControl.Dispose ();
				_linkControl = null;
			}
		}
	};

	/// <summary>
	/// Cell that paints nothing at all, not even its background, so the first cell's label
	/// stretched across the row is not painted over; it fills the two remaining columns of an error
	/// row.
	/// </summary>
	public class DataGridViewInvisibleLinkCell : DataGridViewTextBoxCell
	{
		public DataGridViewInvisibleLinkCell ()
			: base ()
		{
		}

		protected override void Paint (Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
			DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
			DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
			DataGridViewPaintParts paintParts)
		{
		}
	}

	/// <summary>
	/// Fills a grid prepared by PrepareDataGridView. rowsCount is the position of the next row to
	/// write; leftover rows at or after it are removed by Complete.
	/// </summary>
	public class TaskDetailsPresetDetailsTable
	{
		private DataGridView _dataGridView;
		private int rowsCount;

		private static void OnGridResize (object sender, EventArgs args)
		{
			DataGridView dataGridView = (DataGridView)sender;
			// Sizing only happens when exactly three columns exist.
			if (dataGridView.Columns.Count != 3) {
				return;
			}
			// Splits the width less 10 pixels as 70%, 15% and the remainder, so rounding loss
			// lands in the last column: at width 510 the columns get 350, 75 and 75.
			int availableWidth = dataGridView.Width - 10;
			
			dataGridView.Columns[0].Width = availableWidth * 70 / 100;
			dataGridView.Columns[1].Width = availableWidth * 15 / 100;
			dataGridView.Columns[2].Width = availableWidth - dataGridView.Columns[0].Width - dataGridView.Columns[1].Width;

			// Height is the sum of every row plus the header and 2 pixels, so the grid is sized to
			// show all its rows.
			int gridHeight = 0;
			foreach (DataGridViewRow row in dataGridView.Rows) {
				gridHeight += row.Height;
			}
			gridHeight += dataGridView.ColumnHeadersHeight + 2;
			
			dataGridView.Height = gridHeight;
		}

		/// <summary>
		/// Sets the look and behavior of a grid and adds the three text columns; each call adds
		/// three more columns and another Resize handler, so it belongs once per grid.
		/// </summary>
		public static void PrepareDataGridView (DataGridView dataGridView)
		{
			dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			dataGridView.AutoSize = false;
			dataGridView.Dock = DockStyle.None;

			dataGridView.AllowUserToAddRows = false;
			dataGridView.AllowUserToDeleteRows = false;
			dataGridView.AllowUserToOrderColumns = false;
			dataGridView.AllowUserToResizeRows = false;
			dataGridView.AllowUserToResizeColumns = false;
			dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			dataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			dataGridView.BackgroundColor = System.Drawing.SystemColors.ControlLight;
			dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;

			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (204)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
			dataGridView.EnableHeadersVisualStyles = false;
			dataGridView.MultiSelect = false;
			dataGridView.ReadOnly = true;
			
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (204)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.ControlLight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			dataGridView.RowHeadersVisible = false;
			dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dataGridView.ShowCellErrors = false;
			dataGridView.ShowEditingIcon = false;
			dataGridView.ShowRowErrors = false;
			// Rows are added by hand, not bound, so there is no data source.
			dataGridView.DataSource = null;
			// This replaces the AllCells mode set above; rows size from their cells, which for an
			// error row is the label's preferred size.
			dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
			dataGridView.Resize += OnGridResize;

			DataGridViewColumn column1 = new DataGridViewColumn (new DataGridViewTextBoxCell ());
			column1.Name = "col1";
			column1.DataPropertyName = "col1";
			column1.HeaderText = Properties.Resources.StrTaskHeaderTable;
			dataGridView.Columns.Add (column1);
			
			DataGridViewColumn column2 = new DataGridViewColumn (new DataGridViewTextBoxCell ());
			column2.Name = "col2";
			column2.DataPropertyName = "col2";
			column2.HeaderText = Properties.Resources.StrTaskHeaderRows;
			dataGridView.Columns.Add (column2);
			
			DataGridViewColumn column3 = new DataGridViewColumn (new DataGridViewTextBoxCell ());
			column3.Name = "col3";
			column3.DataPropertyName = "col3";
			column3.HeaderText = Properties.Resources.StrTaskHeaderTime;
			dataGridView.Columns.Add (column3);
		}

		/// <summary>
		/// Removes every overlay label before clearing the rows, since labels are child controls of
		/// the grid and would otherwise stay on it; Controls.Clear then drops the remaining child
		/// controls.
		/// </summary>
		public TaskDetailsPresetDetailsTable (DataGridView dataGridView)
		{
			_dataGridView = dataGridView;
			rowsCount = 0;
			
			foreach (DataGridViewRow row in _dataGridView.Rows) {
				foreach (DataGridViewCell cell in row.Cells) {
					if (cell is DataGridViewGreedLinkCell) {
						(cell as DataGridViewGreedLinkCell).RemoveLinkLabel();
					}
				}
			}
			_dataGridView.Rows.Clear ();
			_dataGridView.Controls.Clear ();
		}

		/// <summary>
		/// Writes one result row at position rowsCount: an existing row before the last one whose
		/// first cell is a text cell is overwritten in place, a row of another kind such as an
		/// error row gets the new row inserted before it, and otherwise the row is appended.
		/// </summary>
		public void AddTableRow (string tableName, string rowsAffected, string time)
		{
			if (rowsCount < _dataGridView.Rows.Count - 1) {
				if (_dataGridView.Rows[rowsCount].Cells[0] is DataGridViewTextBoxCell) {
					_dataGridView.Rows[rowsCount].Cells[0].Value = tableName;
					_dataGridView.Rows[rowsCount].Cells[1].Value = rowsAffected;
					_dataGridView.Rows[rowsCount].Cells[2].Value = time;
				} else {
					_dataGridView.Rows.Insert (rowsCount, new object[] { tableName, rowsAffected, time });
				}
			} else {
				_dataGridView.Rows.Add (new object[] { tableName, rowsAffected, time });
			}

			rowsCount++;
		}

		public void AddError (string message, string link)
		{
			// Strips a leading system-message tag of 9 or 11 characters; both checks run, so a
			// message starting with both tags in that order loses both.
			if (message.StartsWith ("[sysmsg] ")) {
				message = message.Substring (9);
			}
			if (message.StartsWith ("[sysmsg-s] ")) {
				message = message.Substring (11);
			}
			
			// The counter moves once before placing the row and once after, so each error advances
			// rowsCount by two and the row is placed at the value after the first step.
			rowsCount++;
			DataGridViewRow errorRow = new DataGridViewRow ();
			errorRow.DefaultCellStyle.ForeColor = Color.Red;

			DataGridViewGreedLinkCell errorCell = new DataGridViewGreedLinkCell ();
			errorCell.Value = "";
			// The text is the message, then the copy link text and the open link text, each after
			// a space; the link ranges below rely on this exact layout.
			errorCell.Value = message + " " + 
				Properties.Resources.StrTaskLinkCopyShortcut + " " +
				Properties.Resources.StrTaskLinkOpenFile;

			errorCell.GetLinkLabel().Text = message + " " +
				Properties.Resources.StrTaskLinkCopyShortcut + " " +
				Properties.Resources.StrTaskLinkOpenFile;

			// Clears the default link that covers the whole text, so only the two ranges below are
			// clickable.
			errorCell.GetLinkLabel().Links.Clear();
			// Example: message "Err" with link texts "Copy" and "Open" gives "Err Copy Open"; the
			// copy link starts at 4 with length 4 and the open link at 3 + 4 + 2 = 9 with length
			// 4. Both links carry the same target with different actions.
			errorCell.GetLinkLabel().Links.Add(message.Length + 1, Properties.Resources.StrTaskLinkCopyShortcut.Length, new ErrorLinkOpenData(link, ErrorLinkOpenDataAction.Copy));
			errorCell.GetLinkLabel().Links.Add(message.Length + Properties.Resources.StrTaskLinkCopyShortcut.Length + 2, Properties.Resources.StrTaskLinkOpenFile.Length, new ErrorLinkOpenData(link, ErrorLinkOpenDataAction.Open));
			errorCell.GetLinkLabel().LinkClicked += ErrorLinkOpen;

			errorRow.Cells.Add (errorCell);

			// One template cell is cloned twice so each remaining column gets its own cell
			// instance.
			DataGridViewCell cell = new DataGridViewInvisibleLinkCell ();
			errorRow.Cells.Add (cell.Clone () as DataGridViewCell);
			errorRow.Cells.Add (cell.Clone () as DataGridViewCell);

			// Same placement rule as for result rows: insert before the last existing row,
			// otherwise append.
			if (rowsCount < _dataGridView.Rows.Count - 1) {
				_dataGridView.Rows.Insert (rowsCount, errorRow);
			} else {
				_dataGridView.Rows.Add (errorRow);
			}

			rowsCount++;
		}

		/// <summary>
		/// Trims rows from the end until only rowsCount remain, then after a Refresh sets the
		/// height the same way the resize handler does.
		/// </summary>
		public void Complete ()
		{
			while (rowsCount < _dataGridView.Rows.Count) {
				_dataGridView.Rows.RemoveAt (_dataGridView.Rows.Count - 1);
			}
			_dataGridView.Refresh ();

			int gridHeight = 0;
			foreach (DataGridViewRow row in _dataGridView.Rows) {
				gridHeight += row.Height;
			}
			gridHeight += _dataGridView.ColumnHeadersHeight + 2;
			
			_dataGridView.Height = gridHeight;
		}

		/// <summary>
		/// Handles clicks on every error label and ignores links without data. Copy puts the target
		/// on the clipboard; Open hands it to Process.Start. Any exception from either is
		/// swallowed, so a failed copy or a missing file leaves the view unchanged.
		/// </summary>
		public static void ErrorLinkOpen (object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (e.Link.LinkData == null) {
				return;
			}
			LinkLabel linkLabel = (LinkLabel)sender;
			ErrorLinkOpenData data = (ErrorLinkOpenData)e.Link.LinkData;
			try {
				switch (data.action) {
					case ErrorLinkOpenDataAction.Copy :
						Clipboard.SetText (data.target);
						break;
					case ErrorLinkOpenDataAction.Open :
						Process.Start (data.target);
						break;
				}
			} catch (System.Exception) {
			}
		}
	} // TaskDetailsPresetDetailsTable

	public class TreeViewContainerExpandableList
	{
		/// <summary>
		/// Shows controlsCount item containers under tvcParent, treating children from index 1 on
		/// as items and leaving index 0 alone, so the parent must already hold that first child.
		/// Missing items are created and passed to newItemProcess before being added, then each
		/// shown item goes through postProcess; surplus items are hidden, never removed, so they
		/// can be reused by a later call.
		/// </summary>
		public static void RecreateControls (TreeViewContainer tvcParent, int controlsCount, ExpandableListPostProcessDelegate postProcess, ExpandableListNewItemDelegate newItemProcess)
		{
			// Loops over the larger of the wanted count and the existing item count: with 5 items
			// and controlsCount 3, items 0 to 2 are shown and 3 to 4 hidden; with controlsCount 7,
			// items 5 and 6 are created.
			int count = (controlsCount > (tvcParent.Controls.Count - 1)) ? controlsCount : tvcParent.Controls.Count - 1;
			for (int i = 0; i < count; ++i) {
				if (tvcParent.Controls.Count <= (i + 1)) {
					TreeViewContainer newTvc = new TreeViewContainer ();
					newTvc.Visible = true;
					newTvc.Margin = new Padding (0);
					if (newItemProcess != null) {
						newItemProcess (newTvc, i);
					}
					tvcParent.Controls.Add (newTvc);
				}
				TreeViewContainer tvc = (TreeViewContainer)tvcParent.Controls[i + 1];
				if (i < controlsCount) {
					tvc.Visible = true;
					if (postProcess != null) {
						postProcess (tvc, i);
					}
				} else {
					tvc.Visible = false;
				}
			}
		} // RecreateControls()
	} // TreeViewContainerExpandableList
}
