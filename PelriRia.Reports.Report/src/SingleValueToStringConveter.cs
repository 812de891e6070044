/*
 * Value-to-string converter that turns an array of point values into a one-element string array,
 * formatting only the single value that GetValue picks from that array.
 */
using DevExpress.Charts.Native;
using DevExpress.XtraCharts;

namespace PelriRia.Reports.Report
{
    internal class SingleValueToStringConveter : ValueToStringConverter
    {
        public SingleValueToStringConveter(INumericOptions numericOptions, IDateTimeOptions dateTimeOptions)
            : base(numericOptions, dateTimeOptions)
        {
        }

        protected virtual string[] ValueArrayToStringArray(object[] values)
        {
            return new string[] { GetValueText(GetValue(values)) };
        }
    }
}
