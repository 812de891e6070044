// Stand-in for DevExpress XtraPrinting 9.2 exports: writes a document's printed bricks in the plainest form of html, mht, csv, txt, rtf, xls (SpreadsheetML), pdf and images; own code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Text formats write each page as lines: printed bricks with the same top, left to right.
    /// </summary>
    internal static class DocumentExport
    {
        #region Lines

        private static void Leaves(BrickCollection bricks, List<VisualBrick> result)
        {
            foreach (Brick brick in bricks)
            {
                VisualBrick visual = brick as VisualBrick;
                if (visual == null || !visual.Printed)
                    continue;
                if (visual is PanelBrick)
                    Leaves(((PanelBrick)visual).Bricks, result);
                else
                    result.Add(visual);
            }
        }

        private static List<VisualBrick> PageBricks(Page page)
        {
            List<VisualBrick> result = new List<VisualBrick>();
            Leaves(page.Bricks, result);
            return result;
        }

        /// <summary>
        /// The page's text bricks grouped into lines by their top, each line ordered by left.
        /// </summary>
        private static List<List<VisualBrick>> Lines(Page page)
        {
            SortedDictionary<int, List<VisualBrick>> lines = new SortedDictionary<int, List<VisualBrick>>();
            foreach (VisualBrick brick in PageBricks(page))
            {
                if (brick is ImageBrick || brick is LineBrick)
                    continue;
                int top = (int)Math.Round(brick.Rect.Top);
                List<VisualBrick> line;
                if (!lines.TryGetValue(top, out line))
                    lines[top] = line = new List<VisualBrick>();
                line.Add(brick);
            }
            List<List<VisualBrick>> result = new List<List<VisualBrick>>(lines.Values);
            foreach (List<VisualBrick> line in result)
                line.Sort((a, b) => a.Rect.Left.CompareTo(b.Rect.Left));
            return result;
        }

        private static Encoding GetEncoding(string characterSet)
        {
            try
            {
                Encoding encoding = string.IsNullOrEmpty(characterSet) ? Encoding.UTF8 : Encoding.GetEncoding(characterSet);
                return encoding is UTF8Encoding ? new UTF8Encoding(false) : encoding;
            }
            catch (ArgumentException)
            {
                return new UTF8Encoding(false);
            }
        }

        #endregion

        #region Text formats

        public static void Csv(Document document, string path, CsvExportOptions options)
        {
            string separator = options.Separator;
            using (StreamWriter writer = new StreamWriter(path, false, options.Encoding))
            {
                foreach (Page page in document.Pages)
                    foreach (List<VisualBrick> line in Lines(page))
                    {
                        List<string> cells = new List<string>();
                        foreach (VisualBrick brick in line)
                        {
                            string text = brick.Text;
                            if (text.Contains(separator) || text.Contains("\"") || text.Contains("\n"))
                                text = "\"" + text.Replace("\"", "\"\"") + "\"";
                            cells.Add(text);
                        }
                        writer.WriteLine(string.Join(separator, cells.ToArray()));
                    }
            }
        }

        public static void Text(Document document, string path, TextExportOptions options)
        {
            using (StreamWriter writer = new StreamWriter(path, false, options.Encoding))
            {
                foreach (Page page in document.Pages)
                {
                    foreach (List<VisualBrick> line in Lines(page))
                    {
                        List<string> cells = new List<string>();
                        foreach (VisualBrick brick in line)
                            cells.Add(brick.Text.Replace("\r", "").Replace('\n', ' '));
                        writer.WriteLine(string.Join(options.Separator, cells.ToArray()));
                    }
                    if (page.Index < document.Pages.Count - 1)
                        writer.Write('\f');
                }
            }
        }

        private static string HtmlBody(Document document)
        {
            StringBuilder html = new StringBuilder();
            foreach (Page page in document.Pages)
            {
                html.Append("<table class=\"page\" cellspacing=\"0\" cellpadding=\"2\">\n");
                foreach (List<VisualBrick> line in Lines(page))
                {
                    html.Append("<tr>");
                    foreach (VisualBrick brick in line)
                    {
                        html.Append("<td style=\"").Append(CssStyle(brick)).Append("\">");
                        html.Append(System.Net.WebUtility.HtmlEncode(brick.Text).Replace("\n", "<br>"));
                        html.Append("</td>");
                    }
                    html.Append("</tr>\n");
                }
                html.Append("</table>\n");
                if (page.Index < document.Pages.Count - 1)
                    html.Append("<hr>\n");
            }
            return html.ToString();
        }

        private static string CssStyle(VisualBrick brick)
        {
            StringBuilder css = new StringBuilder();
            if (brick.Font != null)
            {
                css.Append("font-family:'").Append(brick.Font.Name).Append("';");
                css.Append("font-size:").Append(brick.Font.SizeInPoints.ToString("0.##", CultureInfo.InvariantCulture)).Append("pt;");
                if (brick.Font.Bold) css.Append("font-weight:bold;");
                if (brick.Font.Italic) css.Append("font-style:italic;");
            }
            css.Append("color:").Append(ColorTranslator.ToHtml(brick.ForeColor)).Append(';');
            if (brick.BackColor.A > 0)
                css.Append("background-color:").Append(ColorTranslator.ToHtml(brick.BackColor)).Append(';');
            string align = brick.TextAlignment.ToString();
            css.Append("text-align:").Append(align.EndsWith("Center") ? "center" : align.EndsWith("Right") ? "right" : "left").Append(';');
            return css.ToString();
        }

        private static string HtmlDocument(Document document, HtmlExportOptionsBase options)
        {
            return "<!DOCTYPE html>\n<html>\n<head>\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" +
                options.CharacterSet + "\">\n<title>" + System.Net.WebUtility.HtmlEncode(options.Title) +
                "</title>\n</head>\n<body>\n" + HtmlBody(document) + "</body>\n</html>\n";
        }

        public static void Html(Document document, string path, HtmlExportOptions options)
        {
            File.WriteAllText(path, HtmlDocument(document, options), GetEncoding(options.CharacterSet));
        }

        /// <summary>
        /// The html page as the one part of a MIME multipart/related message.
        /// </summary>
        public static void Mht(Document document, string path, MhtExportOptions options)
        {
            Encoding encoding = GetEncoding(options.CharacterSet);
            string boundary = "----=_NextPart_" + Guid.NewGuid().ToString("N");
            StringBuilder mht = new StringBuilder();
            mht.Append("From: <Saved by PelriRia Reports>\r\n");
            mht.Append("Subject: ").Append(options.Title).Append("\r\n");
            mht.Append("MIME-Version: 1.0\r\n");
            mht.Append("Content-Type: multipart/related; type=\"text/html\"; boundary=\"").Append(boundary).Append("\"\r\n\r\n");
            mht.Append("--").Append(boundary).Append("\r\n");
            mht.Append("Content-Type: text/html; charset=\"").Append(options.CharacterSet).Append("\"\r\n");
            mht.Append("Content-Transfer-Encoding: base64\r\n");
            mht.Append("Content-Location: file:///index.html\r\n\r\n");
            mht.Append(Convert.ToBase64String(encoding.GetBytes(HtmlDocument(document, options)), Base64FormattingOptions.InsertLineBreaks));
            mht.Append("\r\n\r\n--").Append(boundary).Append("--\r\n");
            File.WriteAllText(path, mht.ToString(), Encoding.ASCII);
        }

        public static void Rtf(Document document, string path, RtfExportOptions options)
        {
            StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0{\\fonttbl{\\f0\\fswiss Arial;}}\\fs20\r\n");
            foreach (Page page in document.Pages)
            {
                foreach (List<VisualBrick> line in Lines(page))
                {
                    for (int i = 0; i < line.Count; i++)
                    {
                        if (i > 0) rtf.Append("\\tab ");
                        bool bold = line[i].Font != null && line[i].Font.Bold;
                        if (bold) rtf.Append("{\\b ");
                        rtf.Append(RtfText(line[i].Text));
                        if (bold) rtf.Append('}');
                    }
                    rtf.Append("\\par\r\n");
                }
                if (page.Index < document.Pages.Count - 1)
                    rtf.Append("\\page\r\n");
            }
            rtf.Append('}');
            File.WriteAllText(path, rtf.ToString(), Encoding.ASCII);
        }

        private static string RtfText(string text)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text)
            {
                if (c == '\\' || c == '{' || c == '}') result.Append('\\').Append(c);
                else if (c == '\n') result.Append("\\line ");
                else if (c == '\r') continue;
                else if (c > 127) result.Append("\\u").Append(((short)c).ToString(CultureInfo.InvariantCulture)).Append('?');
                else result.Append(c);
            }
            return result.ToString();
        }

        /// <summary>
        /// An Excel 2003 XML workbook (SpreadsheetML): one row per line, one cell per brick.
        /// </summary>
        public static void Xls(Document document, string path, XlsExportOptions options)
        {
            const string ns = "urn:schemas-microsoft-com:office:spreadsheet";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter xml = XmlWriter.Create(path, settings))
            {
                xml.WriteStartDocument();
                xml.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                xml.WriteStartElement("Workbook", ns);
                xml.WriteAttributeString("xmlns", "ss", null, ns);
                xml.WriteStartElement("Worksheet", ns);
                xml.WriteAttributeString("Name", ns, "Sheet1");
                xml.WriteStartElement("Table", ns);
                foreach (Page page in document.Pages)
                    foreach (List<VisualBrick> line in Lines(page))
                    {
                        xml.WriteStartElement("Row", ns);
                        foreach (VisualBrick brick in line)
                        {
                            xml.WriteStartElement("Cell", ns);
                            xml.WriteStartElement("Data", ns);
                            xml.WriteAttributeString("Type", ns, "String");
                            xml.WriteString(brick.Text);
                            xml.WriteEndElement();
                            xml.WriteEndElement();
                        }
                        xml.WriteEndElement();
                    }
                xml.WriteEndElement();
                xml.WriteEndElement();
                xml.WriteEndElement();
                xml.WriteEndDocument();
            }
        }

        #endregion

        #region Pdf

        /// <summary>
        /// PDF 1.4 with the standard Helvetica fonts: each text brick at its place, lines as lines.
        /// Text is written in WinAnsi; other characters become '?'.
        /// </summary>
        public static void Pdf(Document document, string path, PdfExportOptions options)
        {
            Encoding latin = Encoding.GetEncoding(28591);
            List<string> objects = new List<string>();
            int pagesId = 2, fontId = 3, boldId = 4;
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(null);
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
            List<int> pageIds = new List<int>();
            foreach (Page page in document.Pages)
            {
                float width = page.PageSize.Width * 0.72f, height = page.PageSize.Height * 0.72f;
                float left = page.Margins.Left * 0.72f, top = page.Margins.Top * 0.72f;
                StringBuilder content = new StringBuilder();
                foreach (VisualBrick brick in PageBricks(page))
                {
                    RectangleF r = brick.Rect;
                    if (brick is LineBrick)
                    {
                        float ly = height - top - (r.Top + r.Height / 2) * 0.72f;
                        content.AppendFormat(CultureInfo.InvariantCulture, "{0:0.##} {1:0.##} m {2:0.##} {1:0.##} l S\n",
                            left + r.Left * 0.72f, ly, left + r.Right * 0.72f);
                        continue;
                    }
                    if (brick is ImageBrick || brick.Text.Length == 0)
                        continue;
                    float size = brick.Font != null ? brick.Font.SizeInPoints : 9.75f;
                    float lineY = height - top - r.Top * 0.72f - size;
                    foreach (string textLine in brick.Text.Replace("\r", "").Split('\n'))
                    {
                        float textWidth = textLine.Length * size * 0.5f;
                        float x = left + r.Left * 0.72f;
                        string align = brick.TextAlignment.ToString();
                        if (align.EndsWith("Center")) x += Math.Max(0, (r.Width * 0.72f - textWidth) / 2);
                        else if (align.EndsWith("Right")) x += Math.Max(0, r.Width * 0.72f - textWidth);
                        content.AppendFormat(CultureInfo.InvariantCulture, "BT /{0} {1:0.##} Tf {2:0.##} {3:0.##} Td ({4}) Tj ET\n",
                            brick.Font != null && brick.Font.Bold ? "F2" : "F1", size, x, lineY, PdfText(textLine));
                        lineY -= size * 1.2f;
                    }
                }
                objects.Add("<< /Length " + latin.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "endstream");
                int contentId = objects.Count;
                objects.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent {0} 0 R /MediaBox [0 0 {1:0.##} {2:0.##}] /Contents {3} 0 R /Resources << /Font << /F1 {4} 0 R /F2 {5} 0 R >> >> >>",
                    pagesId, width, height, contentId, fontId, boldId));
                pageIds.Add(objects.Count);
            }
            StringBuilder kids = new StringBuilder();
            foreach (int id in pageIds)
                kids.Append(id).Append(" 0 R ");
            objects[pagesId - 1] = "<< /Type /Pages /Kids [" + kids + "] /Count " + pageIds.Count + " >>";
            objects.Add("<< /Title (" + PdfText(options.DocumentOptions.Title) + ") /Creator (" + PdfText(options.DocumentOptions.Application) +
                ") /Producer (" + PdfText(options.DocumentOptions.Application) + ") >>");
            int infoId = objects.Count;

            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                List<long> offsets = new List<long>();
                Write(fs, latin, "%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(fs.Position);
                    Write(fs, latin, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = fs.Position;
                StringBuilder table = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                    table.Append(offset.ToString("0000000000", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
                table.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R /Info " + infoId + " 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                Write(fs, latin, table.ToString());
            }
        }

        private static void Write(Stream stream, Encoding encoding, string text)
        {
            byte[] bytes = encoding.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string PdfText(string text)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (c == '(' || c == ')' || c == '\\') result.Append('\\').Append(c);
                else if (c < 32 || c > 255) result.Append('?');
                else result.Append(c);
            }
            return result.ToString();
        }

        #endregion

        #region Images

        /// <summary>
        /// Draws the pages at the options' resolution: one file with the pages one below the other,
        /// or (DifferentFiles) one file per page, numbered from the second on.
        /// </summary>
        public static void Image(Document document, string path, ImageExportOptions options)
        {
            List<Bitmap> pages = new List<Bitmap>();
            try
            {
                foreach (Page page in document.Pages)
                    pages.Add(DrawPage(page, 96));
                if (options.ExportMode == ImageExportMode.DifferentFiles)
                {
                    for (int i = 0; i < pages.Count; i++)
                    {
                        string file = i == 0 ? path : Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)),
                            Path.GetFileNameWithoutExtension(path) + (i + 1) + Path.GetExtension(path));
                        pages[i].Save(file, options.Format);
                    }
                    return;
                }
                int width = 0, height = 0;
                foreach (Bitmap bmp in pages)
                {
                    width = Math.Max(width, bmp.Width);
                    height += bmp.Height;
                }
                using (Bitmap all = new Bitmap(Math.Max(width, 1), Math.Max(height, 1)))
                {
                    using (Graphics g = Graphics.FromImage(all))
                    {
                        g.Clear(Color.Gray);
                        int top = 0;
                        foreach (Bitmap bmp in pages)
                        {
                            g.DrawImage(bmp, 0, top, bmp.Width, bmp.Height);
                            top += bmp.Height;
                        }
                    }
                    all.Save(path, options.Format);
                }
            }
            finally
            {
                foreach (Bitmap bmp in pages)
                    bmp.Dispose();
            }
        }

        private static Bitmap DrawPage(Page page, int resolution)
        {
            float scale = resolution / 100f;
            Bitmap bmp = new Bitmap(Math.Max(1, (int)(page.PageSize.Width * scale)), Math.Max(1, (int)(page.PageSize.Height * scale)));
            bmp.SetResolution(resolution, resolution);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Pixel;
                g.ScaleTransform(scale, scale);
                bool watermark = page.Watermark != null && page.Watermark.IsOnPage(page.Index);
                if (watermark && page.Watermark.ShowBehind)
                    DrawWatermark(g, page);
                g.TranslateTransform(page.Margins.Left, page.Margins.Top);
                foreach (VisualBrick brick in PageBricks(page))
                    DrawBrick(g, brick);
                g.TranslateTransform(-page.Margins.Left, -page.Margins.Top);
                if (watermark && !page.Watermark.ShowBehind)
                    DrawWatermark(g, page);
            }
            return bmp;
        }

        private static void DrawBrick(Graphics g, VisualBrick brick)
        {
            RectangleF r = brick.Rect;
            if (brick.BackColor.A > 0)
                using (Brush back = new SolidBrush(brick.BackColor))
                    g.FillRectangle(back, r);
            ImageBrick image = brick as ImageBrick;
            if (image != null && image.Image != null)
            {
                if (image.SizeMode == ImageSizeMode.StretchImage || image.SizeMode == ImageSizeMode.ZoomImage)
                    g.DrawImage(image.Image, r);
                else
                    g.DrawImage(image.Image, r, new RectangleF(0, 0, Math.Min(r.Width, image.Image.Width), Math.Min(r.Height, image.Image.Height)), GraphicsUnit.Pixel);
            }
            using (Pen pen = new Pen(brick.BorderColor, Math.Max(1, brick.BorderWidth)))
            {
                if (brick is LineBrick)
                    g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                if ((brick.Sides & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                if ((brick.Sides & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                if ((brick.Sides & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                if ((brick.Sides & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
            }
            if (brick.Text.Length > 0 && !(brick is ImageBrick))
            {
                // Text stays inside its brick (whole lines only), two hundredths of an inch from the sides.
                r = RectangleF.Inflate(r, -2, 0);
                Font font = brick.Font ?? XRControlStyle.DefaultFont;
                using (Brush fore = new SolidBrush(brick.ForeColor))
                using (StringFormat format = new StringFormat())
                {
                    string align = brick.TextAlignment.ToString();
                    format.Alignment = align.EndsWith("Center") ? StringAlignment.Center : align.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
                    format.LineAlignment = align.StartsWith("Middle") ? StringAlignment.Center : align.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near;
                    format.FormatFlags |= StringFormatFlags.LineLimit;
                    using (Font pageFont = new Font(font.FontFamily, font.SizeInPoints * 100f / 72f, font.Style, GraphicsUnit.Pixel))
                        g.DrawString(brick.Text, pageFont, fore, r, format);
                }
            }
        }

        private static void DrawWatermark(Graphics g, Page page)
        {
            Watermark w = page.Watermark;
            RectangleF area = new RectangleF(0, 0, page.PageSize.Width, page.PageSize.Height);
            if (w.Image != null)
            {
                ColorMatrix matrix = new ColorMatrix();
                matrix.Matrix33 = 1f - w.ImageTransparency / 255f;
                using (ImageAttributes attributes = new ImageAttributes())
                {
                    attributes.SetColorMatrix(matrix);
                    RectangleF target = w.ImageViewMode == ImageViewMode.Stretch ? area : Align(area, w.Image.Width, w.Image.Height, w.ImageAlign);
                    g.DrawImage(w.Image, Rectangle.Round(target), 0, 0, w.Image.Width, w.Image.Height, GraphicsUnit.Pixel, attributes);
                }
            }
            if (w.Text.Length > 0)
            {
                GraphicsState state = g.Save();
                g.TranslateTransform(area.Width / 2, area.Height / 2);
                if (w.TextDirection == DirectionMode.ForwardDiagonal) g.RotateTransform(-45);
                else if (w.TextDirection == DirectionMode.BackwardDiagonal) g.RotateTransform(45);
                else if (w.TextDirection == DirectionMode.Vertical) g.RotateTransform(-90);
                int alpha = 255 - Math.Min(255, Math.Max(0, w.TextTransparency));
                using (Font font = new Font(FontFamily.GenericSansSerif, 72f, FontStyle.Regular, GraphicsUnit.Pixel))
                using (Brush brush = new SolidBrush(Color.FromArgb(alpha, Color.Red)))
                using (StringFormat format = new StringFormat())
                {
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    g.DrawString(w.Text, font, brush, 0, 0, format);
                }
                g.Restore(state);
            }
        }

        private static RectangleF Align(RectangleF area, float width, float height, ContentAlignment align)
        {
            string name = align.ToString();
            float x = name.EndsWith("Left") ? area.Left : name.EndsWith("Right") ? area.Right - width : area.Left + (area.Width - width) / 2;
            float y = name.StartsWith("Top") ? area.Top : name.StartsWith("Bottom") ? area.Bottom - height : area.Top + (area.Height - height) / 2;
            return new RectangleF(x, y, width, height);
        }

        #endregion
    }
}
