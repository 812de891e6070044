using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The list of a NodeBase: a search box, a grid bound to the node's DataSource and, for the
	/// task list, the selected task's details below. The grid's selection is the view's selection.
	/// </summary>
	public class ReportsResultControl : UserControl, IFormViewControl
	{
		private const string TaskPathPrefix = "{405009AB-F7DD-4ccf-85C0-18341E27989D}";

		private FormView formView;
		private NodeBase node;
		private ViewFilter viewFilter;
		private SplitContainer splitContainer;
		private DataGridView dataGrid;
		private TaskDetails taskDetails;
		private string baseFilter;

		/// <summary>
		/// Set while the rows are rebuilt, so the selection is not handed on meanwhile.
		/// </summary>
		public bool disableUpdateSelection;

		/// <summary>
		/// Set when the task details may be shown at once, without their delay.
		/// </summary>
		public bool disableTaskDetailsDelay;

		/// <summary>
		/// Set when the task list has been filled for the first time.
		/// </summary>
		public bool initNodeTasksComplete;

		public ReportsResultControl()
		{
			viewFilter = new ViewFilter();
			viewFilter.Dock = DockStyle.Top;
			viewFilter.Search += viewFilter_Search;

			dataGrid = new DataGridView();
			dataGrid.Dock = DockStyle.Fill;
			dataGrid.AutoGenerateColumns = false;
			dataGrid.AllowUserToAddRows = false;
			dataGrid.AllowUserToDeleteRows = false;
			dataGrid.AllowUserToResizeRows = false;
			dataGrid.ReadOnly = true;
			dataGrid.RowHeadersVisible = false;
			dataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGrid.BackgroundColor = SystemColors.Window;
			dataGrid.BorderStyle = BorderStyle.None;
			dataGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
			dataGrid.SelectionChanged += dataGrid_SelectionChanged;
			dataGrid.CellFormatting += dataGrid_CellFormatting;
			dataGrid.ColumnWidthChanged += delegate { SaveSettings(); };
			dataGrid.Sorted += delegate { SaveSettings(); };

			splitContainer = new SplitContainer();
			splitContainer.Dock = DockStyle.Fill;
			splitContainer.Orientation = Orientation.Horizontal;
			splitContainer.Panel1.Controls.Add(dataGrid);
			splitContainer.Panel2Collapsed = true;
			splitContainer.SplitterMoved += delegate { SaveSettings(); };

			Controls.Add(splitContainer);
			Controls.Add(viewFilter);
			Dock = DockStyle.Fill;
		}

		public DataGridView DataGrid
		{
			get { return dataGrid; }
		}

		public int SplitterDistance
		{
			get { return splitContainer.SplitterDistance; }
			set { splitContainer.SplitterDistance = value; }
		}

		public void Initialize(FormView view)
		{
			formView = view;
			node = (NodeBase)view.ScopeNode;

			// The node takes selections once its view has started
			disableUpdateSelection = true;
			DataView data = node.DataSource;
			baseFilter = data.RowFilter;
			foreach (DataColumn column in data.Table.Columns)
				AddColumn(column);
			dataGrid.DataSource = data;

			NodeTasks tasks = node as NodeTasks;
			if (tasks != null)
			{
				taskDetails = new TaskDetails(tasks.SystemPresets);
				taskDetails.Dock = DockStyle.Fill;
				splitContainer.Panel2.Controls.Add(taskDetails);
				splitContainer.Panel2Collapsed = false;
				tasks.OnTaskLogRefresh += delegate { RefreshTaskDetails(); };
			}

			string key = SettingsKey;
			if (PreferencesSerializer.LoadedPreferences != null && PreferencesSerializer.LoadedPreferences.Contains(key))
				ReportsResultControlSettingsKeeper.Restore(this, (ReportsResultControlSettingsKeeper)PreferencesSerializer.LoadedPreferences[key].Value,
					ReportsResultControlSettingsKeeperScope.ColumnWidth | ReportsResultControlSettingsKeeperScope.ColumnSort | ReportsResultControlSettingsKeeperScope.Splitter);
			dataGrid.ClearSelection();
			disableUpdateSelection = false;
		}

		/// <summary>
		/// A grid column for each table column that can be shown; FileName is hidden at first.
		/// </summary>
		private void AddColumn(DataColumn column)
		{
			DataGridViewColumn gridColumn;
			if (column.ColumnName == "ImageIndex")
			{
				if (node.ImageList == null)
					return;
				gridColumn = new DataGridViewImageColumn();
				gridColumn.Width = 24;
				gridColumn.HeaderText = "";
			}
			else if (column.DataType == typeof(string) || column.DataType == typeof(DateTime))
			{
				gridColumn = new DataGridViewTextBoxColumn();
				gridColumn.HeaderText = GetHeaderText(column.ColumnName);
				gridColumn.Width = column.ColumnName == Locals.ColumnDescription ? 400 : 180;
				gridColumn.Visible = column.ColumnName != Locals.ColumnFileName;
			}
			else
				return;

			gridColumn.Name = "column" + column.ColumnName;
			gridColumn.DataPropertyName = column.ColumnName;
			gridColumn.SortMode = DataGridViewColumnSortMode.Automatic;
			dataGrid.Columns.Add(gridColumn);
		}

		private static string GetHeaderText(string columnName)
		{
			switch (columnName)
			{
				case Locals.ColumnName: return Resources.StrName;
				case Locals.ColumnDescription: return Resources.StrDescription;
				case Locals.ColumnFileName: return Resources.StrDocument;
				case Locals.ColumnLastCreated: return Resources.StrCompleted;
				case Locals.ColumnLastRunResult: return Resources.StrWSTasksHeaderResult;
				case Locals.ColumnLastRunTime: return Resources.StrWSTasksHeaderLastStart;
				case Locals.ColumnTaskState: return Resources.StrWSStatusHeaderStatus;
				case "Pack": return Resources.StrNodePacks;
				default: return columnName;
			}
		}

		private void dataGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex >= 0 && dataGrid.Columns[e.ColumnIndex] is DataGridViewImageColumn)
			{
				e.Value = e.Value is int && node.ImageList != null && (int)e.Value < node.ImageList.Images.Count
					? node.ImageList.Images[(int)e.Value] : null;
				e.FormattingApplied = true;
			}
		}

		/// <summary>
		/// Shows the rows whose name or description contains the text.
		/// </summary>
		private void viewFilter_Search(object sender, SearchEventArgs e)
		{
			string text = e.Text.Trim().Replace("'", "''");
			string filter = baseFilter;
			if (text.Length > 0)
			{
				string search = "(" + Locals.ColumnName + " LIKE '*" + text + "*' OR " + Locals.ColumnDescription + " LIKE '*" + text + "*')";
				filter = string.IsNullOrEmpty(baseFilter) ? search : "(" + baseFilter + ") AND " + search;
			}
			node.DataSource.RowFilter = filter;
		}

		private void dataGrid_SelectionChanged(object sender, EventArgs e)
		{
			if (!disableUpdateSelection)
				UpdateSelectionData();
		}

		/// <summary>
		/// Hands the selected rows to the view's selection and the node's actions.
		/// </summary>
		public void UpdateSelectionData()
		{
			if (formView == null)
				return;

			DataGridViewSelectedRowCollection rows = dataGrid.SelectedRows;
			if (rows.Count == 0)
				formView.SelectionData.Clear();
			else if (rows.Count == 1)
			{
				formView.SelectionData.DisplayName = Convert.ToString(((DataRowView)rows[0].DataBoundItem)[Locals.ColumnName]);
				formView.SelectionData.Update(rows[0], false);
			}
			else
			{
				formView.SelectionData.DisplayName = Resources.StrSelectedItems;
				formView.SelectionData.Update(new ArrayList(rows), true);
			}
			node.ControlActions(rows.Count);
			RefreshTaskDetails();
		}

		/// <summary>
		/// Shows the details of the one selected task.
		/// </summary>
		private void RefreshTaskDetails()
		{
			if (taskDetails == null || !initNodeTasksComplete || dataGrid.SelectedRows.Count != 1)
				return;
			string name = TaskPathPrefix + Convert.ToString(((DataRowView)dataGrid.SelectedRows[0].DataBoundItem)[Locals.ColumnName]);
			taskDetails.RefreshData(name, ((NodeTasks)node).GetTaskStatus(name), disableTaskDetailsDelay);
			disableTaskDetailsDelay = false;
		}

		private string SettingsKey
		{
			get { return "ReportsResultControl." + node.GetType().Name; }
		}

		private void SaveSettings()
		{
			if (node != null)
				PreferencesSerializer.PreferencesToSave.Set(SettingsKey, ReportsResultControlSettingsKeeper.Save(this));
		}
	}
}
