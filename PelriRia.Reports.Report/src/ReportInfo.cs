/*
 * Holds the settings of one report as public fields: SQL and template sources, titles, culture,
 * date range, SQL expressions and page numbering. The class can be serialized and cloned. The
 * constructor sets Culture to the neutral culture, and Clone copies every instance field onto a
 * fresh instance.
 */
using System;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Report
{
    [Serializable]
    public class ReportInfo : ICloneable
    {        
        public string SQLTemplate = "";
        public string ReportTemplateFile = "";

        public string Scheme		= "Default";
        public string ReportPack    = "";
        public string AgentName		= "";
        public string Categories    = "";

        public string UserReportTitle;
        public string UserReportSubtitle;
        
        public string			Culture;
        public bool				ContainsChart;
        public DateTime?		DateFrom = null;
        public DateTime?		DateTo = null;
        public DateTime?		CreationDate = null;
        public ExpressionCollection SQLExpressions;
        public PageNumberingLocation NumberingLocation;
        /// <summary>
        /// NumberingAlign starts at Center and both NumberingDifference flags start true, while
        /// NumberingLocation takes its enum's zero value.
        /// </summary>
        public PageNumberingAlign NumberingAlign = PageNumberingAlign.Center;
        public bool NumberingDifferenceFirst = true;
        public bool NumberingDifferenceOdd = true;
		/// <summary>
		/// OptionalField lets data serialized before Author, Version and DefaultTimePeriod existed
		/// still deserialize. Those fields are then left at type defaults, so Author and Version
		/// are null rather than empty, because formatter deserialization runs neither initializers
		/// nor the constructor.
		/// </summary>
		[System.Runtime.Serialization.OptionalField]
		public string Author = string.Empty;
		[System.Runtime.Serialization.OptionalField]
		public string Version = string.Empty;
		[System.Runtime.Serialization.OptionalField]
		public enDefaultTimePeriod DefaultTimePeriod;
        /// <summary>
        /// Being static, this value is neither serialized nor cloned; instances receive it only
        /// through the constructor.
        /// </summary>
        private static string neutralCulture = "en";

        public ReportInfo()
        {
            Culture = neutralCulture;
        }

        /// <summary>
        /// SQLExpressions is copied by reference, so the copy shares that collection; every other
        /// member copied here is a string, bool, enum or nullable date.
        /// </summary>
        public object Clone()
        {
            // The constructor's defaults are applied here but then overwritten field by field, so
            // the copy matches the source even where it differs from the defaults.
            ReportInfo ret = new ReportInfo();
            ret.ContainsChart = this.ContainsChart;
            ret.Culture = this.Culture;
            ret.SQLTemplate = this.SQLTemplate;

			ret.Scheme      = this.Scheme;
			ret.ReportPack  = this.ReportPack;
			ret.AgentName   = this.AgentName;
			ret.Categories  = this.Categories;

			ret.ReportTemplateFile = this.ReportTemplateFile;
			ret.UserReportTitle = this.UserReportTitle;
			ret.UserReportSubtitle = this.UserReportSubtitle;


            ret.DateTo = this.DateTo;
            ret.DateFrom = this.DateFrom;
            ret.CreationDate = this.CreationDate;
            ret.SQLExpressions = this.SQLExpressions;

            ret.NumberingLocation = this.NumberingLocation;
            ret.NumberingAlign = this.NumberingAlign;
            ret.NumberingDifferenceFirst = this.NumberingDifferenceFirst;
            ret.NumberingDifferenceOdd = NumberingDifferenceOdd;
            ret.Author = this.Author;
            ret.Version = this.Version;
            ret.DefaultTimePeriod = this.DefaultTimePeriod;
            return ret;
        }
    }
}
