/*
 * Side-by-side bar series label that keeps the ControlTag given at construction, alongside the
 * base label's behaviour.
 */
using DevExpress.Charts.Native;
using DevExpress.XtraCharts;

namespace PelriRia.Reports.Report
{
    internal class SideBySideBarSeriesLabelBytes : SideBySideBarSeriesLabel
    {
        private ControlTag controlTag;

        public SideBySideBarSeriesLabelBytes(ControlTag controlTag)
        {
            this.controlTag = controlTag;
        }
    }
}
