/*
 * Describes one report column and how it round-trips through XML as an Item element, with every
 * setting written as an attribute except LocalizedName and DataType. The type travels as its full
 * name through DataTypeName, and Clone builds a new column with the same field values.
 */
using System;

using DevExpress.Data;
using DevExpress.XtraReports.UI;
using PelriRia.Reports.Agents;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report
{
    [Serializable]
	[XmlRoot("Item")]
    public class ReportColumn
    {
        /// <summary>
        /// Kept only in memory: XML output leaves it out, though Clone carries it over.
        /// </summary>
        [XmlIgnore]
        public string LocalizedName = "";
        [XmlAttribute]
        public string ColumnName;
		[XmlAttribute]
		public string Band = "";

		[XmlIgnore]
		public Type DataType;
		[XmlAttribute(AttributeName="DataType")]
		public string DataTypeName {
			get
			{
				if (DataType == null)
					return "unknown";
				else
					return DataType.FullName;
			}
			// Reading back uses Type.GetType on the stored name, and a name it cannot resolve, as
			// with unknown, leaves DataType null.
			set { DataType = Type.GetType(value); }
		}

		[XmlAttribute]
		public bool Current;
		[XmlAttribute]
        public bool GroupSort;
		[XmlAttribute]
		public bool DetailSort;
        [XmlAttribute]
        public bool Calculated;
        [XmlAttribute]
        public bool Enumerable;
        [XmlAttribute]
        public bool Flag;
        [XmlAttribute]
        public bool Statistic;
        [XmlAttribute]
        public bool SQLColumn = true;
        [XmlAttribute]
        public string SQLMacro = "";
        [XmlAttribute]
        public bool NotFiltered;
        [XmlAttribute]
        public bool InReport;
		[XmlAttribute]
		public StorageUnit Unit;
        [XmlAttribute]
        public bool NullReplacement;
        [XmlAttribute]
        public string NameReplacement = "";
        [XmlAttribute]
        public Suggest Suggest;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to build columns when reading.
        /// </summary>
        public ReportColumn()
        {
        }

        public ReportColumn(string columnName, Type dataType)
        {
            ColumnName = columnName;
            DataType = dataType;            
        }

        /// <summary>
        /// ColumnName and DataType go through the constructor and every other field is copied one
        /// by one, so a new field must be added here too.
        /// </summary>
        public ReportColumn Clone()
        {
			ReportColumn column = new ReportColumn(ColumnName, DataType);
			column.LocalizedName = LocalizedName;
			column.Band = Band;
			column.Current = Current;
			column.GroupSort = GroupSort;
			column.DetailSort = DetailSort;
			column.Calculated = Calculated;
			column.Statistic = Statistic;
			column.NotFiltered = NotFiltered;
			column.Enumerable = Enumerable;
			column.Flag = Flag;
			column.InReport = InReport;
			column.SQLColumn = SQLColumn;
			column.SQLMacro = SQLMacro;
			column.Unit = Unit;
			column.Suggest = Suggest;
            column.NameReplacement = NameReplacement;
            column.NullReplacement = NullReplacement;
			return column;
        }
    }
}
