using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.ManagementConsole.Advanced;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The settings of the pack's agents, one row each (agent, setting, value); a connection
	/// string can be tested.
	/// </summary>
	internal class PageReportPackAgents : PageBase
	{
		private DataGridView grid = new DataGridView();
		private Button buttonTest = new Button();

		public PageReportPackAgents(PropertyPageReportPackAgents page) : base(page)
		{
			Size = new Size(410, 400);
			Title = Resources.StrWSDataCollectors;

			grid.SetBounds(6, 6, 400, 360);
			grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = grid.AllowUserToResizeRows = false;
			grid.RowHeadersVisible = false;
			grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
			grid.MultiSelect = false;
			grid.BackgroundColor = SystemColors.Window;
			grid.Columns.Add("columnAgent", "Agent");
			grid.Columns.Add("columnName", Resources.StrName);
			grid.Columns.Add("columnValue", "Value");
			grid.Columns[0].ReadOnly = grid.Columns[1].ReadOnly = true;
			grid.Columns[0].Width = 90;
			grid.Columns[1].Width = 120;
			grid.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			grid.CellValueChanged += delegate { PropertyPage.Dirty = true; };
			grid.CellValidating += grid_CellValidating;
			grid.CurrentCellChanged += delegate { buttonTest.Enabled = CurrentConnectionString != null; };

			buttonTest.Text = "Test connection";
			buttonTest.SetBounds(6, 372, 120, 25);
			buttonTest.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			buttonTest.Enabled = false;
			buttonTest.Click += buttonTest_Click;

			Controls.Add(grid);
			Controls.Add(buttonTest);
		}

		private NodePack Pack
		{
			get { return (NodePack)PropertyPage.ParentNode; }
		}

		public override void Initialize()
		{
			grid.Rows.Clear();
			foreach (KeyValuePair<string, AgentConfiguration> agent in Pack.AgentConfig)
				foreach (ConfigurationItem item in agent.Value.Configuration)
				{
					int index = grid.Rows.Add(agent.Value.IAgent.Name, string.IsNullOrEmpty(item.Name) ? item.Id : item.Name, Text(item.Value));
					grid.Rows[index].Tag = new InternalNames(agent.Key, item.Id, agent.Value.IAgent);
					grid.Rows[index].Cells[1].ToolTipText = item.Description;
				}
			PropertyPage.Dirty = false;
		}

		private static string Text(object value)
		{
			BaseProperty property = value as BaseProperty;
			object inner = property != null ? property.Value : value;
			return inner == null ? "" : inner.ToString();
		}

		/// <summary>
		/// The value typed for a setting, in the type of its current value; throws when it is not one.
		/// </summary>
		private static object Parse(object current, string text)
		{
			BaseProperty property = current as BaseProperty;
			object inner = property != null ? property.Value : current;
			object value = inner == null ? text : Convert.ChangeType(text, inner.GetType());
			if (property == null)
				return value;
			BaseProperty result = (BaseProperty)Activator.CreateInstance(property.GetType());
			result.Value = value;
			return result;
		}

		private ConfigurationItem GetItem(DataGridViewRow row)
		{
			InternalNames names = (InternalNames)row.Tag;
			return Pack.AgentConfig[names.AgentName].Configuration[names.PropertyName];
		}

		/// <summary>
		/// A value that is not of its setting's type is refused.
		/// </summary>
		private void grid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			if (e.ColumnIndex != 2 || e.RowIndex < 0)
				return;
			try
			{
				Parse(GetItem(grid.Rows[e.RowIndex]).Value, (string)e.FormattedValue);
				grid.Rows[e.RowIndex].ErrorText = "";
			}
			catch (Exception ex)
			{
				grid.Rows[e.RowIndex].ErrorText = ex.Message;
				e.Cancel = true;
			}
		}

		public override bool Apply()
		{
			if (!PropertyPage.Dirty)
				return true;
			grid.EndEdit();
			Dictionary<string, AgentConfiguration> changed = new Dictionary<string, AgentConfiguration>();
			foreach (DataGridViewRow row in grid.Rows)
			{
				ConfigurationItem item = GetItem(row);
				string text = Convert.ToString(row.Cells[2].Value);
				if (text == Text(item.Value))
					continue;
				item.Value = Parse(item.Value, text);
				InternalNames names = (InternalNames)row.Tag;
				changed[names.AgentName] = Pack.AgentConfig[names.AgentName];
			}
			foreach (AgentConfiguration agent in changed.Values)
				if (!agent.Save())
					return false;
			return true;
		}

		private string CurrentConnectionString
		{
			get
			{
				if (grid.CurrentRow == null || !(GetItem(grid.CurrentRow).Value is ConnectionString))
					return null;
				return Convert.ToString(grid.CurrentRow.Cells[2].Value);
			}
		}

		private void buttonTest_Click(object sender, EventArgs e)
		{
			MessageBoxParameters parameters = new MessageBoxParameters();
			parameters.Caption = Globals.Constants.ProductName;
			try
			{
				using (SqlConnection connection = new SqlConnection(CurrentConnectionString))
					connection.Open();
				parameters.Text = Resources.StrMessageTestConnectionSucceeded;
				parameters.Icon = MessageBoxIcon.Information;
			}
			catch (Exception ex)
			{
				parameters.Text = Resources.StrMessageTestConnectionFailed + "\r\n" + ex.Message;
				parameters.Icon = MessageBoxIcon.Warning;
			}
			PropertyPage.ParentSheet.SnapIn.Console.ShowDialog(parameters);
		}
	}
}
