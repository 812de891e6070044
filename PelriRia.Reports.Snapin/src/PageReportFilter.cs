/*
 * Builds the report filter page from its designer layout for a PropertyPageReportFilter owner.
 */
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
	partial class PageReportFilter
	{
		public PageReportFilter(PropertyPageReportFilter page)
			: base(page)
		{
			InitializeComponent();
		}

		public void InitializePage(string reportFile)
		{
		}
	}
}
