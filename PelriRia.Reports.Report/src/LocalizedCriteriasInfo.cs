/*
 * Defines per-culture display text for report charts. Each chart, keyed by Name, carries localized
 * axis captions, titles and a set of series names mapped to localized names.
 * LocalizedReportChartsInfo groups the charts for one culture, and LocalizedReportCharts keeps one
 * such group per culture through the shared LocalazibleInfo base, which picks the group for a
 * given culture.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Properties;

namespace PelriRia.Reports.Report
{
    [Serializable]
    public class LocalizedReportChart : ICloneable
    {
        [XmlAttribute("Name")]
        public string Name;
        [XmlElement("AxisX")]
        public string AxisX;
        [XmlElement("AxisY")]
        public string AxisY;
        [XmlElement("AxisZ")]
        public string AxisZ;

        /// <summary>
        /// Titles are written as repeated Titles elements with no wrapper element.
        /// </summary>
        [XmlElement("Titles")]
        public List<string> Titles = new List<string>();

        [XmlElement("Series")]
        public LocalizedReportSeries Series = new LocalizedReportSeries();

        public LocalizedReportChart()
        {
            Name = "";
            AxisX = "";
            AxisY = "";
            AxisZ = "";
        }

        /// <summary>
        /// Titles go into a new list, but each series item is added as the same instance, so
        /// changing a LocalizedName on the clone also changes it on the source chart.
        /// </summary>
        public Object Clone()
        {
            LocalizedReportChart Chart = new LocalizedReportChart();
            Chart.Titles.AddRange(Titles);
            foreach (LocalizedReportSeriesItem item in Series)
            {
                Chart.Series.Add(item);
            }
            Chart.Name = Name;
            Chart.AxisX = AxisX;
            Chart.AxisY = AxisY;
            Chart.AxisZ = AxisZ;
            return Chart;
        }
    }

    [Serializable]
    public class LocalizedReportSeries: KeyedCollection<string, LocalizedReportSeriesItem>
    {
        protected override string GetKeyForItem(LocalizedReportSeriesItem item)
        {
            return item.Name;
        }
    }

    [Serializable]
    public class LocalizedReportSeriesItem
    {
        public string Name;
        public string LocalizedName;

        public LocalizedReportSeriesItem()
        {
            Name = "";
            LocalizedName = "";
        }

        public LocalizedReportSeriesItem(string name, string localizedName)
        {
            Name = name;
            LocalizedName = localizedName;
        }
    }

    /// <summary>
    /// Charts are keyed by Name, so one culture can hold only one chart per name.
    /// </summary>
    [Serializable]
    public class LocalizedReportChartItems : KeyedCollection<string, LocalizedReportChart>
    {
        protected override string GetKeyForItem(LocalizedReportChart item)
        {
            return item.Name;
        }
    }

    [Serializable]
    public class LocalizedReportChartsInfo : LocalazibleInfoItem, ICloneable
    {
        [XmlElement(ElementName = "Items")]
        public LocalizedReportChartItems Items = new LocalizedReportChartItems();

        /// <summary>
        /// Copies the culture and clones each chart, so the new info holds its own chart objects.
        /// </summary>
        public object Clone()
        {
            LocalizedReportChartsInfo Info = new LocalizedReportChartsInfo();
            Info.Culture = Culture;
            foreach (LocalizedReportChart item in Items)
            {
                Info.Items.Add((LocalizedReportChart)item.Clone());
            }
            return Info;
        }
    }

    [Serializable]
    public class LocalizedReportCharts : LocalazibleInfo<LocalizedReportChartsInfo, LocalizedReportCharts>
    {
        public LocalizedReportCharts()
            : base()
        {
        }
    }
}
