/*
 * Report filter page whose Cancel first ends an open cell edit in the filter grid, so that Cancel
 * only aborts the edit.
 */
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
	class PropertyPageReportFilter : PropertyPageBase
	{
		public PropertyPageReportFilter(NodeBase node)
			: base(node)
		{
			this.Control = new PageReportFilter(this);
		}

		protected override bool QueryCancel()
		{
			DataGridView dg = (this.Control as PageReportFilter).reportFilter.gridFilter;
			if (dg.EditingControl != null)
			{
				dg.CancelEdit();
				dg.EndEdit();
				return false;
			}
			return base.QueryCancel();
		}
	}
}
