/*
 * Converts text to and from DateTime values through the ComponentModel converter pipeline;
 * non-string input and other target types are passed to the StringConverter base.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace PelriRia.Reports.Snapin
{
    public class DateTimeTypeConverter : StringConverter
    {
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string sValue = value as string;
            if (sValue == null) return base.ConvertFrom(context, culture, value);
            sValue = sValue.Trim();
            // Blank or whitespace-only text yields the current date and time instead of an error.
            if (sValue == "") return DateTime.Now;
            DateTime tr;
            // This TryParse overload parses with the current culture, not the culture argument.
            if (DateTime.TryParse(sValue, out tr)) return tr;
            throw new InvalidCastException(sValue);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture,
          object value, Type destinationType)
        {
            var dVal = value as DateTime?;
            if (dVal.HasValue && destinationType.Equals(typeof(string)))
                return dVal.Value.ToShortDateString();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
