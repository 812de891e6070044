using DevExpress.Charts.Native;
using DevExpress.XtraCharts;

namespace PelriRia.Reports.Report
{
    internal class PointOptionsWrapper : PointOptions
    {
        private ControlTag controlTag;

        public PointOptionsWrapper(ControlTag controlTag)
            : base()
        {
            this.controlTag = controlTag;
        }

        /// <summary>
        /// Swaps in a bytes converter built from the value options and the ControlTag passed to
        /// the constructor.
        /// </summary>
        protected override ValueToStringConverter CreateValueToStringConverter()
        {
            PointOptionsBytesConverter converter = new PointOptionsBytesConverter(ValueNumericOptions, ValueDateTimeOptions);
            // Assign happens before the converter is returned.
            converter.Assign(controlTag);
            return converter;
        }
    }
}
