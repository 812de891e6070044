using System.Collections.Generic;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The report's filter and sorting over the columns of the report and its agent.
	/// </summary>
	internal class WizardPageReport2 : WizardPageBase
	{
		private ReportFilter reportFilter = new ReportFilter();
		private ReportSorter reportSorter = new ReportSorter();

		public WizardPageReport2(WizardReport wizard) : base(wizard)
		{
			StepTitle = Headline = Resources.StrNoFilter.Split(' ')[0] + ", " + Resources.StrNoSorting.Split(' ')[0];
			reportFilter.Dock = DockStyle.Fill;
			reportSorter.Dock = DockStyle.Bottom;
			reportSorter.Height = 120;
			reportFilter.FilterChanged += delegate { ValidationStateChanged(); };
			Controls.Add(reportFilter);
			Controls.Add(reportSorter);
		}

		/// <summary>
		/// A filter row without its value keeps the wizard here.
		/// </summary>
		public override bool IsDataValid
		{
			get { return !reportFilter.Visible || reportFilter.IsComplete; }
		}

		public override bool OnActivate()
		{
			Dictionary<string, ColumnDescription> columns = (Dictionary<string, ColumnDescription>)Wizard.GetUserData(WizardReport.UserData.Columns, null);
			bool any = columns != null && columns.Count > 0;
			reportFilter.Visible = any && reportFilter.Initialize(columns, (ExpressionCollection)Wizard.GetUserData(WizardReport.UserData.Filter, null), false);
			reportSorter.Visible = any && reportSorter.Initialize(columns, (List<string>)Wizard.GetUserData(WizardReport.UserData.Sorting, null));
			return true;
		}

		/// <summary>
		/// An empty filter or sorting is stored as none.
		/// </summary>
		public override void OnDeactivated()
		{
			Wizard.SetUserData(WizardReport.UserData.Filter, reportFilter.Visible && !reportFilter.IsEmpty ? reportFilter.Filter : null);
			Wizard.SetUserData(WizardReport.UserData.Sorting, reportSorter.Visible && !reportSorter.IsEmpty ? reportSorter.Sorting : null);
		}
	}
}
