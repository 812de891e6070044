using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;

namespace PelriRia.Reports.Report
{
	// Collect report control(s) by class
	public class ControlCollector
	{
		// Collected controls
		XtraReport report;
		/// <summary>
		/// Holds the report itself and every descendant control, flattened depth-first, parent
		/// before children; refilled only by CollectAllControls.
		/// </summary>
		LayoutControls controls = new LayoutControls();

		// Constructor
		public ControlCollector(XtraReport report)
		{
			// Store report
			this.report = report;

			// Collect report controls
			CollectAllControls();
		}

		// Collect controls from parents
		void AddChildControls(XRControl parent)
		{
			// Add control
			controls.Add(parent);

			// For all controls
			foreach (XRControl control in parent.Controls)
			{
				// Collect child's subcontrols
				AddChildControls(control);
			}
		}

		// Obtain controls of type T
		public List<T> GetControls<T>()
			where T: XRControl
		{
			// Collect report controls
			List<T> result = new List<T>();

			// Search throw report
			foreach (XRControl control in controls)
			{
				// If type is matched
				if(control.GetType() == typeof(T))
				{
					// Store in collection
					result.Add((T)control);
				}
			}
			// Return list
			return result;
		}
		// Return collected controls
		public LayoutControls Controls
		{
			// Returns the live list, so callers see the result of the next rescan and can change
			// it directly.
			get { return controls; }
		}

		// Rescan collected objects
		public void CollectAllControls()
		{
			// Clear results
			controls.Clear();

			// Start scan from report
			AddChildControls(report);
		}
	}
}
