/*
 * Holds a report's filter expressions and the column descriptions they can refer to. The
 * expressions can be swapped through their property, while the field map is built only by
 * Initialize from the report's columns, localized names, enums and data set.
 */
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Filter;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report
{
    public class ReportFilter
    {
        private ExpressionCollection filterExpressions;
        private Dictionary<string, ColumnDescription> filterFields;


        public ReportFilter()
        {
            filterExpressions = new ExpressionCollection();
            filterFields = new Dictionary<string, ColumnDescription>();        
        }

        public void Initialize(ReportColumnCollection columns, LocalizedReportColumnsInfo localizedColumns
            , LocalizedReportEnumsInfo localizedEnums, DataSet dataSet)
        {
            // Replaces the whole field map rather than merging, so fields from an earlier call are
            // dropped.
            filterFields = DataSetUtils.CreateFields(columns, localizedColumns, localizedEnums, dataSet);
        }

        public ExpressionCollection Expressions
        {
            get { return filterExpressions; }
            set { filterExpressions = value; }
        }
        /// <summary>
        /// Excluded from XML, so a deserialized filter has an empty field map until Initialize
        /// runs.
        /// </summary>
        [XmlIgnore()]
        public Dictionary<string, ColumnDescription> Fields
        {
            get { return filterFields; }
        }
    }
}
