using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Text;
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.UI;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Report.Properties;

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// Binds a report layout to its data for preview and export: the texts of bound controls
    /// (enumerations, flags, Yes/No, null texts, byte sizes), the charts, the title, filter and
    /// date placeholders, page numbering, sorting and the document map.
    /// </summary>
    public class PrevewHelper
    {
        private const string TitleControl = "ReportTitle";
        private const string SubtitleControl = "ReportSubtitle";
        private const string FilterControl = "FilterPlaceholder";
        private const string FooterControl = "FooterPlaceholder";
        private const string PageNumberingControl = "PageNumbering";

        private static Dictionary<int, string> conditionNames;
        private static Dictionary<int, string> logicNames;

        private XtraReportWrapper report;
        private ShortReportDescriptions shortDescriptions;
        private ReportColumns columns;
        private LocalizedReportEnums localizedEnums;
        private DataSet dataSet;
        private ReportInfo info;
        private ReportFilter filter;
        private bool showFilter;
        private bool showCreationTime;
        private LocalizedReportNulls localizedNulls;
        private ControlCollector collector;
        private List<ControlTag> chartTags = new List<ControlTag>();

        public PrevewHelper(XtraReportWrapper report, ShortReportDescriptions shortDescriptions, ReportColumns columns,
            LocalizedReportEnums localizedEnums, DataSet dataSet, ReportInfo info, ReportFilter filter, bool showFilter,
            bool showCreationTime, LocalizedReportNulls localizedNulls)
        {
            this.report = report;
            this.shortDescriptions = shortDescriptions;
            this.columns = columns;
            this.localizedEnums = localizedEnums;
            this.dataSet = dataSet;
            this.info = info;
            this.filter = filter;
            this.showFilter = showFilter;
            this.showCreationTime = showCreationTime;
            this.localizedNulls = localizedNulls;
            collector = new ControlCollector(report);
        }

        /// <summary>
        /// Every control of the report, the report itself first.
        /// </summary>
        public LayoutControls Controls
        {
            get { return collector.Controls; }
        }

        public static List<T> CollectControls<T>(XtraReport report)
            where T : XRControl
        {
            return new ControlCollector(report).GetControls<T>();
        }

        #region Controls

        /// <summary>
        /// Binds every control with a Text binding to a column of the data, fills the charts from the
        /// data and the placeholders from the report info.
        /// </summary>
        public void FillControls()
        {
            DataTable table = DataTable();

            foreach (XRControl control in collector.Controls)
            {
                if (control is XRChart)
                    FillChart((XRChart)control, table);
                else if (control.DataBindings["Text"] != null)
                    BindControl(control);
            }

            ShortDescriptionInfo description = shortDescriptions.GetLocalizedItem();
            string title = info.UserReportTitle;
            if (string.IsNullOrEmpty(title) && description != null)
                title = description.Title.Length > 0 ? description.Title : description.Name;
            string subtitle = info.UserReportSubtitle;
            if (subtitle == null && description != null)
                subtitle = description.ShortDescription;
            SetText(TitleControl, title);
            SetText(SubtitleControl, subtitle);

            string filterText = FilterText();
            SetText(FilterControl, filterText);
            SetText(Resources.Filter, filterText);

            SetText(Resources.CreationDate, DateText(info.CreationDate, "g"));
            SetText(Resources.DateFrom, DateText(info.DateFrom, "d"));
            SetText(Resources.DateTo, DateText(info.DateTo, "d"));
            SetText(Resources.DateRange, info.DateFrom == null && info.DateTo == null ? Resources.StrEmpty
                : DateText(info.DateFrom, "d") + " - " + DateText(info.DateTo, "d"));
            SetText(Resources.ActualPoint, DateText(info.DateTo ?? info.CreationDate, "g"));
        }

        private DataTable DataTable()
        {
            if (dataSet == null || dataSet.Tables.Count == 0)
                return null;
            if (report.DataMember.Length > 0 && dataSet.Tables.Contains(report.DataMember))
                return dataSet.Tables[report.DataMember];
            return dataSet.Tables[0];
        }

        private void SetText(string name, string text)
        {
            XRControl control = collector.Controls.Get(name);
            if (control != null && text != null)
                control.Text = text;
        }

        private static string DateText(DateTime? date, string format)
        {
            return date.HasValue ? date.Value.ToString(format) : Resources.StrEmpty;
        }

        /// <summary>
        /// The column a data member ("Table.Column" or "Column") names.
        /// </summary>
        private static string ColumnName(string dataMember)
        {
            int dot = dataMember.IndexOf('.');
            return dot >= 0 ? dataMember.Substring(dot + 1) : dataMember;
        }

        private ReportColumn ReportColumn(string column)
        {
            return columns.Items.Contains(column) ? columns.Items[column] : null;
        }

        /// <summary>
        /// The localized texts of an enumeration column, keyed by value; null when it has none.
        /// </summary>
        private Hashtable EnumTexts(string column)
        {
            LocalizedReportEnumsInfo enums = localizedEnums.GetLocalizedItem();
            if (enums == null || !enums.Items.Contains(column))
                return null;
            Hashtable texts = new Hashtable();
            foreach (ReportEnum item in enums.Items[column].Items)
                if (item.Argument != null)
                    texts[item.Argument] = item.Value;
            return texts;
        }

        private string NullText(string column)
        {
            LocalizedReportNullsInfo nulls = localizedNulls.GetLocalizedItem();
            if (nulls == null || !nulls.Items.Contains(column))
                return null;
            return nulls.Items[column].NullValue;
        }

        /// <summary>
        /// Prepares the control's tag from its column and sets its text from the current row each
        /// time it is printed.
        /// </summary>
        private void BindControl(XRControl control)
        {
            XRBinding binding = control.DataBindings["Text"];
            string column = ColumnName(binding.DataMember);
            if (binding.DataMember.StartsWith(LocalizeHelper.LocalTable + "."))
                return;

            ControlTag tag = ControlTag.FromControl(control);
            double factor = PrepareTag(tag, column, binding.FormatString);
            string nullText = NullText(column);
            tag.ValueNullable = nullText != null;
            tag.NullBinding = tag.ValueNullable ? column : string.Empty;

            control.BeforePrint += delegate(object sender, PrintEventArgs e)
            {
                object value = report.GetCurrentColumnValue(column);
                tag.ValueData = value;
                tag.LastDataString = FormatValue(tag, value, nullText, factor);
                control.Text = tag.LastDataString;
            };
        }

        /// <summary>
        /// Returns the bytes in one unit of the column's values.
        /// </summary>
        private double PrepareTag(ControlTag tag, string column, string format)
        {
            ReportColumn reportColumn = ReportColumn(column);
            tag.ValueBinding = column;
            tag.ValueFormating = format ?? string.Empty;
            tag.Enums = EnumTexts(column);
            tag.Enumerable = tag.Enums != null;
            tag.EnumBinding = tag.Enumerable ? column : string.Empty;
            tag.EnumFlags = reportColumn != null && reportColumn.Flag;
            tag.ValueCalculated = reportColumn != null && reportColumn.Calculated;
            DataTable table = DataTable();
            tag.ValueBoolean = table != null && table.Columns.Contains(column) && table.Columns[column].DataType == typeof(bool);
            tag.BooleanBinding = tag.ValueBoolean ? column : string.Empty;
            return reportColumn != null ? UnitFactor(reportColumn.Unit) : 1.0;
        }

        private static double UnitFactor(StorageUnit unit)
        {
            switch (unit)
            {
                case StorageUnit.Kilobyte: return 1024.0;
                case StorageUnit.Megabyte: return 1024.0 * 1024.0;
                case StorageUnit.Gigabyte: return 1024.0 * 1024.0 * 1024.0;
                case StorageUnit.Terabyte: return 1024.0 * 1024.0 * 1024.0 * 1024.0;
                default: return 1.0;
            }
        }

        /// <summary>
        /// Null: the column's null text (else empty); enumerations: the localized text, flags joined
        /// with ", "; booleans: Yes or No; Bytes: a size with its unit; else the value in the
        /// binding's format.
        /// </summary>
        internal static string FormatValue(ControlTag tag, object value, string nullText, double factor)
        {
            if (value == null || value is DBNull)
                return nullText ?? string.Empty;
            if (tag.Enumerable)
                return EnumText(tag.Enums, tag.EnumFlags, value);
            if (value is bool)
                return (bool)value ? Resources.ValueYes : Resources.ValueNo;
            if (tag.Formating == ControlFormating.Bytes)
                return LabelConversion.GetFormatedTextBytes(LabelConversion.GetSafeDoubleValue(value) * factor, null);
            if (tag.ValueFormating.Length > 0)
                return string.Format(CultureInfo.CurrentCulture, tag.ValueFormating, value);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal static string EnumText(Hashtable texts, bool flags, object value)
        {
            foreach (DictionaryEntry entry in texts)
                if (SameValue(entry.Key, value))
                    return (string)entry.Value;

            long bits;
            if (flags && TryInteger(value, out bits))
            {
                SortedDictionary<long, string> set = new SortedDictionary<long, string>();
                foreach (DictionaryEntry entry in texts)
                {
                    long flag;
                    if (TryInteger(entry.Key, out flag) && flag != 0 && (bits & flag) == flag)
                        set[flag] = (string)entry.Value;
                }
                if (set.Count > 0)
                    return string.Join(", ", new List<string>(set.Values).ToArray());
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static bool SameValue(object a, object b)
        {
            long x, y;
            if (TryInteger(a, out x) && TryInteger(b, out y))
                return x == y;
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        private static bool TryInteger(object value, out long result)
        {
            result = 0;
            if (value is string || value is bool || value is DateTime || !(value is IConvertible))
                return false;
            try
            {
                double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                if (number != Math.Floor(number))
                    return false;
                result = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
        }

        #endregion

        #region Charts

        /// <summary>
        /// Each series of the chart's tag sums its value column (or counts rows) per argument, and per
        /// group into one series each. With CheckTop only the TopCount largest points stay and the
        /// others are summed under RestLabel.
        /// </summary>
        private void FillChart(XRChart chart, DataTable table)
        {
            ControlTag tag = ControlTag.FromControl(chart);
            chartTags.Add(tag);
            if (table == null)
                return;

            for (int i = 0; i < tag.Items.Count; i++)
            {
                ControlTagItem item = tag.Items[i];
                Series series = chart.Series[item.SeriesName];
                if (series == null && i < chart.Series.Count)
                    series = chart.Series[i];
                if (series == null)
                {
                    series = new Series(item.SeriesName);
                    chart.Series.Add(series);
                }
                item.SeriesIndex = chart.Series.IndexOf(series);
                CollectChartData(tag, item, table);
                FillSeries(chart, series, tag, item);
            }
        }

        private void CollectChartData(ControlTag tag, ControlTagItem item, DataTable table)
        {
            item.ArgumentBinding = item.ArgumentName;
            item.GroupBinding = item.GroupName;
            ControlTag argumentTag = new ControlTag();
            PrepareTag(argumentTag, item.ArgumentName, string.Empty);
            item.ArgumentCalculated = argumentTag.ValueCalculated;
            item.ArgumentDataNull = NullText(item.ArgumentName) ?? string.Empty;
            item.ArgumentNullable = NullText(item.ArgumentName) != null;
            ControlTag groupTag = new ControlTag();
            if (item.GroupName.Length > 0)
            {
                PrepareTag(groupTag, item.GroupName, string.Empty);
                item.GroupCalculated = groupTag.ValueCalculated;
            }
            item.ValueDataNull = NullText(item.ValueName) ?? string.Empty;
            item.ValueNullable = NullText(item.ValueName) != null;
            double factor = 1.0;
            ReportColumn valueColumn = ReportColumn(item.ValueName);
            if (tag.Formating == ControlFormating.Bytes && valueColumn != null)
                factor = UnitFactor(valueColumn.Unit);

            item.ChartDataItems.Clear();
            item.ChartDataGroups.Clear();
            Dictionary<string, Dictionary<string, ChartDataItem>> groups = new Dictionary<string, Dictionary<string, ChartDataItem>>();
            foreach (DataRowView row in new DataView(table, null, null, DataViewRowState.CurrentRows))
            {
                string group = item.GroupName.Length > 0 && table.Columns.Contains(item.GroupName)
                    ? FormatValue(groupTag, row[item.GroupName], NullText(item.GroupName), 1.0) : string.Empty;
                if (!table.Columns.Contains(item.ArgumentName))
                    continue;
                string argument = FormatValue(argumentTag, row[item.ArgumentName], NullText(item.ArgumentName), 1.0);
                double value = 1.0;
                if (item.ValueName.Length > 0)
                    value = table.Columns.Contains(item.ValueName) ? LabelConversion.GetSafeDoubleValue(row[item.ValueName]) * factor : 0.0;

                Dictionary<string, ChartDataItem> points;
                if (!groups.TryGetValue(group, out points))
                {
                    groups[group] = points = new Dictionary<string, ChartDataItem>();
                    item.ChartDataGroups.Add(group);
                    item.ChartDataItems.Add(new List<ChartDataItem>());
                }
                ChartDataItem point;
                if (!points.TryGetValue(argument, out point))
                {
                    points[argument] = point = new ChartDataItem(argument, 0.0);
                    item.ChartDataItems[item.ChartDataGroups.IndexOf(group)].Add(point);
                }
                point.DataValue = (double)point.DataValue + value;
            }

            for (int g = 0; g < item.ChartDataItems.Count; g++)
            {
                List<ChartDataItem> data = item.ChartDataItems[g];
                if (tag.CheckTop && tag.TopCount > 0)
                {
                    data.Sort();
                    if (data.Count > tag.TopCount)
                    {
                        double rest = 0.0;
                        for (int k = tag.TopCount; k < data.Count; k++)
                            rest += (double)data[k].DataValue;
                        data.RemoveRange(tag.TopCount, data.Count - tag.TopCount);
                        data.Add(new ChartDataItem(tag.RestLabel, rest));
                    }
                }
            }
            item.ChartData = item.ChartDataItems.Count > 0 ? item.ChartDataItems[0] : new List<ChartDataItem>();
        }

        /// <summary>
        /// The first group goes into the layout's series; further groups get copies of it next to it,
        /// each named after its group.
        /// </summary>
        private void FillSeries(XRChart chart, Series series, ControlTag tag, ControlTagItem item)
        {
            Series target = series;
            for (int g = 0; g < item.ChartDataItems.Count; g++)
            {
                string group = (string)item.ChartDataGroups[g];
                if (g > 0)
                {
                    target = new Series(series.Name + " " + group);
                    chart.Series.Insert(chart.Series.IndexOf(series) + g, target);
                }
                if (group.Length > 0)
                    target.LegendText = group;
                if (tag.Formating == ControlFormating.Bytes)
                {
                    target.PointOptions = new PointOptionsWrapper(tag);
                    target.Label = new SideBySideBarSeriesLabelBytes(tag);
                }
                target.Points.Clear();
                List<SeriesPoint> points = new List<SeriesPoint>();
                foreach (ChartDataItem data in item.ChartDataItems[g])
                    points.Add(new SeriesPoint((string)data.DataArgument, new object[] { data.DataValue }));
                target.Points.AddRange(points.ToArray());
            }
        }

        #endregion

        #region Filter text

        /// <summary>
        /// The filters the data was collected with, then the view filter, joined with "and";
        /// StrEmpty when there is neither.
        /// </summary>
        internal string FilterText()
        {
            List<string> parts = new List<string>();
            string sql = ExpressionsText(info.SQLExpressions);
            if (sql.Length > 0)
                parts.Add(sql);
            string view = ExpressionsText(filter != null ? filter.Expressions : null);
            if (view.Length > 0)
                parts.Add(view);
            if (parts.Count == 0)
                return Resources.StrEmpty;
            return string.Join(" " + Resources.StrLogicAnd + " ", parts.ToArray());
        }

        private static string Name(Dictionary<int, string> names, int value)
        {
            string name;
            return names.TryGetValue(value, out name) ? name : string.Empty;
        }

        private static Dictionary<int, string> Names(Type type)
        {
            List<EnumValue> list = new List<EnumValue>();
            EnumValue.InitializeList(list, type);
            Dictionary<int, string> names = new Dictionary<int, string>();
            foreach (EnumValue value in list)
                names[value.Value] = value.Name;
            return names;
        }

        /// <summary>
        /// Written as the filter editor shows it: Logic [Column] Condition "Value".
        /// </summary>
        private string ExpressionsText(ExpressionCollection expressions)
        {
            if (expressions == null || expressions.Count == 0)
                return string.Empty;
            if (conditionNames == null)
            {
                conditionNames = Names(typeof(Condition));
                logicNames = Names(typeof(Logic));
            }

            StringBuilder text = new StringBuilder();
            foreach (Expression expression in expressions)
            {
                if (expression.Field == null)
                    continue;
                if (text.Length > 0 && expression.Logic.HasValue)
                    text.Append(Name(logicNames, (int)expression.Logic.Value)).Append(' ');
                ColumnDescription column = FieldDescription(expression.Field);
                text.Append('[').Append(column != null && !string.IsNullOrEmpty(column.Name) ? column.Name : expression.Field).Append("] ");
                text.Append(Name(conditionNames, (int)expression.Condition));
                if (expression.Value != null && (expression.Condition & Condition.NoValueNeeded) == 0)
                    text.Append(" \"").Append(ValueText(column, expression.Value)).Append('"');
                text.Append(' ');
            }
            return text.ToString().Trim();
        }

        private ColumnDescription FieldDescription(string field)
        {
            if (filter == null)
                return null;
            ColumnDescription column;
            if (filter.Fields.TryGetValue(field, out column) || filter.Fields.TryGetValue(ColumnName(field), out column))
                return column;
            return null;
        }

        private static string ValueText(ColumnDescription column, object value)
        {
            if (column != null && column.Values != null)
                return EnumText(column.Values, (column.Flags & DesignerFlags.Flags) != 0, value);
            if (value is bool)
                return (bool)value ? Resources.ValueYes : Resources.ValueNo;
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        #endregion

        #region Page settings and logic

        /// <summary>
        /// Adds page numbers at the top or bottom of the pages as the report info says: not on the
        /// first page with NumberingDifferenceFirst, and mirrored on even pages with
        /// NumberingDifferenceOdd.
        /// </summary>
        public void AdjustPageSettings()
        {
            if (info.NumberingLocation == PageNumberingLocation.None)
                return;

            XRPageInfo pageInfo = collector.Controls.Get(PageNumberingControl) as XRPageInfo;
            if (pageInfo == null)
            {
                Band band = null;
                foreach (XRControl control in report.Controls)
                    if (info.NumberingLocation == PageNumberingLocation.Top ? control is PageHeaderBand : control is PageFooterBand)
                        band = (Band)control;
                if (band == null)
                {
                    band = info.NumberingLocation == PageNumberingLocation.Top ? (Band)new PageHeaderBand() : new PageFooterBand();
                    band.Height = 30;
                    report.Controls.Add(band);
                }
                Size page = report.PageSize;
                int width = (report.Landscape ? page.Height : page.Width) - report.Margins.Left - report.Margins.Right;
                pageInfo = new XRPageInfo();
                pageInfo.Name = PageNumberingControl;
                pageInfo.StyleName = PageNumberingControl;
                pageInfo.Bounds = new Rectangle(0, 0, width, Math.Min(band.Height, 25));
                band.Controls.Add(pageInfo);
                collector.CollectAllControls();
            }

            TextAlignment align = info.NumberingAlign == PageNumberingAlign.Left ? TextAlignment.TopLeft
                : info.NumberingAlign == PageNumberingAlign.Right ? TextAlignment.TopRight : TextAlignment.TopCenter;
            TextAlignment mirrored = align == TextAlignment.TopLeft ? TextAlignment.TopRight
                : align == TextAlignment.TopRight ? TextAlignment.TopLeft : align;
            pageInfo.TextAlignment = align;
            pageInfo.StylePriority.UseTextAlignment = false;
            pageInfo.PrintOnPage += delegate(object sender, PrintOnPageEventArgs e)
            {
                if (info.NumberingDifferenceFirst && e.PageIndex == 0)
                    e.Cancel = true;
                pageInfo.TextAlignment = info.NumberingDifferenceOdd && e.PageIndex % 2 == 1 ? mirrored : align;
            };
        }

        /// <summary>
        /// Shows the filter and creation time only when asked to, and the footer only when the scheme
        /// gave it a text.
        /// </summary>
        public void ApplyLogic()
        {
            XRControl control = collector.Controls.Get(FilterControl);
            if (control != null)
                control.Visible = showFilter;
            control = collector.Controls.Get(Resources.Filter);
            if (control != null)
                control.Visible = showFilter;
            control = collector.Controls.Get(Resources.CreationDate);
            if (control != null)
                control.Visible = showCreationTime;
            control = collector.Controls.Get(FooterControl);
            if (control != null)
                control.Visible = control.Text.Length > 0;
        }

        /// <summary>
        /// Applies "+column" (ascending) and "-column" (descending): a column that groups the report
        /// sets its group's order, another column sorts the detail rows, before the layout's own sort
        /// fields.
        /// </summary>
        public void ApplySorting(ReportColumnCollection columns, List<string> sortFields)
        {
            if (sortFields == null)
                return;
            DetailBand detail = null;
            List<GroupHeaderBand> groups = new List<GroupHeaderBand>();
            foreach (XRControl control in report.Controls)
            {
                if (control is DetailBand)
                    detail = (DetailBand)control;
                else if (control is GroupHeaderBand)
                    groups.Add((GroupHeaderBand)control);
            }

            int position = 0;
            foreach (string field in sortFields)
            {
                if (string.IsNullOrEmpty(field))
                    continue;
                ColumnSortOrder order = field[0] == '-' ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                string name = field[0] == '-' || field[0] == '+' ? field.Substring(1) : field;
                ReportColumn column = columns.Contains(name) ? columns[name] : null;

                GroupField groupField = null;
                foreach (GroupHeaderBand group in groups)
                    foreach (GroupField f in group.GroupFields)
                        if (ColumnName(f.FieldName) == name)
                            groupField = f;

                if (groupField != null && (column == null || column.GroupSort))
                    groupField.SortOrder = order;
                else if (detail != null && (column == null || column.DetailSort))
                {
                    for (int i = detail.SortFields.Count - 1; i >= 0; i--)
                        if (ColumnName(detail.SortFields[i].FieldName) == name)
                            detail.SortFields.RemoveAt(i);
                    detail.SortFields.Insert(position++, new GroupField(name, order));
                }
            }
        }

        #endregion

        #region Statistics

        /// <summary>
        /// The document map: the report's bookmark, under it the printed texts of the controls whose
        /// tag has a bookmark level, each under the last one of the level above.
        /// </summary>
        public void CreateDocumentMap(Document document)
        {
            document.BookmarkNodes.Clear();
            if (document.Pages.Count == 0)
                return;
            ShortDescriptionInfo description = shortDescriptions.GetLocalizedItem();
            string rootText = description != null && description.Bookmark.Length > 0 ? description.Bookmark : report.Name;
            BookmarkNode root = new BookmarkNode(rootText, null, document.Pages[0]);
            document.BookmarkNodes.Add(root);

            Dictionary<XRControl, int> levels = new Dictionary<XRControl, int>();
            foreach (XRControl control in collector.Controls)
            {
                int level = ControlTag.FromControl(control).Bookmark;
                if (level > 0)
                    levels[control] = level;
            }
            if (levels.Count == 0)
                return;

            List<BookmarkNode> last = new List<BookmarkNode>();
            DocumentBrickEnumerator enumerator = new DocumentBrickEnumerator(document);
            while (enumerator.MoveNext())
                AddBookmarks(enumerator.Brick, enumerator.Page, levels, root, last);
        }

        private static void AddBookmarks(Brick brick, Page page, Dictionary<XRControl, int> levels, BookmarkNode root, List<BookmarkNode> last)
        {
            VisualBrick visual = brick as VisualBrick;
            if (visual == null || !visual.Printed)
                return;
            XRControl owner = visual.BrickOwner as XRControl;
            int level;
            if (owner != null && !(visual is PanelBrick) && visual.Text.Length > 0 && levels.TryGetValue(owner, out level))
            {
                BookmarkNode parent = root;
                for (int i = Math.Min(level - 1, last.Count) - 1; i >= 0 && parent == root; i--)
                    parent = last[i] ?? root;
                BookmarkNode node = new BookmarkNode(visual.Text, visual, page);
                parent.Nodes.Add(node);
                while (last.Count < level)
                    last.Add(null);
                last[level - 1] = node;
                last.RemoveRange(level, last.Count - level);
            }
            if (visual is PanelBrick)
                foreach (Brick child in ((PanelBrick)visual).Bricks)
                    AddBookmarks(child, page, levels, root, last);
        }

        /// <summary>
        /// Drops the chart data collected from the rows.
        /// </summary>
        public void ClearStatisticsData()
        {
            foreach (XRChart chart in collector.GetControls<XRChart>())
                foreach (Series series in chart.Series)
                    series.Points.Clear();
            foreach (ControlTag tag in chartTags)
                foreach (ControlTagItem item in tag.Items)
                {
                    item.ChartDataItems.Clear();
                    item.ChartDataGroups.Clear();
                    item.ChartData = new List<ChartDataItem>();
                }
        }

        #endregion
    }
}
