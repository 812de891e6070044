// Stand-in for DevExpress XtraReports 9.2 (DevExpress.XtraReports.UI): the report model (controls, bands, bindings, styles, watermark); own code written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report element: a band, a control or the report itself. Sizes are in hundredths of an inch.
    /// </summary>
    public partial class XRControl : Component
    {
        private readonly XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();
        private string text = "";
        private string name = "";
        private string styleName = "";
        private Font font;

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Visible = true;
            ForeColor = Color.Black;
            BackColor = Color.Transparent;
            BorderColor = Color.Black;
            BorderWidth = 1;
            TextAlignment = TextAlignment.TopLeft;
        }

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public object Tag { get; set; }

        public string StyleName
        {
            get { return styleName; }
            set { styleName = value ?? ""; }
        }

        public XRControlCollection Controls { get { return controls; } }
        public XRBindingCollection DataBindings { get { return dataBindings; } }
        public StylePriority StylePriority { get { return stylePriority; } }
        public XRControl Parent { get; internal set; }

        public bool Visible { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public Rectangle Bounds
        {
            get { return new Rectangle(Left, Top, Width, Height); }
            set { Left = value.Left; Top = value.Top; Width = value.Width; Height = value.Height; }
        }

        /// <summary>
        /// A control without its own font uses its parent's, and the report's is Times New Roman 9.75.
        /// </summary>
        public Font Font
        {
            get
            {
                if (font != null) return font;
                return Parent != null ? Parent.Font : XRControlStyle.DefaultFont;
            }
            set { font = value; }
        }

        internal bool HasOwnFont { get { return font != null; } }

        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public TextAlignment TextAlignment { get; set; }

        /// <summary>
        /// Raised before the control is printed, after its bindings have set its Text; Cancel leaves
        /// it out.
        /// </summary>
        public event PrintEventHandler BeforePrint;

        internal bool OnBeforePrint()
        {
            PrintEventArgs e = new PrintEventArgs();
            if (BeforePrint != null)
                BeforePrint(this, e);
            return !e.Cancel;
        }

        /// <summary>
        /// Raised for each page that shows the control, once the page count is known.
        /// </summary>
        public event PrintOnPageEventHandler PrintOnPage;

        internal bool HasPrintOnPage { get { return PrintOnPage != null; } }

        internal void OnPrintOnPage(PrintOnPageEventArgs e)
        {
            if (PrintOnPage != null)
                PrintOnPage(this, e);
        }
    }

    public class PrintOnPageEventArgs : EventArgs
    {
        public PrintOnPageEventArgs(int pageIndex, int pageCount)
        {
            PageIndex = pageIndex;
            PageCount = pageCount;
        }

        public int PageIndex { get; private set; }
        public int PageCount { get; private set; }
        public bool Cancel { get; set; }
    }

    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public partial class XRControlCollection : IEnumerable
    {
        private readonly XRControl owner;
        private readonly List<XRControl> items = new List<XRControl>();

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return items.Count; } }
        public XRControl this[int index] { get { return items[index]; } }

        public void Add(XRControl control)
        {
            if (control.Parent != null)
                control.Parent.Controls.Remove(control);
            control.Parent = owner;
            items.Add(control);
        }

        public void Remove(XRControl control)
        {
            if (items.Remove(control))
                control.Parent = null;
        }

        public void Clear()
        {
            foreach (XRControl c in items)
                c.Parent = null;
            items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToArray().GetEnumerator();
        }
    }

    /// <summary>
    /// Binds a control property to a data member: "Table.Column" (or "Column" of the report's table).
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, "")
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            FormatString = formatString ?? "";
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : IEnumerable
    {
        private readonly List<XRBinding> items = new List<XRBinding>();

        public int Count { get { return items.Count; } }

        /// <summary>
        /// Null when the property is not bound.
        /// </summary>
        public XRBinding this[string propertyName]
        {
            get { return items.Find(b => b.PropertyName == propertyName); }
        }

        public void Add(XRBinding binding)
        {
            XRBinding old = this[binding.PropertyName];
            if (old != null)
                items.Remove(old);
            items.Add(binding);
        }

        public void Remove(XRBinding binding)
        {
            items.Remove(binding);
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToArray().GetEnumerator();
        }
    }

    public partial class XRLabel : XRControl
    {
    }

    public partial class XRPanel : XRControl
    {
    }

    public partial class XRLine : XRControl
    {
    }

    public partial class XRTable : XRControl
    {
        public XRControlCollection Rows { get { return Controls; } }
    }

    public partial class XRTableRow : XRControl
    {
        public XRControlCollection Cells { get { return Controls; } }
    }

    public partial class XRTableCell : XRLabel
    {
    }

    /// <summary>
    /// Prints the page number: Format gets {0} = page number and {1} = page count.
    /// </summary>
    public partial class XRPageInfo : XRLabel
    {
        private string format = "{0}";

        public string Format
        {
            get { return format; }
            set { format = string.IsNullOrEmpty(value) ? "{0}" : value; }
        }
    }

    public partial class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public string NavigateUrl { get; set; }
    }

    public class StylePriority
    {
        public StylePriority()
        {
            UseFont = UseForeColor = UseBackColor = UseBorderColor = UseBorders = UseBorderWidth =
                UseTextAlignment = UsePadding = true;
        }

        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UsePadding { get; set; }
    }

    /// <summary>
    /// Which properties of a style are applied to the controls that use it.
    /// </summary>
    public class StyleUsing
    {
        public StyleUsing()
        {
            UseFont = UseForeColor = UseBackColor = UseBorderColor = UseBorders = UseBorderWidth = true;
        }

        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UsePadding { get; set; }

        internal void Assign(StyleUsing source)
        {
            UseFont = source.UseFont;
            UseForeColor = source.UseForeColor;
            UseBackColor = source.UseBackColor;
            UseBorderColor = source.UseBorderColor;
            UseBorders = source.UseBorders;
            UseBorderWidth = source.UseBorderWidth;
            UseTextAlignment = source.UseTextAlignment;
            UsePadding = source.UsePadding;
        }
    }

    public partial class XRControlStyle : ICloneable
    {
        internal static readonly Font DefaultFont = new Font("Times New Roman", 9.75f);
        private readonly StyleUsing styleUsing = new StyleUsing();

        public XRControlStyle()
        {
            Name = "";
            Font = DefaultFont;
            ForeColor = Color.Black;
            BackColor = Color.Transparent;
            BorderColor = Color.Black;
            BorderWidth = 1;
            TextAlignment = TextAlignment.TopLeft;
        }

        public XRControlStyle(XRControlStyle source)
        {
            Name = source.Name;
            Font = source.Font;
            ForeColor = source.ForeColor;
            BackColor = source.BackColor;
            BorderColor = source.BorderColor;
            Borders = source.Borders;
            BorderWidth = source.BorderWidth;
            TextAlignment = source.TextAlignment;
            Padding = source.Padding;
            styleUsing.Assign(source.StyleUsing);
        }

        public string Name { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public int BorderWidth { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public PaddingInfo Padding { get; set; }
        public StyleUsing StyleUsing { get { return styleUsing; } }

        public object Clone()
        {
            return new XRControlStyle(this);
        }
    }

    /// <summary>
    /// The report's styles by name; adding a style replaces one of the same name.
    /// </summary>
    public partial class XRControlStyleSheet : IEnumerable
    {
        private readonly List<XRControlStyle> items = new List<XRControlStyle>();

        public int Count { get { return items.Count; } }

        public XRControlStyle this[string name]
        {
            get { return items.Find(s => s.Name == name); }
        }

        public void Add(XRControlStyle style)
        {
            XRControlStyle old = this[style.Name];
            if (old != null)
                items.Remove(old);
            items.Add(style);
        }

        public void Remove(XRControlStyle style)
        {
            items.Remove(style);
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToArray().GetEnumerator();
        }
    }

    public partial class XRWatermark : Watermark
    {
    }

    #region Bands

    public partial class Band : XRControl
    {
    }

    public partial class ReportHeaderBand : Band
    {
    }

    public partial class ReportFooterBand : Band
    {
    }

    public partial class PageHeaderBand : Band
    {
    }

    public partial class PageFooterBand : Band
    {
    }

    /// <summary>
    /// Printed once per data row, in the order of SortFields.
    /// </summary>
    public partial class DetailBand : Band
    {
        private readonly GroupFieldCollection sortFields = new GroupFieldCollection();

        public GroupFieldCollection SortFields { get { return sortFields; } }
    }

    /// <summary>
    /// Printed when the values of its GroupFields change. The highest Level is the outermost group.
    /// </summary>
    public partial class GroupHeaderBand : Band
    {
        private readonly GroupFieldCollection groupFields = new GroupFieldCollection();

        public GroupFieldCollection GroupFields { get { return groupFields; } }
        public int Level { get; set; }
    }

    public partial class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }

    public class GroupField
    {
        public GroupField(string fieldName, ColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
    }

    #endregion

    /// <summary>
    /// The report: its bands are its Controls. CreateDocument prints the bands over the rows of
    /// DataSource (a DataSet, its DataMember table) into PrintingSystem.Document, which the exports
    /// write.
    /// </summary>
    public partial class XtraReport : XRControl
    {
        private readonly XRControlStyleSheet styleSheet = new XRControlStyleSheet();
        private readonly XRWatermark watermark = new XRWatermark();
        private PrintingSystem printingSystem;
        private PaperKind paperKind = PaperKind.Letter;
        private Size customSize = new Size(850, 1100);
        private string paperName = "";
        private string dataMember = "";

        public XtraReport()
        {
            Margins = new Margins(100, 100, 100, 100);
        }

        public object DataSource { get; set; }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; }
        }

        public bool Landscape { get; set; }
        public Margins Margins { get; set; }

        public PaperKind PaperKind
        {
            get { return paperKind; }
            set { paperKind = value; }
        }

        public string PaperName
        {
            get { return paperName; }
            set { paperName = value ?? ""; }
        }

        /// <summary>
        /// The portrait paper size; setting a size no standard kind has makes the kind Custom.
        /// </summary>
        public Size PageSize
        {
            get { return paperKind == PaperKind.Custom ? customSize : PaperSizes.Get(paperKind); }
            set
            {
                if (value != PageSize)
                {
                    customSize = value;
                    paperKind = PaperKind.Custom;
                }
            }
        }

        public XRWatermark Watermark { get { return watermark; } }
        public XRControlStyleSheet StyleSheet { get { return styleSheet; } }

        public PrintingSystem PrintingSystem
        {
            get
            {
                if (printingSystem == null)
                    printingSystem = new PrintingSystem();
                return printingSystem;
            }
        }

        public ExportOptions ExportOptions { get { return PrintingSystem.ExportOptions; } }

        private ReportRenderer renderer;

        public void CreateDocument()
        {
            PrintingSystem.PageSettings.Assign(Margins, PaperKind, PaperName, Landscape);
            PrintingSystem.Watermark.CopyFrom(Watermark);
            renderer = new ReportRenderer(this);
            try
            {
                PrintingSystem.SetDocument(renderer.Render());
            }
            finally
            {
                renderer = null;
            }
        }

        /// <summary>
        /// While the document is created: the value of the column ("Column" or "Table.Column") in the
        /// row being printed; otherwise null.
        /// </summary>
        public object GetCurrentColumnValue(string columnName)
        {
            return renderer != null ? renderer.CurrentValue(columnName) : null;
        }

        public void SaveLayout(Stream stream)
        {
            LayoutSerializer.Save(this, stream);
        }

        public void LoadLayout(Stream stream)
        {
            LayoutSerializer.Load(this, stream);
        }

        private Document ExportedDocument()
        {
            if (PrintingSystem.Document.Pages.Count == 0)
                CreateDocument();
            return PrintingSystem.Document;
        }

        public void ExportToHtml(string path, HtmlExportOptions options)
        {
            DocumentExport.Html(ExportedDocument(), path, options);
        }

        public void ExportToMht(string path, MhtExportOptions options)
        {
            DocumentExport.Mht(ExportedDocument(), path, options);
        }

        public void ExportToPdf(string path, PdfExportOptions options)
        {
            DocumentExport.Pdf(ExportedDocument(), path, options);
        }

        public void ExportToCsv(string path)
        {
            DocumentExport.Csv(ExportedDocument(), path, ExportOptions.Csv);
        }

        public void ExportToText(string path)
        {
            DocumentExport.Text(ExportedDocument(), path, ExportOptions.Text);
        }

        public void ExportToRtf(string path)
        {
            DocumentExport.Rtf(ExportedDocument(), path, ExportOptions.Rtf);
        }

        public void ExportToXls(string path)
        {
            DocumentExport.Xls(ExportedDocument(), path, ExportOptions.Xls);
        }

        public void ExportToImage(string path, ImageExportOptions options)
        {
            DocumentExport.Image(ExportedDocument(), path, options);
        }
    }

    internal static class PaperSizes
    {
        /// <summary>
        /// Portrait sizes in hundredths of an inch.
        /// </summary>
        public static Size Get(PaperKind kind)
        {
            switch (kind)
            {
                case PaperKind.A3: return new Size(1169, 1654);
                case PaperKind.A4: return new Size(827, 1169);
                case PaperKind.A5: return new Size(583, 827);
                case PaperKind.Legal: return new Size(850, 1400);
                case PaperKind.Executive: return new Size(725, 1050);
                default: return new Size(850, 1100);
            }
        }
    }
}
