using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
	internal partial class ColumnPicker
	{
		/// <summary>
		/// The grid's shown columns are the chosen ones at first, in their display order.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			List<DataGridViewColumn> shown = new List<DataGridViewColumn>();
			foreach (DataGridViewColumn column in dataGrid.Columns)
				if (column.Visible)
					shown.Add(column);
			shown.Sort(delegate(DataGridViewColumn a, DataGridViewColumn b) { return a.DisplayIndex.CompareTo(b.DisplayIndex); });
			SelectedItems = shown.ToArray();
			base.OnLoad(e);
		}

		/// <summary>
		/// OK shows the chosen columns, in the chosen order, and hides the others.
		/// </summary>
		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			if (DialogResult != DialogResult.OK)
				return;
			object[] chosen = SelectedItems;
			foreach (DataGridViewColumn column in dataGrid.Columns)
				column.Visible = Array.IndexOf(chosen, column) >= 0;
			for (int i = 0; i < chosen.Length; i++)
				((DataGridViewColumn)chosen[i]).DisplayIndex = i;
		}
	}
}
