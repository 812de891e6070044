using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Common
{
    /// <summary>
    /// A report saved with its settings (a ".preset" file in the presets folder); Report is the
    /// template's path below the report packs folder.
    /// </summary>
    public class ReportPreset
    {
        public string Report;
        public string Description;
        public string Scheme;
        public CollectMode CollectMode;
        public ActualityType ActualityType;
        public DateTime? Actuality;
        public AgingType AgingType;
        public DateTime? Aging;
        public DateTime? DateFrom;
        public DateTime? DateTo;
        public bool Publish;
        public string SaveTo;
        public string MailSavedTo;
        public string ExportTo;
        public string MailExportedTo;
        public List<string> Sorting = new List<string>();
        public ExpressionCollection Filter = new ExpressionCollection();

        [XmlIgnore]
        public TimeSpan? Period;

        [XmlElement("Period")]
        public string PeriodXml
        {
            get { return Period.HasValue ? XmlConvert.ToString(Period.Value) : null; }
            set { Period = string.IsNullOrEmpty(value) ? (TimeSpan?)null : XmlConvert.ToTimeSpan(value); }
        }

        /// <summary>
        /// The collection period; zero when none is set.
        /// </summary>
        [XmlIgnore]
        public TimeSpan CollectPeriod
        {
            get { return Period.GetValueOrDefault(); }
        }

        public ReportPreset()
        {
        }

        public ReportPreset(string report, string description, string scheme, CollectMode collectMode, TimeSpan? period,
            ActualityType actualityType, DateTime? actuality, AgingType agingType, DateTime? aging, DateTime? dateFrom, DateTime? dateTo,
            bool publish, string saveTo, string mailSavedTo, string exportTo, string mailExportedTo)
        {
            Report = report;
            Description = description;
            Scheme = scheme;
            CollectMode = collectMode;
            Period = period;
            ActualityType = actualityType;
            Actuality = actuality;
            AgingType = agingType;
            Aging = aging;
            DateFrom = dateFrom;
            DateTo = dateTo;
            Publish = publish;
            SaveTo = saveTo;
            MailSavedTo = mailSavedTo;
            ExportTo = exportTo;
            MailExportedTo = mailExportedTo;
        }
    }
}
