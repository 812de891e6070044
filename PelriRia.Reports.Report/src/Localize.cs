/*
 * Holds per-culture report localization data as XML-serializable, deep-cloneable classes: enum
 * entries per column, null-value text per column, and named text items, each kept in collections
 * keyed by column or item name. LocalizeHelper applies the text items to a DevExpress report in
 * two ways. It can build a "Localization" table in the report's DataSet, with one row per culture,
 * and then delete every row except the chosen culture's. It can also write the values directly
 * into controls that are bound to, or refer to, that table. It also applies localized titles,
 * legend texts and axis titles to charts.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Collections.ObjectModel;
using DevExpress.XtraCharts;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;


namespace PelriRia.Reports.Report
{
	#region LocalizedReportEnum

	/// <summary>
	/// Localized enum entries for one column; the column name is the key used by
	/// LocalizedReportEnumCollection.
	/// </summary>
	[Serializable]
	public class LocalizedReportEnum : ICloneable
	{
		[XmlAttribute("ColumnName")]
		public string InternalColumnName;

		[XmlElement(ElementName = "Items")]
		public List<ReportEnum> Items;

		public LocalizedReportEnum(string columName)
		{
			InternalColumnName = columName;
			Items = new List<ReportEnum>();
		}

        public LocalizedReportEnum()
		{
			InternalColumnName = "";
			Items = new List<ReportEnum>();
		}

		#region ICloneable Members

		/// <summary>
		/// Deep copy: each ReportEnum is cloned rather than shared, so editing the copy's items
		/// leaves this instance untouched.
		/// </summary>
		public object Clone()
		{
			LocalizedReportEnum newObj = new LocalizedReportEnum();

			foreach (ReportEnum repEnum in Items)
				newObj.Items.Add((ReportEnum)repEnum.Clone());
			newObj.InternalColumnName = InternalColumnName;
			return newObj;
		}

		#endregion
	}

	/// <summary>
	/// Keyed by InternalColumnName, so adding two enums for the same column throws, and a lookup by
	/// column name gives at most one entry.
	/// </summary>
	public class LocalizedReportEnumCollection : KeyedCollection<string, LocalizedReportEnum>
	{
		protected override string GetKeyForItem(LocalizedReportEnum item)
		{
			return item.InternalColumnName;
		}
	}



	#endregion

	#region //--------- LocalizedReportEnums 	---------------


	[Serializable]
	public class LocalizedReportEnumsInfo : LocalazibleInfoItem, ICloneable
	{
		[XmlElement(ElementName = "Items")]
		public LocalizedReportEnumCollection
			Items = new LocalizedReportEnumCollection();

		#region ICloneable Members

		/// <summary>
		/// Copies Culture and clones every per-column enum, so the new info shares no item objects
		/// with this one.
		/// </summary>
		public object Clone()
		{
			LocalizedReportEnumsInfo newObj = new LocalizedReportEnumsInfo();
			newObj.Culture = this.Culture;

			foreach (LocalizedReportEnum enumItem in Items)
				newObj.Items.Add((LocalizedReportEnum)enumItem.Clone());

			return newObj;
		}

		#endregion
	}

	[Serializable]
	public class LocalizedReportEnums :
		LocalazibleInfo<LocalizedReportEnumsInfo, LocalizedReportEnums>
	{
	}

	#endregion

	#region //--------- LocalizedReportNulls 	   ---------------


	/// <summary>
	/// Per-column null handling; all three strings start empty rather than null, so XML round-trips
	/// and clones never carry nulls from the constructors.
	/// </summary>
	[Serializable]
	public class LocalizedReportNull : ICloneable
	{
		[XmlAttribute("ColumnName")]
		public string ColumnName;

		[XmlAttribute("NullValue")]
		public string NullValue;

		[XmlAttribute("Description")]
		public string Description;

        public LocalizedReportNull()
		{
			ColumnName = string.Empty;
			NullValue = string.Empty;
			Description = string.Empty;
		}

		public LocalizedReportNull(string columnName)
		{
			this.ColumnName = columnName;
			NullValue = string.Empty;
			Description = string.Empty;
		}

		#region ICloneable Members

		public object Clone()
		{
			LocalizedReportNull newObj = new LocalizedReportNull();
			newObj.ColumnName = ColumnName;
			newObj.NullValue = NullValue;
			newObj.Description = Description;
			return newObj;
		}
		#endregion

	}

	/// <summary>
	/// Keyed by ColumnName, so each column can hold only one null rule; a duplicate Add throws.
	/// </summary>
	public class LocalizedReportNullCollection : KeyedCollection<string, LocalizedReportNull>
	{
		protected override string GetKeyForItem(LocalizedReportNull item)
		{
			return item.ColumnName;
		}
	}


	[Serializable]
	public class LocalizedReportNullsInfo : LocalazibleInfoItem, ICloneable
	{
		[XmlElement(ElementName = "Items")]
		public LocalizedReportNullCollection Items = new LocalizedReportNullCollection();

		#region ICloneable Members

		/// <summary>
		/// Clones each null rule and keeps Culture, giving an independent copy.
		/// </summary>
		public object Clone()
		{
			LocalizedReportNullsInfo newObj = new LocalizedReportNullsInfo();
			newObj.Culture = this.Culture;

			foreach (LocalizedReportNull enumItem in Items)
				newObj.Items.Add((LocalizedReportNull)enumItem.Clone());

			return newObj;
		}

		#endregion
	}

	[Serializable]
	public class LocalizedReportNulls :
		LocalazibleInfo<LocalizedReportNullsInfo, LocalizedReportNulls>
	{
	}

	#endregion 


	#region //--------- LocalizedReportItems	 ---------------

	/// <summary>
	/// One name/value pair. Name is both the collection key and the column name in the generated
	/// Localization table, and Value is the text for the info's culture.
	/// </summary>
	[Serializable]
	public class LocalizedReportItem : ICloneable
	{
		[XmlAttribute("Name")]
		public string Name;

		[XmlAttribute("Value")]
		public string Value;

        public LocalizedReportItem()
		{
		}

        public LocalizedReportItem(string name, string value)
		{
			this.Name = name;
			this.Value = value;
		}

		#region ICloneable Members

		public object Clone()
		{
			return new LocalizedReportItem(this.Name, this.Value);
		}

		#endregion
	}


	/// <summary>
	/// Keyed by Name, so within one culture each item name is unique; a second item with the same
	/// name makes Add throw.
	/// </summary>
	[Serializable]
	public class LocalizedReportItemCollection : KeyedCollection<string, LocalizedReportItem>
	{
		protected override string	GetKeyForItem(LocalizedReportItem item)
		{
			return item.Name;
		}
	}

	[Serializable]
	public class LocalizedReportItemsInfo : LocalazibleInfoItem, ICloneable
	{
		[XmlElement(ElementName = "Items")]
		public LocalizedReportItemCollection Items=
			new LocalizedReportItemCollection();

		#region ICloneable Members

		/// <summary>
		/// Copies Culture and clones each name/value item into a fresh collection.
		/// </summary>
		public object Clone()
		{
			LocalizedReportItemsInfo newObj = new LocalizedReportItemsInfo();
			newObj.Culture = this.Culture;

			foreach (LocalizedReportItem repItem in this.Items)
				newObj.Items.Add((LocalizedReportItem)repItem.Clone());

			return newObj;
		}

		#endregion
	}


	[Serializable]
	public class LocalizedReportItems :
					LocalazibleInfo<LocalizedReportItemsInfo, LocalizedReportItems>
	{

	}



	#endregion

	#region //--------- LocalizeHelper ---------------
	/// <summary>
	/// Static helpers that apply LocalizedReportItems and LocalizedReportCharts to a report.
	/// </summary>
	public class LocalizeHelper
	{
        public const string LocalTable = "Localization";
        /// <summary>
        /// First column of the Localization table, holding each row's culture code; FilterCulture
        /// reads it by position, as ItemArray[0].
        /// </summary>
        const string localColumn = "_Language";
		public static StringIndexer SupportedCultures;

        /// <summary>
        /// Seeds the list of supported culture codes with "en" and "ru".
        /// </summary>
        static LocalizeHelper()
        {
            SupportedCultures = new StringIndexer();
            SupportedCultures.Add("en");
            SupportedCultures.Add("ru");
        }

        /// <summary>
        /// Splits on the first dot only: "Localization.Title" gives "Localization", and a member
        /// with no dot returns the whole string.
        /// </summary>
        private static string GetTableName(string dataMember)
        {
            string[] parts = dataMember.Split(new char[] { '.' }, 2);
            return parts[0];
        }

        /// <summary>
        /// Returns everything after the first dot, so "A.B.C" gives "B.C"; without a dot the whole
        /// member comes back, the same value GetTableName returns.
        /// </summary>
        private static string GetColumnName(string dataMember)
        {
            string[] parts = dataMember.Split(new char[] { '.' }, 2);
            if (parts.Length > 1)
                return parts[1];
            else
                return parts[0];
        }

        /// <summary>
        /// Reduces the UI culture name to its language part: "en-US" gives "en" and "zh-Hans-CN"
        /// gives "zh". A neutral name such as "ru" is returned as it is.
        /// </summary>
        public static string CurrentCulture()
        {
            string culture = System.Threading.Thread.CurrentThread.
                        CurrentUICulture.Name;
            string[] nameParts = culture.Split('-');
            if (nameParts.Length > 1)
                culture = nameParts[0];
            return culture;
        }

        /// <summary>
        /// Only charts whose Name has an entry in the localized info are changed; other charts and
        /// non-chart controls keep their design-time text.
        /// </summary>
        public static void LocalizeCharts(PrevewHelper helper,
            LocalizedReportCharts items)
        {
            LocalizedReportChartsInfo item = items.GetLocalizedItem();
            if (item != null)
            {
                foreach (XRControl control in helper.Controls)
                {
                    if ((control is XRChart) && 
                        item.Items.Contains(control.Name))
                    {
                        XRChart chart = (XRChart)control;
                        LocalizedReportChart chartInfo = item.Items[chart.Name];
                        if (chart.Titles.Count > 0)
                        {
                            // Titles are matched by position. If the localized list is shorter,
                            // the remaining titles keep their text, and any extra localized titles
                            // are ignored.
                            for (int i = 0; i < chart.Titles.Count; i++)
                            {
                                if (i < chartInfo.Titles.Count)
                                {
                                    chart.Titles[i].Text = chartInfo.Titles[i];
                                }
                            }
                        }

                        foreach (Series ser in chart.Series)
                        {
                            if (chartInfo.Series.Contains(ser.Name))
                            {
                                LocalizedReportSeriesItem serInfo = chartInfo.Series[ser.Name];
                                // An empty localized name leaves the designer's legend text in
                                // place.
                                if (serInfo.LocalizedName != string.Empty)
                                    ser.LegendText = serInfo.LocalizedName;
                            }
                        }

                        // Axis titles exist only on XY diagrams; other diagram types get titles
                        // and legends only. Empty axis strings keep the original titles.
                        XYDiagram diagram = chart.Diagram as XYDiagram;
                        if (diagram != null)
                        {
                            if (chartInfo.AxisX.Length > 0)
                                diagram.AxisX.Title.Text = chartInfo.AxisX;
                            if (chartInfo.AxisY.Length > 0)
                                diagram.AxisY.Title.Text = chartInfo.AxisY;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on every control found by ControlCollector. A control with a Text binding to
        /// Localization.X gets the value of item X as fixed text. A control with no bindings has
        /// each "[Localization.X]" placeholder in its text replaced.
        /// </summary>
        public static void LocalizeLayout(
            XtraReport report,
            LocalizedReportItems items)
        {
            LocalizedReportItemsInfo item = items.GetLocalizedItem();
            if (item != null)
            {
                ControlCollector c = new ControlCollector(report);
                foreach (XRControl control in c.Controls)
                {
                    if (control.DataBindings.Count > 0)
                    {
                        XRBinding bindig = control.DataBindings["Text"];
                        // Controls that have bindings but none on Text are skipped entirely; they
                        // never reach the placeholder replacement below.
                        if (bindig == null)
                            continue;
                        string tableName = GetTableName(bindig.DataMember);
                        if (tableName == LocalTable)
                        {
                            string colName = GetColumnName(bindig.DataMember);
                            if (
                                item.Items.Contains(colName))
                            {
                                control.Text = item.Items[colName].Value;
                                // The binding is removed because otherwise the bound data would
                                // overwrite the fixed text when the report runs.
                                control.DataBindings.Remove(bindig);
                            }
                        }
                    }
                    else if (control.Text.Contains(LocalTable))
                    {
                        foreach (LocalizedReportItem repLoc in item.Items)
                        {
                            // Example: with item Sum = "Total", text "[Localization.Sum]: 5"
                            // becomes "Total: 5". Placeholders with no matching item stay in the
                            // text unchanged.
                            string val = "[" + LocalTable + "." + repLoc.Name + "]";
                            control.Text = control.Text.Replace(val, repLoc.Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the language part of the current UI culture, such as "en" for "en-US".
        /// </summary>
        public static void ApplyLocalization(XtraReport report, 
                    LocalizedReportItems items)
        {
            ApplyLocalization(CurrentCulture(), report, items);
        }

        public static void ApplyLocalization(string culture, XtraReport report,
                LocalizedReportItems items)
        {
            // A report without a data source gets an empty DataSet here. An existing source that
            // is not a DataSet makes the casts below throw InvalidCastException.
            if (report.DataSource == null)
                report.DataSource = new DataSet("DataSet");
            DataTable table = CreateLocalizationTable((DataSet)report.DataSource, items);
            // A null table means no culture defined any item, so there is nothing to filter.
            if (table != null)
                FilterCulture((DataSet)report.DataSource, culture);
        }

        /// <summary>
        /// Leaves only the rows whose first column equals culture. If no row matches, every row is
        /// marked deleted and bindings to the table find no data.
        /// </summary>
        public static void FilterCulture(DataSet dataSet, string culture)
        {
            if ((dataSet != null) && 
                (dataSet.Tables.Contains(LocalTable)))
            {
                DataTable table = dataSet.Tables[LocalTable];
                // Restores the rows that an earlier call deleted, because CreateLocalizationTable
                // accepted its rows. This lets the filter be run again for another culture.
                table.RejectChanges();
                foreach (DataRow row in table.Rows)
                {
                    // Delete only marks these accepted rows as Deleted and does not remove them
                    // from Rows, so the foreach enumeration is not disturbed.
                    if (((string) row.ItemArray[0]) != culture)
                        row.Delete();
                }
            }
        }

        /// <summary>
        /// Rebuilds the Localization table from scratch. The first pass makes one string column per
        /// distinct item name across all cultures. The second pass adds one row per culture.
        /// Example: en has Title and Sum, ru has Title only. The columns are _Language, Title, Sum,
        /// and the ru row has a null Sum.
        /// </summary>
        public static DataTable CreateLocalizationTable(DataSet dataSet,
            LocalizedReportItems reportItems)
        {
            DataTable table = null;

            if (dataSet != null)
            {
                // Any earlier table is dropped even if no new one is created, so a report whose
                // items are empty ends up with no Localization table and gets null back.
                if (dataSet.Tables.Contains(LocalTable))
                    dataSet.Tables.Remove(LocalTable);

                Dictionary<string, DataColumn> cols =
                    new Dictionary<string, DataColumn>();

                foreach (LocalizedReportItemsInfo info in reportItems.Items)
                {
                    foreach (LocalizedReportItem item in info.Items)
                    {
                        if (!cols.ContainsKey(item.Name))
                        {
                            // The table is created only when the first item name is seen, which
                            // makes empty input return null.
                            if (table == null)
                            {
                                table = dataSet.Tables.Add(LocalTable);
                                table.Columns.Add(localColumn, typeof(System.String));
                            }

                            // An item named "_Language" would collide with the culture column, and
                            // the duplicate column name makes Add throw.
                            DataColumn c = table.Columns.Add(item.Name, typeof(System.String));
                            cols.Add(item.Name, c);
                        }
                    }
                }
                if (table != null)
                {
                    foreach (LocalizedReportItemsInfo info in reportItems.Items)
                    {
                        // One slot per column, including _Language at index 0. Names that a
                        // culture lacks stay null and are stored as DBNull.
                        object[] values = new object[cols.Count + 1];
                        values[0] = info.Culture;
                        foreach (LocalizedReportItem item in info.Items)
                        {
                            DataColumn c = cols[item.Name];
                            values[c.Ordinal] = item.Value;
                        }
                        table.Rows.Add(values);
                    }
                    // Marks all rows as Unchanged, so FilterCulture's Delete and RejectChanges can
                    // hide rows and later restore them.
                    table.AcceptChanges();
                }
            }
            return table;
        }
	}
	#endregion

    /// <summary>
    /// Controls keyed by Name; duplicate names cannot be added.
    /// </summary>
    public class LayoutControls : KeyedCollection<string, XRControl>
    {
        protected override string GetKeyForItem(XRControl item)
        {
            return item.Name;
        }

        /// <summary>
        /// Returns null for an unknown name instead of the KeyNotFoundException the indexer would
        /// throw.
        /// </summary>
        public XRControl Get(string name)
        {
            if (!this.Contains(name))
                return null;
            return this[name];
        }
    }
}
