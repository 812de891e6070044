/*
 * Pairs an argument object with a display string, stored in XML with the argument under the
 * element name Agrument. Clone makes a new pair that shares the same Argument object.
 */
using System;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report
{
    [Serializable]
    public class ReportEnum : ICloneable
    {
        [XmlElement("Agrument")]
        public object Argument;
        [XmlElement("Value")]
        public string Value;

        public ReportEnum()
        {
            Argument = null;
            Value = "";
        }

        public ReportEnum(object argument, string value)
        {
            Argument = argument;
            Value = value;
        }

        public object Clone()
        {
            return new ReportEnum(Argument, Value);
        }
    }
}
