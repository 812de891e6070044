/*
 * Holds one filter condition that compares a named field with a value, plus an optional Logic
 * value. XmlInclude lets the object-typed Value serialize as a StorageSize.
 */
using PelriRia.Reports.Agents;
using Microsoft.Win32;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report.Filter
{
    [XmlInclude(typeof(StorageSize))]
    public struct Expression
	{
        public Logic? Logic;
        public string Field;
        public PelriRia.Reports.Report.Filter.Condition Condition;
        public object  Value;

        public Expression(Logic? logic, string field, PelriRia.Reports.Report.Filter.Condition condition, object value)
        {
            Logic = logic;
            Field = field;
            Condition = condition;
            Value = value;
        }
	}
}
