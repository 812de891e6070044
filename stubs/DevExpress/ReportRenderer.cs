// Stand-in for DevExpress XtraReports 9.2 document creation: prints the bands over the bound rows into pages of text bricks; own code.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Text;
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Report header once, then for each row (sorted by the group fields, then the detail's sort
    /// fields; deleted rows are skipped) the group footers and headers whose values changed and the
    /// detail band, then the report footer. Page headers and footers go on every page; a band that
    /// does not fit starts a new page.
    /// </summary>
    internal class ReportRenderer
    {
        private const int LineHeight = 20;

        private readonly XtraReport report;
        private readonly Document document = new Document();
        private readonly List<KeyValuePair<VisualBrick, XRControl>> pageBricks = new List<KeyValuePair<VisualBrick, XRControl>>();
        private readonly Size pageSize;
        private readonly Margins margins;
        private readonly int contentHeight;
        private Page page;
        private int y;

        private DataSet dataSet;
        private DataTable table;
        private DataRowView row;

        private Band reportHeader, reportFooter, detail;
        private PageHeaderBand pageHeader;
        private PageFooterBand pageFooter;
        private readonly List<GroupHeaderBand> groupHeaders = new List<GroupHeaderBand>();
        private readonly Dictionary<int, GroupFooterBand> groupFooters = new Dictionary<int, GroupFooterBand>();

        public ReportRenderer(XtraReport report)
        {
            this.report = report;
            Size size = report.PageSize;
            pageSize = report.Landscape ? new Size(size.Height, size.Width) : size;
            margins = report.Margins ?? new Margins(100, 100, 100, 100);
            contentHeight = pageSize.Height - margins.Top - margins.Bottom;
        }

        public Document Render()
        {
            CollectBands();
            ResolveData();

            // The report header goes above the first page's page header.
            NewPage(false);
            PrintBand(reportHeader);
            if (pageHeader != null && pageHeader.Visible)
                y += PlaceBand(pageHeader, y);

            if (table == null)
            {
                PrintBand(detail);
            }
            else
            {
                DataView view = new DataView(table, null, SortExpression(), DataViewRowState.CurrentRows);
                object[] previous = null;
                for (int i = 0; i < view.Count; i++)
                {
                    object[] keys = GroupKeys(view[i]);
                    int changed = 0;
                    if (previous != null)
                    {
                        while (changed < keys.Length && Equals(keys[changed], previous[changed]))
                            changed++;
                        for (int g = groupHeaders.Count - 1; g >= changed; g--)
                            PrintBand(Footer(g));
                    }
                    row = view[i];
                    for (int g = changed; g < groupHeaders.Count; g++)
                        PrintBand(groupHeaders[g]);
                    PrintBand(detail);
                    previous = keys;
                }
                if (previous != null)
                    for (int g = groupHeaders.Count - 1; g >= 0; g--)
                        PrintBand(Footer(g));
            }

            PrintBand(reportFooter);
            FinishPage();
            PrintPageBricks();
            return document;
        }

        #region Bands and data

        private void CollectBands()
        {
            foreach (XRControl control in report.Controls)
            {
                if (control is ReportHeaderBand) reportHeader = (Band)control;
                else if (control is ReportFooterBand) reportFooter = (Band)control;
                else if (control is PageHeaderBand) pageHeader = (PageHeaderBand)control;
                else if (control is PageFooterBand) pageFooter = (PageFooterBand)control;
                else if (control is DetailBand) detail = (Band)control;
                else if (control is GroupHeaderBand) groupHeaders.Add((GroupHeaderBand)control);
                else if (control is GroupFooterBand) groupFooters[((GroupFooterBand)control).Level] = (GroupFooterBand)control;
            }
            // Outermost group (highest level) first.
            groupHeaders.Sort((a, b) => b.Level.CompareTo(a.Level));
        }

        private GroupFooterBand Footer(int group)
        {
            GroupFooterBand footer;
            groupFooters.TryGetValue(groupHeaders[group].Level, out footer);
            return footer;
        }

        private void ResolveData()
        {
            dataSet = report.DataSource as DataSet;
            if (dataSet != null)
            {
                if (report.DataMember.Length > 0 && dataSet.Tables.Contains(report.DataMember))
                    table = dataSet.Tables[report.DataMember];
                else if (dataSet.Tables.Count > 0)
                    table = dataSet.Tables[0];
            }
            else
            {
                table = report.DataSource as DataTable;
                if (table != null)
                    dataSet = table.DataSet;
            }
        }

        private string ColumnName(string fieldName)
        {
            if (table == null)
                return null;
            if (table.Columns.Contains(fieldName))
                return fieldName;
            int dot = fieldName.IndexOf('.');
            if (dot > 0 && table.Columns.Contains(fieldName.Substring(dot + 1)))
                return fieldName.Substring(dot + 1);
            return null;
        }

        private string SortExpression()
        {
            List<string> parts = new List<string>();
            List<GroupField> fields = new List<GroupField>();
            foreach (GroupHeaderBand group in groupHeaders)
                fields.AddRange(group.GroupFields);
            if (detail is DetailBand)
                fields.AddRange(((DetailBand)detail).SortFields);
            foreach (GroupField field in fields)
            {
                string column = ColumnName(field.FieldName);
                if (column != null && field.SortOrder != ColumnSortOrder.None)
                    parts.Add("[" + column.Replace("]", "\\]") + "] " + (field.SortOrder == ColumnSortOrder.Descending ? "DESC" : "ASC"));
            }
            return string.Join(", ", parts.ToArray());
        }

        private object[] GroupKeys(DataRowView view)
        {
            object[] keys = new object[groupHeaders.Count];
            for (int g = 0; g < groupHeaders.Count; g++)
            {
                StringBuilder key = new StringBuilder();
                foreach (GroupField field in groupHeaders[g].GroupFields)
                {
                    string column = ColumnName(field.FieldName);
                    key.Append(column != null ? Convert.ToString(view[column], CultureInfo.InvariantCulture) : "").Append('\u0001');
                }
                // A group breaks when it or any outer group changes.
                keys[g] = (g > 0 ? (string)keys[g - 1] : "") + '\u0002' + key;
            }
            return keys;
        }

        /// <summary>
        /// The value of "Table.Column": the current row for the report's table, the first row of
        /// another table of the data set (e.g. the Localization table). Null when unbound.
        /// </summary>
        private object Resolve(string dataMember)
        {
            if (table == null && dataSet == null)
                return null;
            DataTable source = table;
            string column = dataMember;
            int dot = dataMember.IndexOf('.');
            if (dot > 0 && dataSet != null && dataSet.Tables.Contains(dataMember.Substring(0, dot)))
            {
                source = dataSet.Tables[dataMember.Substring(0, dot)];
                column = dataMember.Substring(dot + 1);
            }
            if (source == null || !source.Columns.Contains(column))
                return null;
            if (source == table)
                return row != null ? row[column] : null;
            foreach (DataRow r in source.Rows)
                if (r.RowState != DataRowState.Deleted)
                    return r[column];
            return null;
        }

        public object CurrentValue(string columnName)
        {
            string column = ColumnName(columnName);
            return column != null && row != null ? row[column] : null;
        }

        /// <summary>
        /// Sets a bound control's Text from the data, then raises BeforePrint; false when cancelled.
        /// </summary>
        private bool Bind(XRControl control)
        {
            XRBinding binding = control.DataBindings["Text"];
            if (binding != null)
            {
                object value = Resolve(binding.DataMember);
                if (value == null || value is DBNull)
                    control.Text = "";
                else if (binding.FormatString.Length > 0)
                    control.Text = string.Format(CultureInfo.CurrentCulture, binding.FormatString, value);
                else
                    control.Text = Convert.ToString(value, CultureInfo.CurrentCulture);
            }
            return control.OnBeforePrint();
        }

        #endregion

        #region Pages

        private void NewPage(bool withHeader)
        {
            Watermark watermark = new Watermark();
            watermark.CopyFrom(report.Watermark);
            page = new Page(pageSize, margins, watermark);
            document.Pages.Add(page);
            y = 0;
            if (withHeader && pageHeader != null && pageHeader.Visible)
                y += PlaceBand(pageHeader, 0);
        }

        private void FinishPage()
        {
            if (pageFooter != null && pageFooter.Visible)
                PlaceBand(pageFooter, contentHeight - pageFooter.Height);
        }

        private int Available()
        {
            return contentHeight - (pageFooter != null && pageFooter.Visible ? pageFooter.Height : 0);
        }

        private void PrintBand(Band band)
        {
            if (band == null || !band.Visible || !Bind(band))
                return;
            int top = pageHeader != null && pageHeader.Visible ? pageHeader.Height : 0;
            if (y + band.Height > Available() && y > top)
            {
                FinishPage();
                NewPage(true);
            }
            y += PlaceBand(band, y);
        }

        /// <summary>
        /// Adds the band's bricks at the offset and returns the height used (a chart with more lines
        /// than fit makes its band taller).
        /// </summary>
        private int PlaceBand(Band band, int offset)
        {
            float bottom = offset + band.Height;
            foreach (XRControl control in band.Controls)
            {
                Brick brick = MakeBrick(control, 0, offset);
                if (brick != null)
                {
                    page.Bricks.Add(brick);
                    bottom = Math.Max(bottom, brick.Rect.Bottom);
                }
            }
            return (int)Math.Ceiling(bottom) - offset;
        }

        /// <summary>
        /// Page numbers and PrintOnPage handlers run once the page count is known.
        /// </summary>
        private void PrintPageBricks()
        {
            foreach (KeyValuePair<VisualBrick, XRControl> pair in pageBricks)
            {
                Page owner = FindPage(pair.Key);
                PrintOnPageEventArgs e = new PrintOnPageEventArgs(owner.Index, document.Pages.Count);
                pair.Value.OnPrintOnPage(e);
                if (e.Cancel)
                    pair.Key.Printed = false;
                XRPageInfo info = pair.Value as XRPageInfo;
                if (info != null)
                {
                    pair.Key.Text = string.Format(CultureInfo.CurrentCulture, info.Format, owner.Index + 1, document.Pages.Count);
                    pair.Key.TextAlignment = Style(info).TextAlignment;
                }
            }
        }

        private Page FindPage(Brick brick)
        {
            foreach (Page p in document.Pages)
                foreach (Brick b in p.Bricks)
                    if (b == brick || (b is PanelBrick && Contains((PanelBrick)b, brick)))
                        return p;
            return document.Pages[0];
        }

        private static bool Contains(PanelBrick panel, Brick brick)
        {
            foreach (Brick b in panel.Bricks)
                if (b == brick || (b is PanelBrick && Contains((PanelBrick)b, brick)))
                    return true;
            return false;
        }

        #endregion

        #region Bricks

        private Brick MakeBrick(XRControl control, float x, float top)
        {
            if (!control.Visible || !Bind(control))
                return null;
            RectangleF rect = new RectangleF(x + control.Left, top + control.Top, control.Width, control.Height);

            if (control is XRTable)
                return TableBrick((XRTable)control, rect);
            if (control is XRChart)
                return ChartBrick((XRChart)control, rect);

            VisualBrick brick;
            if (control is XRPanel)
            {
                PanelBrick panel = new PanelBrick();
                foreach (XRControl child in control.Controls)
                {
                    Brick childBrick = MakeBrick(child, rect.X, rect.Y);
                    if (childBrick != null)
                        panel.Bricks.Add(childBrick);
                }
                brick = panel;
            }
            else if (control is XRPictureBox)
            {
                XRPictureBox picture = (XRPictureBox)control;
                ImageBrick image = new ImageBrick();
                image.Image = picture.Image;
                image.SizeMode = picture.Sizing;
                brick = image;
            }
            else if (control is XRLine)
                brick = new LineBrick();
            else
            {
                brick = new LabelBrick();
                brick.Text = control.Text;
            }

            Fill(brick, control, rect);
            if (control is XRPageInfo || control.HasPrintOnPage)
                pageBricks.Add(new KeyValuePair<VisualBrick, XRControl>(brick, control));
            return brick;
        }

        private Brick TableBrick(XRTable table, RectangleF rect)
        {
            TableBrick tableBrick = new TableBrick();
            Fill(tableBrick, table, rect);
            int rowCount = table.Rows.Count;
            float rowTop = rect.Y;
            foreach (XRTableRow tableRow in table.Rows)
            {
                if (!tableRow.Visible || !Bind(tableRow))
                    continue;
                float height = tableRow.Height > 0 ? tableRow.Height : rect.Height / Math.Max(rowCount, 1);
                RectangleF rowRect = new RectangleF(rect.X, rowTop, rect.Width, height);
                RowBrick rowBrick = new RowBrick();
                Fill(rowBrick, tableRow, rowRect);

                int sized = 0, free = 0;
                foreach (XRTableCell cell in tableRow.Cells)
                {
                    if (cell.Width > 0) sized += cell.Width; else free++;
                }
                float freeWidth = free > 0 ? Math.Max(rect.Width - sized, 0) / free : 0;
                float cellLeft = rect.X;
                foreach (XRTableCell cell in tableRow.Cells)
                {
                    float width = cell.Width > 0 ? cell.Width : freeWidth;
                    if (cell.Visible && Bind(cell))
                    {
                        LabelBrick cellBrick = new LabelBrick();
                        cellBrick.Text = cell.Text;
                        Fill(cellBrick, cell, new RectangleF(cellLeft, rowTop, width, height));
                        rowBrick.Bricks.Add(cellBrick);
                    }
                    cellLeft += width;
                }
                tableBrick.Bricks.Add(rowBrick);
                rowTop += height;
            }
            return tableBrick;
        }

        /// <summary>
        /// The chart's titles, then per series its name and one line per point: argument and value.
        /// </summary>
        private Brick ChartBrick(XRChart chart, RectangleF rect)
        {
            PanelBrick panel = new PanelBrick();
            Fill(panel, chart, rect);
            float line = rect.Y;
            float half = rect.Width / 2;
            foreach (ChartTitle title in chart.Titles)
            {
                LabelBrick brick = ChartLine(chart, title.Text, new RectangleF(rect.X, line, rect.Width, LineHeight * 3 / 2), title.Font, title.TextColor);
                brick.TextAlignment = TextAlignment.MiddleCenter;
                panel.Bricks.Add(brick);
                line += LineHeight * 3 / 2;
            }
            foreach (Series series in chart.Series)
            {
                if (series.Points.Count == 0)
                    continue;
                string name = series.LegendText.Length > 0 ? series.LegendText : series.Name;
                if (name.Length > 0)
                {
                    panel.Bricks.Add(ChartLine(chart, name, new RectangleF(rect.X, line, rect.Width, LineHeight), chart.Legend.Font, chart.Legend.TextColor));
                    line += LineHeight;
                }
                foreach (SeriesPoint point in series.Points)
                {
                    string argument = Convert.ToString(point.Argument, CultureInfo.CurrentCulture);
                    string value = series.PointOptions != null ? series.PointOptions.GetValuesText(point.Values) : "";
                    panel.Bricks.Add(ChartLine(chart, argument, new RectangleF(rect.X, line, half, LineHeight), null, Color.Black));
                    LabelBrick valueBrick = ChartLine(chart, value, new RectangleF(rect.X + half, line, half, LineHeight), null, Color.Black);
                    valueBrick.TextAlignment = TextAlignment.TopRight;
                    panel.Bricks.Add(valueBrick);
                    line += LineHeight;
                }
            }
            if (line > rect.Bottom)
                panel.Rect = new RectangleF(rect.X, rect.Y, rect.Width, line - rect.Y);
            return panel;
        }

        private LabelBrick ChartLine(XRChart chart, string text, RectangleF rect, Font font, Color color)
        {
            LabelBrick brick = new LabelBrick();
            brick.BrickOwner = chart;
            brick.Text = text;
            brick.Rect = rect;
            brick.Font = font ?? chart.Font;
            brick.ForeColor = color;
            return brick;
        }

        private void Fill(VisualBrick brick, XRControl control, RectangleF rect)
        {
            XRControlStyle style = Style(control);
            brick.BrickOwner = control;
            brick.Rect = rect;
            brick.Font = style.Font;
            brick.ForeColor = style.ForeColor;
            brick.BackColor = style.BackColor;
            brick.BorderColor = style.BorderColor;
            brick.Sides = style.Borders;
            brick.BorderWidth = style.BorderWidth;
            brick.TextAlignment = style.TextAlignment;
        }

        /// <summary>
        /// The control's look: each property comes from its named style when the style uses it and
        /// the control gives the style priority for it, else from the control.
        /// </summary>
        private XRControlStyle Style(XRControl control)
        {
            XRControlStyle own = new XRControlStyle();
            own.Font = control.Font;
            own.ForeColor = control.ForeColor;
            own.BackColor = control.BackColor;
            own.BorderColor = control.BorderColor;
            own.Borders = control.Borders;
            own.BorderWidth = control.BorderWidth;
            own.TextAlignment = control.TextAlignment;
            XRControlStyle style = control.StyleName.Length > 0 ? report.StyleSheet[control.StyleName] : null;
            if (style == null)
                return own;
            StyleUsing use = style.StyleUsing;
            StylePriority priority = control.StylePriority;
            if (use.UseFont && priority.UseFont && style.Font != null) own.Font = style.Font;
            if (use.UseForeColor && priority.UseForeColor) own.ForeColor = style.ForeColor;
            if (use.UseBackColor && priority.UseBackColor) own.BackColor = style.BackColor;
            if (use.UseBorderColor && priority.UseBorderColor) own.BorderColor = style.BorderColor;
            if (use.UseBorders && priority.UseBorders) own.Borders = style.Borders;
            if (use.UseBorderWidth && priority.UseBorderWidth) own.BorderWidth = style.BorderWidth;
            if (use.UseTextAlignment && priority.UseTextAlignment) own.TextAlignment = style.TextAlignment;
            return own;
        }

        #endregion
    }
}
