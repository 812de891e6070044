/*
 * Holds a report's column list, keyed by column name. The list can be serialized to XML under a
 * Columns root, deep-copied item by item, or rebuilt from the first table of a DataSet.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Collections.ObjectModel;

namespace PelriRia.Reports.Report
{
    [Serializable]
    [XmlRoot("Columns")]
    public class ReportColumns : ICloneable
    {
        private ReportColumnCollection items = new ReportColumnCollection();

        public ReportColumns()
        {
        }

        public object Clone()
        {
            ReportColumns result = new ReportColumns();
            foreach (ReportColumn column in items)
            {
                result.Items.Add((ReportColumn)column.Clone());
            }
            return result;
        }

        /// <summary>
        /// Clears the existing columns first, so an empty DataSet leaves the list empty. Any tables
        /// after the first are ignored.
        /// </summary>
        public void FillFromDataSet(DataSet dataSet)
        {
            items.Clear();
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataColumn column in dataSet.Tables[0].Columns)
                {
                    items.Add(new ReportColumn(column.ColumnName, column.DataType));
                }
            }
        }

        [XmlElement(ElementName = "Items")]
        public ReportColumnCollection Items
        {
            get
            {
                return this.items;
            }
        }
    }

    /// <summary>
    /// Lookups by string go through ColumnName, and adding a second item with an existing name
    /// throws ArgumentException.
    /// </summary>
    public class ReportColumnCollection : KeyedCollection<string, ReportColumn>
    {
        protected override string GetKeyForItem(ReportColumn item)
        {
            return item.ColumnName;
        }
    }
}
