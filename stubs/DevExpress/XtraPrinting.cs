// Stand-in for DevExpress XtraPrinting 9.2: the printed document (pages of bricks), page settings, watermark and export options; own code written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Text;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide
    {
        None = 0,
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8,
        All = Left | Top | Right | Bottom
    }

    public enum TextAlignment
    {
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }

    public enum ImageSizeMode
    {
        Normal,
        StretchImage,
        AutoSize,
        CenterImage,
        ZoomImage
    }

    public enum ImageExportMode
    {
        SingleFile,
        SingleFilePageByPage,
        DifferentFiles
    }

    public enum ExportOptionKind
    {
        Rtf_ExportWatermarks,
        Xls_ExportWatermarks,
        Xls_UseNativeFormat,
        Csv_Separator,
        Html_Title,
        Pdf_DocumentTitle
    }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom)
            : this()
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    #region Printing system

    public partial class PrintingSystemBase
    {
        private readonly ExportOptions exportOptions = new ExportOptions();
        private readonly XtraPageSettings pageSettings = new XtraPageSettings();
        private readonly Watermark watermark = new Watermark();
        private Document document = new Document();

        public Document Document { get { return document; } }
        public ExportOptions ExportOptions { get { return exportOptions; } }
        public XtraPageSettings PageSettings { get { return pageSettings; } }
        public Watermark Watermark { get { return watermark; } }

        internal void SetDocument(Document document)
        {
            this.document = document;
            OnDocumentChanged();
        }
    }

    public partial class PrintingSystem : PrintingSystemBase
    {
    }

    public partial class XtraPageSettings
    {
        public XtraPageSettings()
        {
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.Letter;
            PaperName = "";
        }

        public Margins Margins { get; set; }
        public PaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool Landscape { get; set; }

        public void Assign(Margins margins, PaperKind paperKind, string paperName, bool landscape)
        {
            Margins = margins;
            PaperKind = paperKind;
            PaperName = paperName;
            Landscape = landscape;
        }
    }

    #endregion

    #region Document and bricks

    /// <summary>
    /// The printed report: pages of bricks, and the document map.
    /// </summary>
    public partial class Document
    {
        private readonly PageList pages = new PageList();
        private readonly BookmarkNodeCollection bookmarkNodes = new BookmarkNodeCollection();

        public PageList Pages { get { return pages; } }
        public BookmarkNodeCollection BookmarkNodes { get { return bookmarkNodes; } }
    }

    public class PageList : IEnumerable
    {
        private readonly List<Page> items = new List<Page>();

        public int Count { get { return items.Count; } }
        public Page this[int index] { get { return items[index]; } }

        internal void Add(Page page)
        {
            page.Index = items.Count;
            items.Add(page);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// One page; enumerating it gives its top-level bricks. Brick positions are in hundredths of an
    /// inch from the top left corner of the area inside the margins.
    /// </summary>
    public partial class Page : IEnumerable
    {
        private readonly BrickCollection bricks = new BrickCollection();

        public Page(Size pageSize, Margins margins, Watermark watermark)
        {
            PageSize = pageSize;
            Margins = margins;
            Watermark = watermark;
        }

        public int Index { get; internal set; }
        public Size PageSize { get; private set; }
        public Margins Margins { get; private set; }
        public Watermark Watermark { get; private set; }
        public BrickCollection Bricks { get { return bricks; } }

        public IEnumerator GetEnumerator()
        {
            return bricks.GetEnumerator();
        }
    }

    public class BrickCollection : IEnumerable
    {
        private readonly List<Brick> items = new List<Brick>();

        public int Count { get { return items.Count; } }
        public Brick this[int index] { get { return items[index]; } }

        public void Add(Brick brick)
        {
            items.Add(brick);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public partial class Brick
    {
        public RectangleF Rect { get; set; }
    }

    /// <summary>
    /// A brick printed for a report control (its BrickOwner). Printed = false leaves it out of the
    /// view and of every export.
    /// </summary>
    public partial class VisualBrick : Brick
    {
        private string text = "";

        public VisualBrick()
        {
            Printed = true;
            ForeColor = Color.Black;
            BackColor = Color.Transparent;
            BorderColor = Color.Black;
            BorderWidth = 1;
        }

        public object BrickOwner { get; set; }
        public bool Printed { get; set; }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Sides { get; set; }
        public int BorderWidth { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public partial class LabelBrick : VisualBrick
    {
    }

    public partial class ImageBrick : VisualBrick
    {
        public Image Image { get; set; }
        public ImageSizeMode SizeMode { get; set; }
    }

    public partial class LineBrick : VisualBrick
    {
    }

    public partial class PanelBrick : VisualBrick
    {
        private readonly BrickCollection bricks = new BrickCollection();

        /// <summary>
        /// Child bricks; their positions are on the page, like those of top-level bricks.
        /// </summary>
        public BrickCollection Bricks { get { return bricks; } }
    }

    public class BookmarkNode
    {
        private readonly BookmarkNodeCollection nodes = new BookmarkNodeCollection();

        public BookmarkNode(string text, Brick brick, Page page)
        {
            Text = text;
            Brick = brick;
            Page = page;
        }

        public string Text { get; set; }
        public Brick Brick { get; private set; }
        public Page Page { get; private set; }
        public BookmarkNodeCollection Nodes { get { return nodes; } }
    }

    public class BookmarkNodeCollection : IEnumerable
    {
        private readonly List<BookmarkNode> items = new List<BookmarkNode>();

        public int Count { get { return items.Count; } }

        public void Add(BookmarkNode node)
        {
            items.Add(node);
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    #endregion

    #region Export options

    public partial class ExportOptions
    {
        private readonly HtmlExportOptions html = new HtmlExportOptions();
        private readonly MhtExportOptions mht = new MhtExportOptions();
        private readonly PdfExportOptions pdf = new PdfExportOptions();
        private readonly RtfExportOptions rtf = new RtfExportOptions();
        private readonly XlsExportOptions xls = new XlsExportOptions();
        private readonly CsvExportOptions csv = new CsvExportOptions();
        private readonly TextExportOptions text = new TextExportOptions();

        public HtmlExportOptions Html { get { return html; } }
        public MhtExportOptions Mht { get { return mht; } }
        public PdfExportOptions Pdf { get { return pdf; } }
        public RtfExportOptions Rtf { get { return rtf; } }
        public XlsExportOptions Xls { get { return xls; } }
        public CsvExportOptions Csv { get { return csv; } }
        public TextExportOptions Text { get { return text; } }

        /// <summary>
        /// Whether an export dialog shows the option; there is no export dialog here, and the
        /// exports read the option itself.
        /// </summary>
        public void SetOptionVisibility(ExportOptionKind kind, bool visible)
        {
        }
    }

    public class HtmlExportOptionsBase
    {
        public HtmlExportOptionsBase()
        {
            Title = "Document";
            CharacterSet = "utf-8";
        }

        public string Title { get; set; }
        public string CharacterSet { get; set; }
    }

    public class HtmlExportOptions : HtmlExportOptionsBase
    {
    }

    public class MhtExportOptions : HtmlExportOptionsBase
    {
    }

    public class PdfDocumentOptions
    {
        public PdfDocumentOptions()
        {
            Title = "";
            Application = "";
        }

        public string Title { get; set; }
        public string Application { get; set; }
    }

    public class PdfExportOptions
    {
        private readonly PdfDocumentOptions documentOptions = new PdfDocumentOptions();

        public PdfDocumentOptions DocumentOptions { get { return documentOptions; } }
    }

    public class RtfExportOptions
    {
        public RtfExportOptions()
        {
            ExportWatermarks = true;
        }

        public bool ExportWatermarks { get; set; }
    }

    public class XlsExportOptions
    {
        public XlsExportOptions()
        {
            UseNativeFormat = true;
        }

        public bool UseNativeFormat { get; set; }
    }

    public class CsvExportOptions
    {
        public CsvExportOptions()
        {
            Separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            Encoding = Encoding.UTF8;
        }

        public string Separator { get; set; }
        public Encoding Encoding { get; set; }
    }

    public class TextExportOptions
    {
        public TextExportOptions()
        {
            Separator = "\t";
            Encoding = Encoding.UTF8;
        }

        public string Separator { get; set; }
        public Encoding Encoding { get; set; }
    }

    public class ImageExportOptions
    {
        public ImageExportOptions(ImageFormat format)
        {
            Format = format;
            ExportMode = ImageExportMode.SingleFile;
        }

        public ImageFormat Format { get; set; }
        public ImageExportMode ExportMode { get; set; }
    }

    #endregion
}

namespace DevExpress.XtraPrinting.Drawing
{
    public enum ImageViewMode
    {
        Clip,
        Stretch,
        Zoom
    }

    public enum DirectionMode
    {
        Horizontal,
        ForwardDiagonal,
        Vertical,
        BackwardDiagonal
    }

    /// <summary>
    /// Text or image printed on the pages named by PageRange ("1,3-5"; empty = every page).
    /// </summary>
    public partial class Watermark
    {
        private string text = "";
        private string pageRange = "";

        public Watermark()
        {
            ImageAlign = ContentAlignment.MiddleCenter;
            ImageViewMode = ImageViewMode.Clip;
            TextDirection = DirectionMode.ForwardDiagonal;
            TextTransparency = 50;
            ShowBehind = true;
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public string PageRange
        {
            get { return pageRange; }
            set { pageRange = value ?? ""; }
        }

        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public int ImageTransparency { get; set; }
        public ImageViewMode ImageViewMode { get; set; }
        public bool ShowBehind { get; set; }
        public DirectionMode TextDirection { get; set; }
        public int TextTransparency { get; set; }

        public void CopyFrom(Watermark source)
        {
            Text = source.Text;
            PageRange = source.PageRange;
            Image = source.Image;
            ImageAlign = source.ImageAlign;
            ImageTransparency = source.ImageTransparency;
            ImageViewMode = source.ImageViewMode;
            ShowBehind = source.ShowBehind;
            TextDirection = source.TextDirection;
            TextTransparency = source.TextTransparency;
        }

        internal bool IsOnPage(int pageIndex)
        {
            if (PageRange.Trim().Length == 0)
                return true;
            int number = pageIndex + 1;
            foreach (string part in PageRange.Split(','))
            {
                string[] ends = part.Split('-');
                int from, to;
                if (!int.TryParse(ends[0].Trim(), out from))
                    continue;
                to = from;
                if (ends.Length > 1 && !int.TryParse(ends[1].Trim(), out to))
                    continue;
                if (number >= from && number <= to)
                    return true;
            }
            return false;
        }
    }
}

namespace DevExpress.XtraPrinting.Native
{
    public partial class TableBrick : PanelBrick
    {
    }

    public partial class RowBrick : PanelBrick
    {
    }

    /// <summary>
    /// Walks the top-level bricks of every page in order.
    /// </summary>
    public class DocumentBrickEnumerator
    {
        private readonly Document document;
        private int pageIndex;
        private int brickIndex = -1;

        public DocumentBrickEnumerator(Document document)
        {
            this.document = document;
        }

        public Brick Brick { get; private set; }
        public Page Page { get; private set; }

        public bool MoveNext()
        {
            while (pageIndex < document.Pages.Count)
            {
                Page page = document.Pages[pageIndex];
                brickIndex++;
                if (brickIndex < page.Bricks.Count)
                {
                    Page = page;
                    Brick = page.Bricks[brickIndex];
                    return true;
                }
                pageIndex++;
                brickIndex = -1;
            }
            Brick = null;
            Page = null;
            return false;
        }
    }
}
