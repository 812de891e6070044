// Stand-in for DevExpress XtraReports 9.2 layouts: SaveLayout/LoadLayout in the stand-in's own plain XML format (README "Report layouts"); own code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Xml;
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// One element per control, named after its type ("Label" for XRLabel, "Detail" for DetailBand),
    /// with the properties that differ from the defaults as attributes.
    /// </summary>
    internal static class LayoutSerializer
    {
        private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>
        {
            { "ReportHeader", typeof(ReportHeaderBand) },
            { "ReportFooter", typeof(ReportFooterBand) },
            { "PageHeader", typeof(PageHeaderBand) },
            { "PageFooter", typeof(PageFooterBand) },
            { "GroupHeader", typeof(GroupHeaderBand) },
            { "GroupFooter", typeof(GroupFooterBand) },
            { "Detail", typeof(DetailBand) },
            { "Label", typeof(XRLabel) },
            { "Panel", typeof(XRPanel) },
            { "Line", typeof(XRLine) },
            { "Table", typeof(XRTable) },
            { "TableRow", typeof(XRTableRow) },
            { "TableCell", typeof(XRTableCell) },
            { "PageInfo", typeof(XRPageInfo) },
            { "PictureBox", typeof(XRPictureBox) },
            { "Chart", typeof(XRChart) },
        };

        #region Save

        public static void Save(XtraReport report, Stream stream)
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("XtraReport");
            document.AppendChild(root);

            Set(root, "Name", report.Name, "");
            Set(root, "DataMember", report.DataMember, "");
            Set(root, "Landscape", report.Landscape ? "true" : "false", "false");
            Set(root, "PaperKind", report.PaperKind.ToString(), "");
            if (report.PaperKind == PaperKind.Custom)
                Set(root, "PageSize", report.PageSize.Width + "," + report.PageSize.Height, "");
            Set(root, "PaperName", report.PaperName, "");
            Margins m = report.Margins;
            Set(root, "Margins", m.Left + "," + m.Right + "," + m.Top + "," + m.Bottom, "");

            foreach (XRControlStyle style in report.StyleSheet)
                root.AppendChild(SaveStyle(document, style));

            Watermark w = report.Watermark;
            XmlElement wm = document.CreateElement("Watermark");
            Set(wm, "Text", w.Text, "");
            Set(wm, "PageRange", w.PageRange, "");
            Set(wm, "ImageAlign", w.ImageAlign.ToString(), "");
            Set(wm, "ImageTransparency", w.ImageTransparency.ToString(CultureInfo.InvariantCulture), "");
            Set(wm, "ImageViewMode", w.ImageViewMode.ToString(), "");
            Set(wm, "ShowBehind", w.ShowBehind ? "true" : "false", "");
            Set(wm, "TextDirection", w.TextDirection.ToString(), "");
            Set(wm, "TextTransparency", w.TextTransparency.ToString(CultureInfo.InvariantCulture), "");
            Set(wm, "Image", ImageText(w.Image), "");
            root.AppendChild(wm);

            foreach (XRControl control in report.Controls)
                root.AppendChild(SaveControl(document, control));

            document.Save(stream);
        }

        private static XmlElement SaveStyle(XmlDocument document, XRControlStyle style)
        {
            XmlElement e = document.CreateElement("Style");
            Set(e, "Name", style.Name, null);
            Set(e, "Font", Text(style.Font), null);
            Set(e, "ForeColor", Text(style.ForeColor), null);
            Set(e, "BackColor", Text(style.BackColor), null);
            Set(e, "BorderColor", Text(style.BorderColor), null);
            Set(e, "Borders", style.Borders.ToString(), null);
            Set(e, "BorderWidth", style.BorderWidth.ToString(CultureInfo.InvariantCulture), null);
            Set(e, "TextAlignment", style.TextAlignment.ToString(), null);
            Set(e, "Padding", PaddingText(style.Padding), "0,0,0,0");
            StyleUsing u = style.StyleUsing;
            Set(e, "StyleUsing", string.Join(",", new string[] { Bool(u.UseFont), Bool(u.UseForeColor), Bool(u.UseBackColor),
                Bool(u.UseBorderColor), Bool(u.UseBorders), Bool(u.UseBorderWidth), Bool(u.UseTextAlignment), Bool(u.UsePadding) }), null);
            return e;
        }

        private static XmlElement SaveControl(XmlDocument document, XRControl control)
        {
            XmlElement e = document.CreateElement(TypeName(control.GetType()));
            Set(e, "Name", control.Name, "");
            Set(e, "Bounds", control.Left + "," + control.Top + "," + control.Width + "," + control.Height, "0,0,0,0");
            Set(e, "StyleName", control.StyleName, "");
            Set(e, "Text", control.Text, "");
            Set(e, "Tag", control.Tag as string, "");
            Set(e, "Visible", control.Visible ? "true" : "false", "true");
            if (control.HasOwnFont)
                Set(e, "Font", Text(control.Font), "");
            Set(e, "ForeColor", Text(control.ForeColor), Text(Color.Black));
            Set(e, "BackColor", Text(control.BackColor), Text(Color.Transparent));
            Set(e, "BorderColor", Text(control.BorderColor), Text(Color.Black));
            Set(e, "Borders", control.Borders.ToString(), BorderSide.None.ToString());
            Set(e, "BorderWidth", control.BorderWidth.ToString(CultureInfo.InvariantCulture), "1");
            Set(e, "TextAlignment", control.TextAlignment.ToString(), TextAlignment.TopLeft.ToString());

            foreach (XRBinding binding in control.DataBindings)
            {
                XmlElement b = document.CreateElement("Binding");
                Set(b, "Property", binding.PropertyName, null);
                Set(b, "DataMember", binding.DataMember, null);
                Set(b, "FormatString", binding.FormatString, "");
                e.AppendChild(b);
            }

            if (control is GroupHeaderBand)
            {
                GroupHeaderBand group = (GroupHeaderBand)control;
                Set(e, "Level", group.Level.ToString(CultureInfo.InvariantCulture), "0");
                SaveFields(document, e, "GroupField", group.GroupFields);
            }
            else if (control is GroupFooterBand)
                Set(e, "Level", ((GroupFooterBand)control).Level.ToString(CultureInfo.InvariantCulture), "0");
            else if (control is DetailBand)
                SaveFields(document, e, "SortField", ((DetailBand)control).SortFields);
            else if (control is XRPageInfo)
                Set(e, "Format", ((XRPageInfo)control).Format, "{0}");
            else if (control is XRPictureBox)
            {
                XRPictureBox picture = (XRPictureBox)control;
                Set(e, "Sizing", picture.Sizing.ToString(), ImageSizeMode.Normal.ToString());
                Set(e, "NavigateUrl", picture.NavigateUrl, "");
                Set(e, "Image", ImageText(picture.Image), "");
            }
            else if (control is XRChart)
                SaveChart(document, e, (XRChart)control);

            foreach (XRControl child in control.Controls)
                e.AppendChild(SaveControl(document, child));
            return e;
        }

        private static void SaveFields(XmlDocument document, XmlElement e, string name, GroupFieldCollection fields)
        {
            foreach (GroupField field in fields)
            {
                XmlElement f = document.CreateElement(name);
                Set(f, "FieldName", field.FieldName, null);
                Set(f, "SortOrder", field.SortOrder.ToString(), null);
                e.AppendChild(f);
            }
        }

        private static void SaveChart(XmlDocument document, XmlElement e, XRChart chart)
        {
            Set(e, "PaletteName", chart.PaletteName, "");
            Set(e, "AppearanceName", chart.AppearanceName, "");
            foreach (ChartTitle title in chart.Titles)
            {
                XmlElement t = document.CreateElement("Title");
                Set(t, "Text", title.Text, null);
                e.AppendChild(t);
            }
            foreach (Series series in chart.Series)
            {
                XmlElement s = document.CreateElement("Series");
                Set(s, "Name", series.Name, null);
                Set(s, "LegendText", series.LegendText, "");
                foreach (SeriesPoint point in series.Points)
                {
                    XmlElement p = document.CreateElement("Point");
                    Set(p, "Argument", Convert.ToString(point.Argument, CultureInfo.InvariantCulture), null);
                    Set(p, "Value", point.Values.Length > 0 ? Convert.ToString(point.Values[0], CultureInfo.InvariantCulture) : "", null);
                    s.AppendChild(p);
                }
                e.AppendChild(s);
            }
            XYDiagram diagram = chart.Diagram as XYDiagram;
            if (diagram != null)
            {
                SaveAxis(document, e, "AxisX", diagram.AxisX);
                SaveAxis(document, e, "AxisY", diagram.AxisY);
            }
        }

        private static void SaveAxis(XmlDocument document, XmlElement e, string name, Axis axis)
        {
            XmlElement a = document.CreateElement(name);
            Set(a, "Title", axis.Title.Text, null);
            Set(a, "TitleVisible", axis.Title.Visible ? "true" : "false", null);
            e.AppendChild(a);
        }

        #endregion

        #region Load

        public static void Load(XtraReport report, Stream stream)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.Load(stream);
            XmlElement root = document.DocumentElement;
            if (root == null || root.Name != "XtraReport")
                throw new ArgumentException("The stream holds no report layout.");

            report.Controls.Clear();
            report.StyleSheet.Clear();
            report.Name = root.GetAttribute("Name");
            report.DataMember = root.GetAttribute("DataMember");
            report.Landscape = root.GetAttribute("Landscape") == "true";
            if (root.HasAttribute("PaperKind"))
                report.PaperKind = (PaperKind)Enum.Parse(typeof(PaperKind), root.GetAttribute("PaperKind"));
            if (root.HasAttribute("PageSize"))
            {
                int[] size = Numbers(root.GetAttribute("PageSize"), 2);
                report.PageSize = new Size(size[0], size[1]);
            }
            report.PaperName = root.GetAttribute("PaperName");
            if (root.HasAttribute("Margins"))
            {
                int[] m = Numbers(root.GetAttribute("Margins"), 4);
                report.Margins = new Margins(m[0], m[1], m[2], m[3]);
            }

            foreach (XmlNode node in root.ChildNodes)
            {
                XmlElement e = node as XmlElement;
                if (e == null)
                    continue;
                if (e.Name == "Style")
                    report.StyleSheet.Add(LoadStyle(e));
                else if (e.Name == "Watermark")
                    LoadWatermark(e, report.Watermark);
                else
                    report.Controls.Add(LoadControl(e));
            }
            NameControls(report);
        }

        /// <summary>
        /// Controls are found by name, so unnamed ones get the next free "xr" + element name + number,
        /// as the designer names them.
        /// </summary>
        private static void NameControls(XtraReport report)
        {
            List<XRControl> all = new List<XRControl>();
            Collect(report, all);
            HashSet<string> used = new HashSet<string>();
            foreach (XRControl control in all)
                used.Add(control.Name);
            foreach (XRControl control in all)
            {
                if (control.Name.Length > 0 || control == report)
                    continue;
                string prefix = "xr" + TypeName(control.GetType());
                int n = 1;
                while (used.Contains(prefix + n))
                    n++;
                control.Name = prefix + n;
                used.Add(control.Name);
            }
        }

        private static void Collect(XRControl control, List<XRControl> all)
        {
            all.Add(control);
            foreach (XRControl child in control.Controls)
                Collect(child, all);
        }

        private static XRControlStyle LoadStyle(XmlElement e)
        {
            XRControlStyle style = new XRControlStyle();
            style.Name = e.GetAttribute("Name");
            if (e.HasAttribute("Font")) style.Font = (Font)Value(typeof(Font), e.GetAttribute("Font"));
            if (e.HasAttribute("ForeColor")) style.ForeColor = (Color)Value(typeof(Color), e.GetAttribute("ForeColor"));
            if (e.HasAttribute("BackColor")) style.BackColor = (Color)Value(typeof(Color), e.GetAttribute("BackColor"));
            if (e.HasAttribute("BorderColor")) style.BorderColor = (Color)Value(typeof(Color), e.GetAttribute("BorderColor"));
            if (e.HasAttribute("Borders")) style.Borders = (BorderSide)Enum.Parse(typeof(BorderSide), e.GetAttribute("Borders"));
            if (e.HasAttribute("BorderWidth")) style.BorderWidth = int.Parse(e.GetAttribute("BorderWidth"), CultureInfo.InvariantCulture);
            if (e.HasAttribute("TextAlignment")) style.TextAlignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), e.GetAttribute("TextAlignment"));
            if (e.HasAttribute("Padding")) style.Padding = Padding(e.GetAttribute("Padding"));
            if (e.HasAttribute("StyleUsing"))
            {
                string[] u = e.GetAttribute("StyleUsing").Split(',');
                StyleUsing s = style.StyleUsing;
                s.UseFont = u[0] == "1"; s.UseForeColor = u[1] == "1"; s.UseBackColor = u[2] == "1"; s.UseBorderColor = u[3] == "1";
                s.UseBorders = u[4] == "1"; s.UseBorderWidth = u[5] == "1"; s.UseTextAlignment = u[6] == "1"; s.UsePadding = u[7] == "1";
            }
            return style;
        }

        private static void LoadWatermark(XmlElement e, Watermark w)
        {
            w.Text = e.GetAttribute("Text");
            w.PageRange = e.GetAttribute("PageRange");
            if (e.HasAttribute("ImageAlign")) w.ImageAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), e.GetAttribute("ImageAlign"));
            if (e.HasAttribute("ImageTransparency")) w.ImageTransparency = int.Parse(e.GetAttribute("ImageTransparency"), CultureInfo.InvariantCulture);
            if (e.HasAttribute("ImageViewMode")) w.ImageViewMode = (ImageViewMode)Enum.Parse(typeof(ImageViewMode), e.GetAttribute("ImageViewMode"));
            if (e.HasAttribute("ShowBehind")) w.ShowBehind = e.GetAttribute("ShowBehind") == "true";
            if (e.HasAttribute("TextDirection")) w.TextDirection = (DirectionMode)Enum.Parse(typeof(DirectionMode), e.GetAttribute("TextDirection"));
            if (e.HasAttribute("TextTransparency")) w.TextTransparency = int.Parse(e.GetAttribute("TextTransparency"), CultureInfo.InvariantCulture);
            w.Image = LoadImage(e.GetAttribute("Image"));
        }

        private static XRControl LoadControl(XmlElement e)
        {
            Type type;
            if (!types.TryGetValue(e.Name, out type))
                throw new ArgumentException("Unknown report element <" + e.Name + ">.");
            XRControl control = (XRControl)Activator.CreateInstance(type);

            control.Name = e.GetAttribute("Name");
            if (e.HasAttribute("Bounds"))
            {
                int[] b = Numbers(e.GetAttribute("Bounds"), 4);
                control.Bounds = new Rectangle(b[0], b[1], b[2], b[3]);
            }
            control.StyleName = e.GetAttribute("StyleName");
            control.Text = e.GetAttribute("Text");
            if (e.HasAttribute("Tag")) control.Tag = e.GetAttribute("Tag");
            control.Visible = e.GetAttribute("Visible") != "false";
            if (e.HasAttribute("Font")) control.Font = (Font)Value(typeof(Font), e.GetAttribute("Font"));
            if (e.HasAttribute("ForeColor")) control.ForeColor = (Color)Value(typeof(Color), e.GetAttribute("ForeColor"));
            if (e.HasAttribute("BackColor")) control.BackColor = (Color)Value(typeof(Color), e.GetAttribute("BackColor"));
            if (e.HasAttribute("BorderColor")) control.BorderColor = (Color)Value(typeof(Color), e.GetAttribute("BorderColor"));
            if (e.HasAttribute("Borders")) control.Borders = (BorderSide)Enum.Parse(typeof(BorderSide), e.GetAttribute("Borders"));
            if (e.HasAttribute("BorderWidth")) control.BorderWidth = int.Parse(e.GetAttribute("BorderWidth"), CultureInfo.InvariantCulture);
            if (e.HasAttribute("TextAlignment")) control.TextAlignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), e.GetAttribute("TextAlignment"));
            if (e.HasAttribute("Level"))
            {
                int level = int.Parse(e.GetAttribute("Level"), CultureInfo.InvariantCulture);
                if (control is GroupHeaderBand) ((GroupHeaderBand)control).Level = level;
                if (control is GroupFooterBand) ((GroupFooterBand)control).Level = level;
            }
            if (control is XRPageInfo && e.HasAttribute("Format"))
                ((XRPageInfo)control).Format = e.GetAttribute("Format");
            if (control is XRPictureBox)
            {
                XRPictureBox picture = (XRPictureBox)control;
                if (e.HasAttribute("Sizing")) picture.Sizing = (ImageSizeMode)Enum.Parse(typeof(ImageSizeMode), e.GetAttribute("Sizing"));
                picture.NavigateUrl = e.GetAttribute("NavigateUrl");
                picture.Image = LoadImage(e.GetAttribute("Image"));
            }
            XRChart chart = control as XRChart;
            if (chart != null)
            {
                chart.PaletteName = e.GetAttribute("PaletteName");
                chart.AppearanceName = e.GetAttribute("AppearanceName");
            }

            foreach (XmlNode node in e.ChildNodes)
            {
                XmlElement c = node as XmlElement;
                if (c == null)
                    continue;
                switch (c.Name)
                {
                    case "Binding":
                        control.DataBindings.Add(new XRBinding(c.GetAttribute("Property"), null, c.GetAttribute("DataMember"), c.GetAttribute("FormatString")));
                        break;
                    case "GroupField":
                        ((GroupHeaderBand)control).GroupFields.Add(LoadField(c));
                        break;
                    case "SortField":
                        ((DetailBand)control).SortFields.Add(LoadField(c));
                        break;
                    case "Title":
                        ChartTitle title = new ChartTitle();
                        title.Text = c.GetAttribute("Text");
                        chart.Titles.Add(title);
                        break;
                    case "Series":
                        Series series = new Series(c.GetAttribute("Name"));
                        series.LegendText = c.GetAttribute("LegendText");
                        foreach (XmlElement p in c.SelectNodes("Point"))
                            series.Points.Add(new SeriesPoint(p.GetAttribute("Argument"), PointValue(p.GetAttribute("Value"))));
                        chart.Series.Add(series);
                        break;
                    case "AxisX":
                    case "AxisY":
                        XYDiagram diagram = (XYDiagram)chart.Diagram;
                        Axis axis = c.Name == "AxisX" ? diagram.AxisX : diagram.AxisY;
                        axis.Title.Text = c.GetAttribute("Title");
                        axis.Title.Visible = c.GetAttribute("TitleVisible") == "true";
                        break;
                    default:
                        control.Controls.Add(LoadControl(c));
                        break;
                }
            }
            return control;
        }

        private static GroupField LoadField(XmlElement e)
        {
            ColumnSortOrder order = ColumnSortOrder.Ascending;
            if (e.HasAttribute("SortOrder"))
                order = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), e.GetAttribute("SortOrder"));
            return new GroupField(e.GetAttribute("FieldName"), order);
        }

        private static object PointValue(string text)
        {
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return number;
            return text;
        }

        #endregion

        #region Values

        private static string TypeName(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
                foreach (KeyValuePair<string, Type> pair in types)
                    if (pair.Value == t)
                        return pair.Key;
            throw new ArgumentException("No layout element for " + type.FullName + ".");
        }

        private static void Set(XmlElement e, string name, string value, string defaultValue)
        {
            if (value != null && value != defaultValue)
                e.SetAttribute(name, value);
        }

        private static string Text(object value)
        {
            return TypeDescriptor.GetConverter(value).ConvertToInvariantString(value);
        }

        private static object Value(Type type, string text)
        {
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }

        private static string Bool(bool value)
        {
            return value ? "1" : "0";
        }

        private static int[] Numbers(string text, int count)
        {
            string[] parts = text.Split(',');
            int[] result = new int[count];
            for (int i = 0; i < count && i < parts.Length; i++)
                result[i] = int.Parse(parts[i].Trim(), CultureInfo.InvariantCulture);
            return result;
        }

        private static string PaddingText(PaddingInfo p)
        {
            return p.Left + "," + p.Right + "," + p.Top + "," + p.Bottom;
        }

        private static PaddingInfo Padding(string text)
        {
            int[] p = Numbers(text, 4);
            return new PaddingInfo(p[0], p[1], p[2], p[3]);
        }

        private static string ImageText(Image image)
        {
            if (image == null)
                return "";
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        private static Image LoadImage(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            return Image.FromStream(new MemoryStream(Convert.FromBase64String(text)));
        }

        #endregion
    }
}
