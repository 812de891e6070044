/*
 * Keeps a visual scheme for reports in memory, stores it as XML and applies it to an XtraReport or
 * a chart control. A scheme is made of control styles, picture boxes, label texts, watermarks and
 * chart palettes. Each collection is keyed by a display title, and each style, image or label
 * object carries that title with spaces removed as its Name; index dictionaries map that Name back
 * to the title. Loading clears each collection and rebuilds it from the matching XML elements,
 * keeping only nodes for which a "Scheme"-prefixed string resource exists; that resource's value
 * becomes the key. Apply pushes styles into the report's style sheet, then copies images, label
 * texts, chart fonts and palettes onto report controls found by Name, and finally sets the report
 * watermark.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Common;
using System.IO;
using System.Xml;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using System.Drawing;
using DevExpress.XtraCharts;
using System.Windows.Forms;
using PelriRia.Reports.Report.Properties;

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// One scheme at a time. The properties return the live dictionaries, so callers see every
    /// later load, rename or delete, and Load swaps the objects inside them rather than the
    /// dictionaries themselves.
    /// </summary>
    public class SchemeLoader
    {
        /// <summary>
        /// Keyed by title; each label's Name is the title without spaces, and ApplyLabel uses that
        /// Name to find the target control in a report.
        /// </summary>
        Dictionary<string, XRLabel> labels;

        /// <summary>
        /// Keyed by title, so "Header Label" holds a style whose Name is "HeaderLabel", the name
        /// report controls refer to in StyleName.
        /// </summary>
        Dictionary<string, XRControlStyle> styles;

        Dictionary<string, XRPictureBox> images;

        /// <summary>
        /// Has no Name index. After a load it holds at most one entry, because every Watermark node
        /// is stored under the same resource key.
        /// </summary>
        Dictionary<string, XRWatermark> watermarks;

        /// <summary>
        /// Also stored under one fixed resource key on load. ApplyCharts and ApplyChartControl use
        /// only the first entry that has both a palette name and an appearance name.
        /// </summary>
        Dictionary<string, XRPaletteStyle> palettes;
        
        /// <summary>
        /// Reverse lookups from an object's Name, spaces removed, to its title. Methods that add,
        /// rename or remove styles, images or labels update these together with the main
        /// dictionary.
        /// </summary>
        Dictionary<string, string> stylesIndex;
        Dictionary<string, string> imagesIndex;
        Dictionary<string, string> labelsIndex;

        /// <summary>
        /// Builds the default folder for the file dialogs, ending in a separator. The field
        /// initializer below runs before this body, so the empty initial value does not overwrite
        /// the path.
        /// </summary>
        static SchemeLoader()
        {
            schemesPath = Globals.BaseFolder + Path.DirectorySeparatorChar + @"Visual Schemes" + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// An empty string means the scheme has no file. Name and both dialogs read its Length, so
        /// a null set through FileName would throw there.
        /// </summary>
        private string currentFile = @"";

        static string schemesPath = "";

        /// <summary>
        /// All dictionaries must exist before CreateDefaultStyles runs, because CreateStyle writes
        /// into both styles and stylesIndex.
        /// </summary>
        public SchemeLoader()
        {
            // Create default styles.
            this.styles = new Dictionary<string, XRControlStyle>();
            this.images = new Dictionary<string, XRPictureBox>();
            this.labels = new Dictionary<string, XRLabel>();
            this.watermarks = new Dictionary<string, XRWatermark>();
            this.palettes = new Dictionary<string, XRPaletteStyle>();
            this.imagesIndex = new Dictionary<string, string>();
            this.labelsIndex = new Dictionary<string, string>();
            this.stylesIndex = new Dictionary<string, string>();
            CreateDefaultStyles();
        }

        /// <summary>
        /// Looks the title up in styles, images, labels, watermarks and palettes in that order and
        /// returns the first match. A title present in two collections therefore always resolves to
        /// the earlier one. Returns null when no collection has it.
        /// </summary>
        public object GetObject(string name)
        {
            object obj = null;
            if (styles.ContainsKey(name))
                obj = styles[name];
            else if (images.ContainsKey(name))
                obj = images[name];
            else if (labels.ContainsKey(name))
                obj = labels[name];
            else if (watermarks.ContainsKey(name))
                obj = watermarks[name];
            else if (palettes.ContainsKey(name))
                obj = palettes[name];
            return obj;
        }

        /// <summary>
        /// Seeds seven placeholder styles that have only a Name set. A successful load clears them,
        /// along with anything else in styles.
        /// </summary>
        public void CreateDefaultStyles()
        {
            CreateStyle("Title");
            CreateStyle("Header Label");
            CreateStyle("Header Value");
            CreateStyle("Detail Label");
            CreateStyle("Detail Value");
            CreateStyle("Sub Title1");
            CreateStyle("Sub Title2");
        }

        /// <summary>
        /// Registers a style under its title and under its space-free Name; "Sub Title1" becomes
        /// Name "SubTitle1", with stylesIndex["SubTitle1"] = "Sub Title1". An existing style with
        /// the same title is replaced.
        /// </summary>
        private XRControlStyle CreateStyle(string styleName)
        {
            // Initialize a new XRControlStyle and set its initial properties.
            XRControlStyle style = new XRControlStyle();
            style.Name = styleName.Replace(" ", null);
            styles[styleName] = style;
            stylesIndex[style.Name] = styleName;
            return style;
        }

        /// <summary>
        /// Same registration as CreateStyle for labels: the title keys labels, and the space-free
        /// Name keys labelsIndex. An existing entry with the same title is replaced.
        /// </summary>
        private XRLabel CreateLabel(string labelName)
        {
            XRLabel label = new XRLabel();
            label.Name = labelName.Replace(" ", null);
            labels[labelName] = label;
            labelsIndex[label.Name] = labelName;
            return label;
        }

        /// <summary>
        /// Watermarks are keyed only by title; nothing is added to an index.
        /// </summary>
        private XRWatermark CreateWatermark(string watermarkName)
        {
            XRWatermark label = new XRWatermark();
            watermarks[watermarkName] = label;
            return label;
        }

        /// <summary>
        /// Maps a style's Name back to its title, for example "HeaderValue" to "Header Value".
        /// Returns null when no loaded or created style has that Name.
        /// </summary>
        public string GetStyleTitle(string name)
        {
            string styleName = null;
            if (this.stylesIndex.ContainsKey(name))
                styleName = this.stylesIndex[name];
            return styleName;
        }

        /// <summary>
        /// Loads the named file into a throwaway loader and returns true if any style's font
        /// family, lower-cased, contains "ml condensed". If the load fails, the loader keeps its
        /// seven default styles and those are checked instead. Any exception raised while checking
        /// is shown in a message box and the result is false.
        /// </summary>
        public static bool IsCommercial(string name)
        {
            try
            {
                SchemeLoader loader = new SchemeLoader();
                loader.Load(name);
                foreach (KeyValuePair<string, XRControlStyle> pair in loader.Styles)
                    if (pair.Value.Font.Name.ToLower().Contains("ml condensed"))
                        return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Globals.GetFullExceptionText(ex), "PelriRia Reports", MessageBoxButtons.OK);
            }
            return false;
        }

        /// <summary>
        /// The reverse of GetStyleTitle: it returns the space-free Name of the style stored under a
        /// title, or null when there is no such title.
        /// </summary>
        public string GetStyleName(string name)
        {
            string styleName = null;
            if (this.styles.ContainsKey(name))
                styleName = this.styles[name].Name;
            return styleName;
        }

        /// <summary>
        /// The live dictionary keyed by title. Changes made through it bypass stylesIndex.
        /// </summary>
        public Dictionary<string, XRControlStyle> Styles
        {
            get
            {
                return this.styles;
            }
        }

        public Dictionary<string, XRPictureBox> Images
        {
            get
            {
                return images;
            }
        }

        public Dictionary<string, XRLabel> Labels
        {
            get
            {
                return labels;
            }
        }

        public Dictionary<string, XRWatermark> Watermarks
        {
            get
            {
                return watermarks;
            }
        }

        public Dictionary<string, XRPaletteStyle> Palettes
        {
            get
            {
                return palettes;
            }
        }

        /// <summary>
        /// Not validated; setting it only changes what Name reports and where the dialogs open.
        /// </summary>
        public string FileName
        {
            get
            {
                return currentFile;
            }
            set
            {
                currentFile = value;
            }
        }

        /// <summary>
        /// The file name without folder or extension; for example, a path ending in "Blue.xml"
        /// gives "Blue". Returns an empty string when no file is set.
        /// </summary>
        public string Name
        {
            get
            {
                if (currentFile.Length == 0)
                    return "";
                return Path.GetFileNameWithoutExtension(currentFile);
            }
        }

        /// <summary>
        /// Opens in the current file's folder, or in the scheme folder when there is none.
        /// Cancelling leaves everything unchanged.
        /// </summary>
        public void Save()
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = Resources.VisualSchemesMask;
            dlg.FilterIndex = 1;
            dlg.InitialDirectory = currentFile.Length > 0 ? Path.GetDirectoryName(currentFile) : schemesPath;
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
                Save(dlg.FileName);
        }

        /// <summary>
        /// Picks a file the same way as Save(). The chosen path then goes through Load(string),
        /// which swallows failures.
        /// </summary>
        public void Load()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = Resources.VisualSchemesMask;
            dlg.FilterIndex = 1;
            dlg.InitialDirectory = currentFile.Length > 0 ? Path.GetDirectoryName(currentFile) : schemesPath;
            dlg.RestoreDirectory = true;
            if (dlg.ShowDialog() == DialogResult.OK)
                Load(dlg.FileName);
        }

        /// <summary>
        /// currentFile changes only after document.Save returns, so a failed write keeps the
        /// previous file name.
        /// </summary>
        public void Save(string filename)
        {
            XmlDocument document = new XmlDocument();
            Save(document);
            document.Save(filename);
            currentFile = filename;
        }

        /// <summary>
        /// LoadXml resets the document to an empty root, so this can run on any XmlDocument.
        /// Elements are appended in the order styles, palettes, images, labels, watermarks; Load
        /// selects each kind by path, so that order does not matter when reading.
        /// </summary>
        private void Save(XmlDocument document)
        {
            document.LoadXml("<root></root>");
            foreach (KeyValuePair<string, XRControlStyle> pair in styles)
                SerializeStyle(document, pair.Key, pair.Value);
            foreach (KeyValuePair<string, XRPaletteStyle> pair in palettes)
                SerializePalette(document, pair.Key, pair.Value);
            foreach (KeyValuePair<string, XRPictureBox> pair in images)
                SerializeImage(document, pair.Key, pair.Value);
            foreach (KeyValuePair<string, XRLabel> pair in labels)
                SerializeLabel(document, pair.Key, pair.Value);
            foreach (KeyValuePair<string, XRWatermark> pair in watermarks)
                SerializeWatermark(document, pair.Key, pair.Value);
        }

        /// <summary>
        /// Rewinds and truncates first so that a shorter document does not leave bytes from earlier
        /// content behind. This needs a seekable, writable stream. currentFile is not changed.
        /// </summary>
        public void Save(Stream stream)
        {
            XmlDocument document = new XmlDocument();
            Save(document);
            stream.Position = 0;
            stream.SetLength(0);
            document.Save(stream);
        }

        /// <summary>
        /// Any failure is swallowed and the current file name is cleared; the collections keep
        /// what they held before.
        /// </summary>
        public void Load(string filename)
        {
            try
            {
                XmlDocument document = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched.
                document.XmlResolver = null;
                document.Load(filename);
                // A bad value throws here, before this scheme's collections are cleared.
                new SchemeLoader().Load(document);
                this.Load(document);
                // Set only after both loads succeed; the catch below clears it instead.
                currentFile = filename;
            }
            catch
            {
                this.currentFile = string.Empty;
            }
        }

        /// <summary>
        /// Stream counterpart of Load(string). It has no trial load and no catch, so parse or
        /// conversion errors reach the caller, possibly after some collections were already
        /// cleared. currentFile is left as it was.
        /// </summary>
        public void Load(Stream stream)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            // An empty stream keeps the current scheme, including the default styles of a new
            // loader.
            if (stream.Length > 0)
            {
                document.Load(stream);
                this.Load(document);
            }
        }

        /// <summary>
        /// Replaces each collection in turn. Nodes whose resource lookup finds nothing are dropped,
        /// and nodes that resolve to the same key overwrite each other, the later one winning.
        /// </summary>
        private void Load(XmlDocument document)
        {
            styles.Clear();
            stylesIndex.Clear();
            XmlNodeList styleNodes = document.SelectNodes("/root/Style");
            for (int i = 0; i < styleNodes.Count; i++)
            {
                XRControlStyle style = new XRControlStyle();
                DeserializeStyle(styleNodes[i], style);
                // The resource name comes from the stored Name; a style named "Title" looks up the
                // resource "SchemeTitle", and that resource's string value becomes the dictionary
                // key and the stylesIndex value.
                object str = Properties.Resources.ResourceManager.GetObject("Scheme" + style.Name);
                if (str != null) 
                {
                    string key = (string)str;
                    styles[key] = style;
                    stylesIndex[style.Name] = key;
                }
            }

            images.Clear();
            imagesIndex.Clear();
            XmlNodeList imageNodes = document.SelectNodes("/root/Image");
            for (int i = 0; i < imageNodes.Count; i++)
            {
                XRPictureBox pictureBox = new XRPictureBox();
                DeserializeImage(imageNodes[i], pictureBox);
                object str = Properties.Resources.ResourceManager.GetObject("Scheme" + pictureBox.Name);
                if (str != null)
                {
                    string key = (string)str;
                    images[key] = pictureBox;
                    imagesIndex[pictureBox.Name] = key;
                }
            }

            labels.Clear();
            labelsIndex.Clear();
            XmlNodeList labelNodes = document.SelectNodes("/root/Label");
            for (int i = 0; i < labelNodes.Count; i++)
            {
                XRLabel label = new XRLabel();
                this.DeserializeLabel(labelNodes[i], label);
                object str = Properties.Resources.ResourceManager.GetObject("Scheme" + label.Name);
                if (str != null)
                {
                    string key = (string)str;
                    labels[key] = label;
                    labelsIndex[label.Name] = key;
                }
            }

            watermarks.Clear();
            // All watermark nodes look up the same resource, so only the last one read is kept.
            XmlNodeList watermarkNodes = document.SelectNodes("/root/Watermark");
            for (int i = 0; i < watermarkNodes.Count; i++)
            {
                XRWatermark watermark = new XRWatermark();
                DeserializeWatermark(watermarkNodes[i], watermark);
                object str = Properties.Resources.ResourceManager.GetObject("SchemeWatermark");
                if (str != null)
                {
                    string key = (string)str;
                    watermarks[key] = watermark;
                }
            }

            palettes.Clear();
            // As with watermarks, every palette node shares one key and the last node read is
            // kept.
            XmlNodeList paletteNodes = document.SelectNodes("/root/Palette");
            for (int i = 0; i < paletteNodes.Count; i++)
            {
                XRPaletteStyle palette = new XRPaletteStyle();
                DeserializePalette(paletteNodes[i], palette);
                object str = Properties.Resources.ResourceManager.GetObject("SchemeChartAppearance");
                if (str != null)
                {
                    string key = (string)str;
                    palettes[key] = palette;
                }
            }
        }

        /// <summary>
        /// The collector is built once from the report and shared by the image, label and chart
        /// steps. Styles go first, and watermarks are set directly on the report at the end.
        /// </summary>
        public void Apply(XtraReport report)
        {
            ControlCollector collector = new ControlCollector(report);

            ApplyStyles(report);
            ApplyImages(collector);
            ApplyLabels(collector);
            
            ApplyCharts(collector);
            
            ApplyWatermarks(report);
        }

        /// <summary>
        /// Walks the whole control tree recursively and records each control's current StyleName.
        /// </summary>
        private void CollectStyleNames(XRControlCollection controls, Dictionary<XRControl, string> styleNames)
        {
            foreach (XRControl control in controls)
            {
                styleNames[control] = control.StyleName;
                CollectStyleNames(control.Controls, styleNames);
            }
        }

        /// <summary>
        /// Writes back the names CollectStyleNames recorded, so each control again names the same
        /// style after the style sheet has been rebuilt.
        /// </summary>
        private void UpdateStyleNames(Dictionary<XRControl, string> styleNames)
        {
            foreach (KeyValuePair<XRControl, string> pair in styleNames)
                pair.Key.StyleName = pair.Value;
        }

        /// <summary>
        /// Restyles every XRChart in the report. It needs four styles whose Names are ChartTitle,
        /// ChartLabel, ChartLegend and ChartScale. If any is missing, no chart is touched, palettes
        /// included.
        /// </summary>
        public void ApplyCharts(ControlCollector helper)
        {
            XRControlStyle chartTitleStyle = null;
            XRControlStyle chartLabelsStyle = null;
            XRControlStyle chartLegendStyle = null;
            XRControlStyle chartScaleStyle = null;

            foreach (KeyValuePair<string, XRControlStyle> pair in styles)
            {
                if (pair.Value.Name == "ChartTitle")
                    chartTitleStyle = pair.Value;
                else if (pair.Value.Name == "ChartLabel")
                    chartLabelsStyle = pair.Value;
                else if (pair.Value.Name == "ChartLegend")
                    chartLegendStyle = pair.Value;
                else if (pair.Value.Name == "ChartScale")
                    chartScaleStyle = pair.Value;
            }

            // All four must be present; titles, legend and axes each read a different one.
            if (chartTitleStyle != null && chartLabelsStyle != null && chartLegendStyle != null && chartScaleStyle != null)
            {
                foreach (XRChart chart in helper.GetControls<XRChart>())
                {
                    // Turns off style use for the chart's font, so the fonts set below are not
                    // taken from a style sheet entry.
                    chart.StylePriority.UseFont = false;
                    foreach (ChartTitle tt in chart.Titles)
                    {
                        // Each chart element gets its own Font clone, so charts do not share a
                        // Font object with the scheme's style or with each other.
                        tt.Font = (Font)chartTitleStyle.Font.Clone();
                        tt.TextColor = chartTitleStyle.ForeColor;
                    }

                    chart.Legend.Font = (Font)chartLegendStyle.Font.Clone();
                    chart.Legend.TextColor = chartLegendStyle.ForeColor;
                    chart.Legend.BackColor = chartLegendStyle.BackColor;
                    XYDiagram xyDiagram = chart.Diagram as XYDiagram;
                    if (xyDiagram != null)
                    {
                        // X and Y are guarded separately, so a failure on one axis still lets the
                        // other be styled. Errors are discarded.
                        try
                        {
                            xyDiagram.AxisX.Label.Font = (Font)chartScaleStyle.Font.Clone();
                            xyDiagram.AxisX.Label.TextColor = chartScaleStyle.ForeColor;
                            xyDiagram.AxisX.Title.Font = (Font)chartLabelsStyle.Font.Clone();
                            xyDiagram.AxisX.Title.TextColor = chartLabelsStyle.ForeColor;
                        }
                        catch (Exception)
                        { }
                        try
                        {
                            xyDiagram.AxisY.Label.Font = (Font)chartScaleStyle.Font.Clone();
                            xyDiagram.AxisY.Label.TextColor = chartScaleStyle.ForeColor;
                            xyDiagram.AxisY.Title.Font = (Font)chartLabelsStyle.Font.Clone();
                            xyDiagram.AxisY.Title.TextColor = chartLabelsStyle.ForeColor;
                        }
                        catch (Exception)
                        { }
                    }
                    // Takes the first palette with both names non-empty and stops; palettes with
                    // either name missing are skipped.
                    foreach (KeyValuePair<string, XRPaletteStyle> pair in palettes)
                    {
                        string paletteName = pair.Value.PaletteName;
                        string appearanceName = pair.Value.AppearanceName;
                        if (!String.IsNullOrEmpty(paletteName) && !String.IsNullOrEmpty(appearanceName))
                        {
                            chart.PaletteName = paletteName;
                            chart.AppearanceName = appearanceName;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as ApplyCharts for a WinForms chart. Here the palette step runs even when
        /// a chart style is missing, and the axis assignments are not wrapped in try blocks.
        /// </summary>
        public void ApplyChartControl(ChartControl chart)
        {
            XRControlStyle chartTitleStyle = null;
            XRControlStyle chartLabelsStyle = null;
            XRControlStyle chartLegendStyle = null;
            XRControlStyle chartScaleStyle = null;

            foreach (KeyValuePair<string, XRControlStyle> pair in styles)
            {
                if (pair.Value.Name == "ChartTitle")
                    chartTitleStyle = pair.Value;
                else if (pair.Value.Name == "ChartLabel")
                    chartLabelsStyle = pair.Value;
                else if (pair.Value.Name == "ChartLegend")
                    chartLegendStyle = pair.Value;
                else if (pair.Value.Name == "ChartScale")
                    chartScaleStyle = pair.Value;
            }

            // The chart is repainted only if fonts or palette were actually changed.
            bool invalidate = false;
            if (chartTitleStyle != null && chartLabelsStyle != null && chartLegendStyle != null && chartScaleStyle != null)
            {
                foreach (ChartTitle tt in chart.Titles)
                {
                    tt.Font = (Font)chartTitleStyle.Font.Clone();
                    tt.TextColor = chartTitleStyle.ForeColor;
                }

                chart.Legend.Font = (Font)chartLegendStyle.Font.Clone();
                chart.Legend.TextColor = chartLegendStyle.ForeColor;
                chart.Legend.BackColor = chartLegendStyle.BackColor;
                XYDiagram xyDiagram = chart.Diagram as XYDiagram;
                if (xyDiagram != null)
                {
                    xyDiagram.AxisX.Label.Font = (Font)chartScaleStyle.Font.Clone();
                    xyDiagram.AxisX.Label.TextColor = chartScaleStyle.ForeColor;
                    xyDiagram.AxisX.Title.Font = (Font)chartLabelsStyle.Font.Clone();
                    xyDiagram.AxisX.Title.TextColor = chartLabelsStyle.ForeColor;
                    xyDiagram.AxisY.Label.Font = (Font)chartScaleStyle.Font.Clone();
                    xyDiagram.AxisY.Label.TextColor = chartScaleStyle.ForeColor;
                    xyDiagram.AxisY.Title.Font = (Font)chartLabelsStyle.Font.Clone();
                    xyDiagram.AxisY.Title.TextColor = chartLabelsStyle.ForeColor;
                }
                invalidate = true;
            }
            string paletteName = null;
            string appearanceName = null;
            foreach (KeyValuePair<string, XRPaletteStyle> pair in palettes)
            {
                paletteName = pair.Value.PaletteName;
                appearanceName = pair.Value.AppearanceName;
                if (!String.IsNullOrEmpty(paletteName) && !String.IsNullOrEmpty(appearanceName))
                {
                    chart.PaletteName = paletteName;
                    chart.AppearanceName = appearanceName;
                    invalidate = true;
                    break;
                }
            }

            if (invalidate)
                chart.Invalidate();
        }

        /// <summary>
        /// Replaces the report's whole style sheet with clones of this scheme's styles, keeping
        /// each control's StyleName across the rebuild. A control that names a style absent from
        /// the scheme keeps that name.
        /// </summary>
        public void ApplyStyles(XtraReport report)
        {
            Dictionary<XRControl, string> styleNames = new Dictionary<XRControl, string>();
            this.CollectStyleNames(report.Controls, styleNames);

            report.StyleSheet.Clear();
            foreach (KeyValuePair<string, XRControlStyle> pair in styles)
            {
                // The report receives clones, so later edits to the scheme do not reach a report
                // that has already been styled.
                XRControlStyle style = (XRControlStyle)pair.Value.Clone();
                report.StyleSheet.Add(style);
            }

            UpdateStyleNames(styleNames);
        }

        /// <summary>
        /// Only report controls whose Name matches an image's Name are changed; images with no
        /// match are ignored.
        /// </summary>
        public void ApplyImages(ControlCollector helper)
        {
            foreach (KeyValuePair<string, XRPictureBox> pair in images)
                ApplyImage(helper, pair.Value);
        }

        /// <summary>
        /// Matching works as for images, with the ReportFooter exception handled in ApplyLabel.
        /// </summary>
        public void ApplyLabels(ControlCollector helper)
        {
            foreach (KeyValuePair<string, XRLabel> pair in labels)
                ApplyLabel(helper, pair.Value);
        }

        /// <summary>
        /// Each entry overwrites every watermark setting of the report, so with several entries
        /// only the last one enumerated remains.
        /// </summary>
        public void ApplyWatermarks(XtraReport report)
        {
            foreach (KeyValuePair<string, XRWatermark> pair in watermarks)
            {
                XRWatermark pb = pair.Value;
                report.Watermark.Image = pb.Image;
                report.Watermark.ImageAlign = pb.ImageAlign;
                report.Watermark.ImageTransparency = pb.ImageTransparency;
                report.Watermark.ImageViewMode = pb.ImageViewMode;
                report.Watermark.PageRange = pb.PageRange;
                report.Watermark.ShowBehind = pb.ShowBehind;
                report.Watermark.Text = pb.Text;
                report.Watermark.TextDirection = pb.TextDirection;
                report.Watermark.TextTransparency = pb.TextTransparency;
            }
        }

        /// <summary>
        /// Finds a report control by the scheme image's Name and copies the picture and its
        /// appearance onto it, but only when that control is an XRPictureBox.
        /// </summary>
        private void ApplyImage(ControlCollector helper, XRPictureBox image)
        {
            XRControl control = helper.Controls.Get(image.Name);
            if (control != null && control is XRPictureBox)
            {
                XRPictureBox pb = (XRPictureBox)control;
                pb.Image = image.Image;
                pb.BackColor = image.BackColor;
                pb.ForeColor = image.ForeColor;
                pb.BorderColor = image.BorderColor;
                pb.Sizing = image.Sizing;
                pb.Borders = image.Borders;
                pb.BorderWidth = image.BorderWidth;
                pb.NavigateUrl = image.NavigateUrl;
            }            
        }

        private void ApplyWatermark(XtraReport report, XRWatermark image)
        {
        }

        /// <summary>
        /// The scheme label named "ReportFooter" is written to the report control
        /// "FooterPlaceholder"; every other label targets a control with its own Name. Only an
        /// XRLabel is updated.
        /// </summary>
        private void ApplyLabel(ControlCollector helper, XRLabel label)
        {
            XRControl control = helper.Controls.Get(label.Name == "ReportFooter" ? "FooterPlaceholder" : label.Name);
            if (control != null && control is XRLabel)
            {
                XRLabel xrLabel = (XRLabel)control;
                CopyLabelProps(label, xrLabel);
            }
        }

        /// <summary>
        /// Adds a new image to the scheme and applies it to the report at once. Add throws if the
        /// title already exists, and Image.FromFile errors reach the caller before anything is
        /// stored.
        /// </summary>
        public XRPictureBox AppendImage(XtraReport report, string name, string filename)
        {
            ControlCollector helper = new ControlCollector(report);
            XRPictureBox xrImage = new XRPictureBox();
            xrImage.Name = name.Replace(" ", null);
            xrImage.Image = Image.FromFile(filename);
            images.Add(name, xrImage);
            imagesIndex[xrImage.Name] = name;
            ApplyImage(helper, xrImage);
            return xrImage;
        }

        /// <summary>
        /// Errors from reading the file or from a duplicate title are shown in a message box rather
        /// than thrown. The watermark is returned in every case, but it is in the scheme only when
        /// Add succeeded.
        /// </summary>
        public XRWatermark AppendWatermark(XtraReport report, string name, string filename)
        {
            XRWatermark watermark = new XRWatermark();
            try
            {
                watermark.Image = Image.FromFile(filename);
                watermarks.Add(name, watermark);
                ApplyWatermark(report, watermark);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "PelriRia Reports Viewer", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return watermark;
        }

        /// <summary>
        /// Creates or replaces the style under this title, optionally copying appearance and
        /// StyleUsing flags from source, and adds it to the report's style sheet. A null source
        /// leaves the style with only its Name.
        /// </summary>
        public XRControlStyle AppendStyle(XtraReport report, string name, XRControlStyle source)
        {
            XRControlStyle style = CreateStyle(name);
            if (source != null)
            {
                style.Font = source.Font;
                style.Padding = source.Padding;
                style.BackColor = source.BackColor;
                style.ForeColor = source.ForeColor;
                style.BorderColor = source.BorderColor;
                style.Borders = source.Borders;
                style.TextAlignment = source.TextAlignment;
                style.BorderWidth = source.BorderWidth;

                style.StyleUsing.UseBackColor = source.StyleUsing.UseBackColor;
                style.StyleUsing.UseBorderColor = source.StyleUsing.UseBorderColor;
                style.StyleUsing.UseBorders = source.StyleUsing.UseBorders;
                style.StyleUsing.UseBorderWidth = source.StyleUsing.UseBorderWidth;
                style.StyleUsing.UseFont = source.StyleUsing.UseFont;
                style.StyleUsing.UseForeColor = source.StyleUsing.UseForeColor;
                style.StyleUsing.UsePadding = source.StyleUsing.UsePadding;
                style.StyleUsing.UseTextAlignment = source.StyleUsing.UseTextAlignment;
            }
            report.StyleSheet.Add(style);
            return style;
        }

        /// <summary>
        /// Only the text is carried from a scheme label to a report label.
        /// </summary>
        void CopyLabelProps(XRLabel source, XRLabel label)
        {
            label.Text = source.Text;
        }

        /// <summary>
        /// Registers the label in the scheme, replacing any with the same title, and immediately
        /// updates the matching report label.
        /// </summary>
        public XRLabel AppendLabel(XtraReport report, string name, XRLabel source)
        {
            ControlCollector helper = new ControlCollector(report);
            XRLabel label = CreateLabel(name);
            if (source != null)
            {
                CopyLabelProps(source, label);
            }
            ApplyLabel(helper, label);
            return label;
        }
        
        /// <summary>
        /// Stores the settings as attributes; the title is not written, so a reload keys the
        /// watermark by its fixed resource instead.
        /// </summary>
        private void SerializeWatermark(XmlDocument document, string watermarkTitle, XRWatermark watermark)
        {
            XmlElement element = document.CreateElement("Watermark");
            SerializeString(element, "Text", watermark.Text);
            SerializeString(element, "PageRange", watermark.PageRange);
            SerializeObject(element, "ImageAlign", watermark.ImageAlign);
            SerializeObject(element, "ImageTransparency", watermark.ImageTransparency);
            SerializeObject(element, "ImageViewMode", watermark.ImageViewMode);
            SerializeBoolean(element, "ShowBehind", watermark.ShowBehind);
            SerializeObject(element, "TextDirection", watermark.TextDirection);
            SerializeObject(element, "TextTransparency", watermark.TextTransparency);

            // The image is saved in its own raw format and Base64-encoded. With no image the
            // attribute is an empty string, which DeserializeWatermark skips.
            MemoryStream stream = new MemoryStream();
            if (watermark.Image != null)
                watermark.Image.Save(stream, watermark.Image.RawFormat);
            SerializeString(element, "Image", Convert.ToBase64String(stream.ToArray()));
            document.DocumentElement.AppendChild(element);
        }

        /// <summary>
        /// Writes only the Name, not the title; Load rebuilds the title from the Name through the
        /// resources. Values go through invariant-culture converters, and StyleUsing is added as a
        /// child element only when some flag differs from its default.
        /// </summary>
        private void SerializeStyle(XmlDocument document, string styleTitle, XRControlStyle style)
        {
            XmlElement element = document.CreateElement("Style");
            SerializeString(element, "Name", style.Name);
            SerializeObject(element, "Font", style.Font);
            SerializeObject(element, "BackColor", style.BackColor);
            SerializeObject(element, "ForeColor", style.ForeColor);
            SerializeObject(element, "BorderColor", style.BorderColor);
            SerializeObject(element, "Borders", style.Borders);
            SerializeObject(element, "TextAlignment", style.TextAlignment);
            SerializeObject(element, "BorderWidth", style.BorderWidth);
            SerializeStyleUsing(element, "StyleUsing", style.StyleUsing);
            document.DocumentElement.AppendChild(element);
        }

        /// <summary>
        /// Palette and appearance names become the Name and Appearance attributes.
        /// </summary>
        private void SerializePalette(XmlDocument document, string styleTitle, XRPaletteStyle style)
        {
            XmlElement element = document.CreateElement("Palette");
            SerializeString(element, "Name", style.PaletteName);
            SerializeString(element, "Appearance", style.AppearanceName);
            document.DocumentElement.AppendChild(element);
        }

        /// <summary>
        /// Only Name and Text are kept for a label.
        /// </summary>
        private void SerializeLabel(XmlDocument document, string styleTitle, XRLabel label)
        {
            XmlElement element = document.CreateElement("Label");
            SerializeString(element, "Name", label.Name);
            SerializeString(element, "Text", label.Text);
            document.DocumentElement.AppendChild(element);
        }

        private void DeserializeLabel(XmlNode element, XRLabel label)
        {
            label.Name = DeserializeString(element, "Name", null);
            label.Text = DeserializeString(element, "Text", null);
        }

        private void DeserializePalette(XmlNode element, XRPaletteStyle style)
        {
            style.PaletteName = DeserializeString(element, "Name", null);
            style.AppearanceName = DeserializeString(element, "Appearance", null);
        }
        /// <summary>
        /// Same encoding as watermarks: attributes for appearance and a Base64 Image attribute,
        /// which is empty when the picture box has no image.
        /// </summary>
        private void SerializeImage(XmlDocument document, string imageTitle, XRPictureBox image)
        {
            XmlElement element = document.CreateElement("Image");
            SerializeString(element, "Name", image.Name);
            SerializeObject(element, "BackColor", image.BackColor);
            SerializeObject(element, "ForeColor", image.ForeColor);
            SerializeObject(element, "BorderColor", image.BorderColor);
            SerializeObject(element, "Sizing", image.Sizing);
            SerializeObject(element, "Borders", image.Borders);
            SerializeObject(element, "BorderWidth", image.BorderWidth);
            SerializeString(element, "NavigateUrl", image.NavigateUrl);
            MemoryStream stream = new MemoryStream();
            if (image.Image != null)
                image.Image.Save(stream, image.Image.RawFormat);
            SerializeString(element, "Image", Convert.ToBase64String(stream.ToArray()));
            document.DocumentElement.AppendChild(element);
        }

        /// <summary>
        /// Text, page range and the enum settings fall back to defaults when their attribute is
        /// absent. The two transparency values have no default: a missing attribute yields null,
        /// and the (int) cast throws.
        /// </summary>
        private void DeserializeWatermark(XmlNode element, XRWatermark image)
        {
            image.Text = DeserializeString(element, "Text", "");
            image.PageRange = DeserializeString(element, "PageRange", "");
            image.ImageAlign = (ContentAlignment)DeserializeEnum(element, "ImageAlign", typeof(ContentAlignment), ContentAlignment.MiddleCenter);
            image.ImageTransparency = (int)DeserializeObject(element, "ImageTransparency", typeof(int));
            image.ImageViewMode = (ImageViewMode)DeserializeEnum(element, "ImageViewMode", typeof(ImageViewMode), ImageViewMode.Stretch);
            image.ShowBehind = DeserializeBoolean(element, "ShowBehind", false);
            image.TextDirection = (DirectionMode)DeserializeEnum(element, "TextDirection", typeof(DirectionMode), DirectionMode.ForwardDiagonal);
            image.TextTransparency = (int)DeserializeObject(element, "TextTransparency", typeof(int));
            string img = DeserializeString(element, "Image", null);
            if (!string.IsNullOrEmpty(img))
            {
                MemoryStream stream = new MemoryStream(Convert.FromBase64String(img));
                if (stream.Length > 0)
                    image.Image = Image.FromStream(stream);
            }
        }

        /// <summary>
        /// Font may be absent and stays null, but the Color and int casts throw when their
        /// attribute is missing. Inside Load(string), such an exception is raised in the trial
        /// load, so the live scheme is left as it was.
        /// </summary>
        private void DeserializeStyle(XmlNode element, XRControlStyle style)
        {
            style.Name = DeserializeString(element, "Name", null);
            style.Font = (Font)DeserializeObject(element, "Font", typeof(Font));
            style.BackColor = (Color)DeserializeObject(element, "BackColor", typeof(Color));
            style.ForeColor = (Color)DeserializeObject(element, "ForeColor", typeof(Color));
            style.BorderColor = (Color)DeserializeObject(element, "BorderColor", typeof(Color));
            style.Borders = (BorderSide)DeserializeEnum(element, "Borders", typeof(BorderSide), BorderSide.None);
            style.TextAlignment = (TextAlignment)DeserializeEnum(element, "TextAlignment", typeof(TextAlignment), TextAlignment.TopLeft);
            style.BorderWidth = (int)DeserializeObject(element, "BorderWidth", typeof(int));
            DeserializeStyleUsing(element, "StyleUsing", style.StyleUsing);
        }

        /// <summary>
        /// As in DeserializeStyle, missing colour or width attributes throw, while a missing or
        /// empty Image attribute just leaves the picture unset.
        /// </summary>
        private void DeserializeImage(XmlNode element, XRPictureBox image)
        {
            image.Name = DeserializeString(element, "Name", null);
            image.BackColor = (Color)DeserializeObject(element, "BackColor", typeof(Color));
            image.ForeColor = (Color)DeserializeObject(element, "ForeColor", typeof(Color));
            image.BorderColor = (Color)DeserializeObject(element, "BorderColor", typeof(Color));
            image.Sizing = (ImageSizeMode)DeserializeEnum(element, "Sizing", typeof(ImageSizeMode), ImageSizeMode.Normal);
            image.Borders = (BorderSide)DeserializeEnum(element, "Borders", typeof(BorderSide), BorderSide.None);
            image.BorderWidth = (int)DeserializeObject(element, "BorderWidth", typeof(int));
            image.NavigateUrl = DeserializeString(element, "NavigateUrl", null);
            string img = DeserializeString(element, "Image", null);
            if (!string.IsNullOrEmpty(img))
            {
                MemoryStream stream = new MemoryStream(Convert.FromBase64String(img));
                image.Image = Image.FromStream(stream);
            }
        }

        /// <summary>
        /// Writes lowercase "true" or "false", the only forms DeserializeBoolean reads as intended.
        /// </summary>
        protected void SerializeBoolean(XmlNode element, string name, bool value)
        {
            XmlAttribute attribute = element.OwnerDocument.CreateAttribute(name);
            attribute.Value = value ? "true" : "false";
            element.Attributes.Append(attribute);
        }

        private void SerializeString(XmlNode element, string name, string value)
        {
            XmlAttribute attribute = element.OwnerDocument.CreateAttribute(name);
            attribute.Value = value;
            element.Attributes.Append(attribute);
        }

        /// <summary>
        /// Uses the type's TypeDescriptor converter with the invariant culture, so a Color or Font
        /// string reads back the same under any locale.
        /// </summary>
        private void SerializeObject(XmlNode element, string name, object value)
        {
            XmlAttribute attribute = element.OwnerDocument.CreateAttribute(name);
            attribute.Value = TypeDescriptor.GetConverter(value).ConvertToInvariantString(value);
            element.Attributes.Append(attribute);
        }

        /// <summary>
        /// Returns the given default when the attribute is absent; an attribute that is present but
        /// empty is returned as an empty string.
        /// </summary>
        private string DeserializeString(XmlNode element, string name, string defaultValue)
        {
            string value = defaultValue;
            XmlAttribute attribute = element.Attributes[name];
            if (attribute != null)
                value = attribute.Value;
            return value;
        }

        /// <summary>
        /// Parses the stored name with Enum.Parse, which also accepts comma-separated names for
        /// combined flags. An unknown name throws.
        /// </summary>
        private Enum DeserializeEnum(XmlNode element, string name, Type type, Enum defaultValue)
        {
            Enum value = defaultValue;
            XmlAttribute attribute = element.Attributes[name];
            if (attribute != null)
                value = (Enum)Enum.Parse(type, attribute.Value);
            return value;
        }

        /// <summary>
        /// Returns null when the attribute is missing, leaving the caller's cast to decide whether
        /// that is allowed.
        /// </summary>
        private object DeserializeObject(XmlNode element, string name, Type type)
        {
            object value = null;
            XmlAttribute attribute = element.Attributes[name];
            if (attribute != null)
                value = TypeDescriptor.GetConverter(type).ConvertFromInvariantString(attribute.Value);
            return value;
        }

        /// <summary>
        /// Moves a style or image to a new title and sets its Name to the new title without spaces.
        /// Labels, watermarks and palettes are not renamed here. An existing entry under the new
        /// title is overwritten.
        /// </summary>
        public void RenameObject(string oldStyleName, string newStyleName)
        {
            if (styles.ContainsKey(oldStyleName))
            {
                XRControlStyle style = (XRControlStyle)styles[oldStyleName];
                stylesIndex.Remove(style.Name);
                styles.Remove(oldStyleName);
                style.Name = newStyleName.Replace(" ", null);
                styles[newStyleName] = style;
                stylesIndex[style.Name] = newStyleName;
            }
            else if (images.ContainsKey(oldStyleName))
            {
                XRPictureBox img = images[oldStyleName];
                imagesIndex.Remove(img.Name);
                images.Remove(oldStyleName);
                img.Name = newStyleName.Replace(" ", null);
                images[newStyleName] = img;
                imagesIndex[img.Name] = newStyleName;
            }
        }

        /// <summary>
        /// Removes a style or an image together with its index entry; other kinds are left alone,
        /// and an unknown title does nothing.
        /// </summary>
        public void DeleteObject(string objectName)
        {
            if (styles.ContainsKey(objectName))
            {
                XRControlStyle style = (XRControlStyle)styles[objectName];
                stylesIndex.Remove(style.Name);
                styles.Remove(objectName);
            }
            else if (images.ContainsKey(objectName))
            {
                XRPictureBox img = images[objectName];
                imagesIndex.Remove(img.Name);
                images.Remove(objectName);
            }
        }

        /// <summary>
        /// Only the exact string "true" yields true, so "True" or "1" read as false.
        /// </summary>
        private bool DeserializeBoolean(XmlNode element, string name, bool defaultValue)
        {
            bool value = defaultValue;
            XmlAttribute attribute = element.Attributes[name];
            if (attribute != null)
                value = attribute.Value == "true";
            return value;
        }


        /// <summary>
        /// Writes only values that differ from the defaults DeserializeStyleUsing assumes. The
        /// first six flags default to true and are written when false; UseTextAlignment and
        /// UsePadding default to false and are written when true. When nothing differs, no element
        /// is added.
        /// </summary>
        private void SerializeStyleUsing(XmlNode xmlControl, string name, StyleUsing styleUsing)
        {
            bool hasValues = false;
            XmlElement element = xmlControl.OwnerDocument.CreateElement(name);
            if (!styleUsing.UseFont)
            {
                SerializeBoolean(element, "UseFont", styleUsing.UseFont);
                hasValues = true;
            }
            if (!styleUsing.UseForeColor)
            {
                SerializeBoolean(element, "UseForeColor", styleUsing.UseForeColor);
                hasValues = true;
            }
            if (!styleUsing.UseBackColor)
            {
                SerializeBoolean(element, "UseBackColor", styleUsing.UseBackColor);
                hasValues = true;
            }
            if (!styleUsing.UseBorderColor)
            {
                SerializeBoolean(element, "UseBorderColor", styleUsing.UseBorderColor);
                hasValues = true;
            }
            if (!styleUsing.UseBorders)
            {
                SerializeBoolean(element, "UseBorders", styleUsing.UseBorders);
                hasValues = true;
            }
            if (!styleUsing.UseBorderWidth)
            {
                SerializeBoolean(element, "UseBorderWidth", styleUsing.UseBorderWidth);
                hasValues = true;
            }
            if (styleUsing.UseTextAlignment)
            {
                SerializeBoolean(element, "UseTextAlignment", styleUsing.UseTextAlignment);
                hasValues = true;
            }
            if (styleUsing.UsePadding)
            {
                SerializeBoolean(element, "UsePadding", styleUsing.UsePadding);
                hasValues = true;
            }

            if (hasValues)
                xmlControl.AppendChild(element);
        }
        
        /// <summary>
        /// With no StyleUsing element, the style's flags are left as the new XRControlStyle had
        /// them. When the element exists, every absent attribute takes the same default that
        /// SerializeStyleUsing leaves out.
        /// </summary>
        protected void DeserializeStyleUsing(XmlNode xmlControl, string xmlName, StyleUsing styleUsing)
        {
            XmlNode node = xmlControl.SelectSingleNode(xmlName);
            if (node != null)
            {
                styleUsing.UseFont = DeserializeBoolean(node, "UseFont", true);
                styleUsing.UseForeColor = DeserializeBoolean(node, "UseForeColor", true);
                styleUsing.UseBackColor = DeserializeBoolean(node, "UseBackColor", true);
                styleUsing.UseBorderColor = DeserializeBoolean(node, "UseBorderColor", true);
                styleUsing.UseBorders = DeserializeBoolean(node, "UseBorders", true);
                styleUsing.UseBorderWidth = DeserializeBoolean(node, "UseBorderWidth", true);
                styleUsing.UseTextAlignment = DeserializeBoolean(node, "UseTextAlignment", false);
                styleUsing.UsePadding = DeserializeBoolean(node, "UsePadding", false);
            }
        }
    }
}
