/*
 * Describes localized names and descriptions of report columns, each keyed by its internal column
 * name. LocalizedReportColumnsInfo gathers the columns for one culture, and LocalizedReportColumns
 * keeps one such set per culture through LocalazibleInfo.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace PelriRia.Reports.Report
{
    [Serializable]
    public class LocalizedReportColumn: ICloneable
    {
        [XmlAttribute("Internal")]
        public string InternalColumnName;
        [XmlAttribute("Name")]
        public string ColumnName;
        [XmlAttribute("Description")]
        public string Description;

        public LocalizedReportColumn()
        {
            InternalColumnName = "";
            Description = "";
            ColumnName = "";
        }

        /// <summary>
        /// Only the internal name is given; the display name and description start empty.
        /// </summary>
        public LocalizedReportColumn(string columName)
        {
            InternalColumnName = columName;
            ColumnName = "";
            Description = "";
        }

        public Object Clone()
        {
            LocalizedReportColumn Column = new LocalizedReportColumn();
            Column.ColumnName = ColumnName;
            Column.InternalColumnName = InternalColumnName;
            Column.Description = Description;
            return Column;
        }
    }

    /// <summary>
    /// Keyed by InternalColumnName, so a second column with the same internal name cannot be added.
    /// </summary>
    public class LocalizedReportColumnCollection: KeyedCollection<string, LocalizedReportColumn>
    {
        protected override string GetKeyForItem(LocalizedReportColumn item)
        {
            return item.InternalColumnName;
        }
    }

    [Serializable]
    public class LocalizedReportColumnsInfo : LocalazibleInfoItem, ICloneable
    {
        [XmlElement(ElementName="Items")]
        public LocalizedReportColumnCollection Items = new LocalizedReportColumnCollection();

        /// <summary>
        /// Clones every column, so the copy and the source share no column objects.
        /// </summary>
        public object Clone()
        {
            LocalizedReportColumnsInfo Info = new LocalizedReportColumnsInfo();
            Info.Culture = Culture;
            foreach (LocalizedReportColumn item in Items)
            {
                Info.Items.Add((LocalizedReportColumn)item.Clone());
            }
            return Info;
        }
    }

    [Serializable]
    public class LocalizedReportColumns : LocalazibleInfo<LocalizedReportColumnsInfo, LocalizedReportColumns>
    {
        public LocalizedReportColumns()
            : base()
        {
        }
    }
}
