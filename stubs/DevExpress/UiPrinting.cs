// Stand-in for DevExpress XtraPrinting 9.2 preview (PrintControl, preview bars, commands, marked bricks, watermark dialog): a plain WinForms page view of the stand-in's documents; own code written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraPrinting
{
    public enum PrintingSystemCommand
    {
        None,
        File,
        ClosePreview,
        PrintDirect,
        Print,
        PageSetup,
        Watermark,
        ZoomIn,
        ZoomOut,
        Zoom,
        ViewWholePage,
        HandTool,
        PageLayout,
        PageLayoutFacing,
        PageLayoutContinuous,
        ExportFile
    }

    public interface ICommandHandler
    {
        bool CanHandleCommand(PrintingSystemCommand command, PrintControl printControl);
        void HandleCommand(PrintingSystemCommand command, object[] args, PrintControl printControl, ref bool handled);
    }

    /// <summary>
    /// Commands go to the added handlers, the latest first, then to the print control that shows
    /// the document. Marked bricks are drawn highlighted.
    /// </summary>
    public partial class PrintingSystemBase
    {
        private readonly List<ICommandHandler> handlers = new List<ICommandHandler>();
        private readonly List<Brick> marked = new List<Brick>();

        internal PrintControl View { get; set; }

        /// <summary>
        /// Raised when a new document is set, on the thread that created it.
        /// </summary>
        internal event EventHandler DocumentChanged;

        internal void OnDocumentChanged()
        {
            marked.Clear();
            if (DocumentChanged != null)
                DocumentChanged(this, EventArgs.Empty);
        }

        public void AddCommandHandler(ICommandHandler handler)
        {
            handlers.Add(handler);
        }

        public void RemoveCommandHandler(ICommandHandler handler)
        {
            handlers.Remove(handler);
        }

        public void ExecCommand(PrintingSystemCommand command)
        {
            ExecCommand(command, new object[0]);
        }

        public void ExecCommand(PrintingSystemCommand command, object[] args)
        {
            bool handled = false;
            for (int i = handlers.Count - 1; i >= 0 && !handled; i--)
                if (handlers[i].CanHandleCommand(command, View))
                    handlers[i].HandleCommand(command, args, View, ref handled);
            if (!handled && View != null)
                View.Execute(command, args);
        }

        public void MarkBrick(Brick brick, Page page)
        {
            if (!marked.Contains(brick))
                marked.Add(brick);
        }

        public void UnmarkBrick(Brick brick, Page page)
        {
            marked.Remove(brick);
        }

        internal bool IsMarked(Brick brick)
        {
            return marked.Contains(brick);
        }
    }
}

namespace DevExpress.XtraPrinting.Native
{
    public class BrickPagePair
    {
        private BrickPagePair(Brick brick, Page page)
        {
            Brick = brick;
            Page = page;
        }

        public Brick Brick { get; private set; }
        public Page Page { get; private set; }

        public static BrickPagePair Create(Brick brick, Page page)
        {
            return new BrickPagePair(brick, page);
        }
    }

    /// <summary>
    /// Pairs in print order: by page, then top to bottom and left to right.
    /// </summary>
    public class BrickPagePairCollection : List<BrickPagePair>
    {
        public static readonly IComparer<BrickPagePair> BrickComparer = new PairComparer();

        private class PairComparer : IComparer<BrickPagePair>
        {
            public int Compare(BrickPagePair a, BrickPagePair b)
            {
                if (a.Page.Index != b.Page.Index)
                    return a.Page.Index.CompareTo(b.Page.Index);
                if (a.Brick.Rect.Top != b.Brick.Rect.Top)
                    return a.Brick.Rect.Top.CompareTo(b.Brick.Rect.Top);
                return a.Brick.Rect.Left.CompareTo(b.Brick.Rect.Left);
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Localization
{
    /// <summary>
    /// The namespace is named by a using in part 004; nothing in it is called.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace DevExpress.XtraReports.Native
{
    /// <summary>
    /// The namespace is named by a using in part 004; nothing in it is called.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>
    /// Shows the pages of its printing system's document one below the other, zoomed: each brick as
    /// its background, borders and text (images and lines drawn), marked bricks outlined.
    /// </summary>
    public class PrintControl : ScrollableControl
    {
        private const int Gap = 12;
        private static readonly float[] zoomSteps = { 0.1f, 0.25f, 0.5f, 0.75f, 1f, 1.5f, 2f, 3f, 4f, 5f };
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private PrintingSystemBase printingSystem;
        private float zoom = 1f;
        private bool wholePage;

        public PrintControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.AppWorkspace;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        /// <summary>
        /// Raised when the zoom or the shown document changes.
        /// </summary>
        public event EventHandler PageViewChanged;

        public PrintingSystemBase PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                if (printingSystem != null)
                {
                    printingSystem.DocumentChanged -= printingSystem_DocumentChanged;
                    printingSystem.View = null;
                }
                printingSystem = value;
                if (printingSystem != null)
                {
                    printingSystem.DocumentChanged += printingSystem_DocumentChanged;
                    printingSystem.View = this;
                }
                UpdatePageView();
            }
        }

        public float Zoom
        {
            get { return zoom; }
            set
            {
                wholePage = false;
                SetZoom(value);
            }
        }

        private void SetZoom(float value)
        {
            zoom = Math.Max(0.1f, Math.Min(5f, value));
            UpdatePageView();
        }

        private Document Document
        {
            get { return printingSystem != null ? printingSystem.Document : null; }
        }

        public int PageCount
        {
            get { return Document != null ? Document.Pages.Count : 0; }
        }

        /// <summary>
        /// The page at the top of the view (0 when there is none).
        /// </summary>
        public int CurrentPageIndex
        {
            get
            {
                int top = -AutoScrollPosition.Y;
                int y = Gap;
                for (int i = 0; i < PageCount; i++)
                {
                    y += PageSize(Document.Pages[i]).Height + Gap;
                    if (y > top)
                        return i;
                }
                return 0;
            }
        }

        private void printingSystem_DocumentChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke(new MethodInvoker(UpdatePageView));
            else
                UpdatePageView();
        }

        private Size PageSize(Page page)
        {
            return new Size((int)(page.PageSize.Width * Scale), (int)(page.PageSize.Height * Scale));
        }

        /// <summary>
        /// Pixels per hundredth of an inch.
        /// </summary>
        private new float Scale
        {
            get { return zoom * 0.96f; }
        }

        /// <summary>
        /// In whole-page mode the zoom follows the control's size; true when it changed.
        /// </summary>
        private bool FitWholePage()
        {
            if (!wholePage || PageCount == 0 || ClientSize.Width <= 2 * Gap || ClientSize.Height <= 2 * Gap)
                return false;
            Size page = Document.Pages[0].PageSize;
            float fit = Math.Min((ClientSize.Width - 2 * Gap) / (page.Width * 0.96f), (ClientSize.Height - 2 * Gap) / (page.Height * 0.96f));
            fit = Math.Max(0.1f, Math.Min(5f, fit));
            if (Math.Abs(fit - zoom) < 0.001f)
                return false;
            zoom = fit;
            return true;
        }

        public void UpdatePageView()
        {
            FitWholePage();
            int width = 0, height = Gap;
            for (int i = 0; i < PageCount; i++)
            {
                Size size = PageSize(Document.Pages[i]);
                width = Math.Max(width, size.Width + 2 * Gap);
                height += size.Height + Gap;
            }
            AutoScrollMinSize = new Size(width, height);
            Invalidate();
            if (PageViewChanged != null)
                PageViewChanged(this, EventArgs.Empty);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (wholePage)
                UpdatePageView();
        }

        /// <summary>
        /// What the control does with a command no handler took.
        /// </summary>
        internal void Execute(PrintingSystemCommand command, object[] args)
        {
            switch (command)
            {
                case PrintingSystemCommand.ZoomIn:
                    Zoom = NextStep(1);
                    break;
                case PrintingSystemCommand.ZoomOut:
                    Zoom = NextStep(-1);
                    break;
                case PrintingSystemCommand.Zoom:
                    if (args != null && args.Length > 0)
                        Zoom = Convert.ToSingle(args[0], CultureInfo.InvariantCulture);
                    break;
                case PrintingSystemCommand.ViewWholePage:
                    wholePage = true;
                    UpdatePageView();
                    break;
                case PrintingSystemCommand.ClosePreview:
                    Form form = FindForm();
                    if (form != null)
                        form.Close();
                    break;
                case PrintingSystemCommand.Watermark:
                    using (DevExpress.XtraPrinting.Native.WinControls.WatermarkEditorForm editor = new DevExpress.XtraPrinting.Native.WinControls.WatermarkEditorForm())
                    {
                        editor.Assign(printingSystem.Watermark);
                        if (editor.ShowDialog(FindForm()) == DialogResult.OK)
                        {
                            printingSystem.Watermark.CopyFrom(editor.Watermark);
                            UpdatePageView();
                        }
                    }
                    break;
            }
        }

        private float NextStep(int direction)
        {
            if (direction > 0)
            {
                foreach (float step in zoomSteps)
                    if (step > zoom + 0.001f)
                        return step;
                return zoomSteps[zoomSteps.Length - 1];
            }
            for (int i = zoomSteps.Length - 1; i >= 0; i--)
                if (zoomSteps[i] < zoom - 0.001f)
                    return zoomSteps[i];
            return zoomSteps[0];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (FitWholePage())
            {
                UpdatePageView();
                return;
            }
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            Document document = Document;
            if (document == null)
                return;
            int y = Gap + AutoScrollPosition.Y;
            int width = Math.Max(AutoScrollMinSize.Width, ClientSize.Width);
            for (int i = 0; i < document.Pages.Count; i++)
            {
                Page page = document.Pages[i];
                Size size = PageSize(page);
                int x = (width - size.Width) / 2 + AutoScrollPosition.X;
                Rectangle bounds = new Rectangle(x, y, size.Width, size.Height);
                if (bounds.IntersectsWith(e.ClipRectangle))
                    DrawPage(g, page, bounds);
                y += size.Height + Gap;
            }
        }

        private void DrawPage(Graphics g, Page page, Rectangle bounds)
        {
            g.FillRectangle(Brushes.White, bounds);
            g.DrawRectangle(Pens.Black, bounds);
            GraphicsState state = g.Save();
            g.TranslateTransform(bounds.X + page.Margins.Left * Scale, bounds.Y + page.Margins.Top * Scale);
            g.ScaleTransform(Scale, Scale);
            if (page.Watermark != null && page.Watermark.IsOnPage(page.Index) && page.Watermark.Text.Length > 0)
            {
                int alpha = 255 - Math.Max(0, Math.Min(255, page.Watermark.TextTransparency * 255 / 100));
                using (Font font = new Font("Arial", 48f))
                using (Brush brush = new SolidBrush(Color.FromArgb(alpha, Color.Gray)))
                {
                    GraphicsState text = g.Save();
                    g.TranslateTransform(page.PageSize.Width / 2f - page.Margins.Left, page.PageSize.Height / 2f - page.Margins.Top);
                    if (page.Watermark.TextDirection == DirectionMode.ForwardDiagonal) g.RotateTransform(-45);
                    else if (page.Watermark.TextDirection == DirectionMode.BackwardDiagonal) g.RotateTransform(45);
                    else if (page.Watermark.TextDirection == DirectionMode.Vertical) g.RotateTransform(-90);
                    StringFormat center = new StringFormat();
                    center.Alignment = center.LineAlignment = StringAlignment.Center;
                    g.DrawString(page.Watermark.Text, font, brush, 0, 0, center);
                    g.Restore(text);
                }
            }
            foreach (Brick brick in page.Bricks)
                DrawBrick(g, brick);
            g.Restore(state);
        }

        private void DrawBrick(Graphics g, Brick brick)
        {
            VisualBrick visual = brick as VisualBrick;
            if (visual == null || !visual.Printed)
                return;
            RectangleF rect = visual.Rect;
            if (visual.BackColor.A > 0)
                using (Brush back = new SolidBrush(visual.BackColor))
                    g.FillRectangle(back, rect);
            if (visual is ImageBrick && ((ImageBrick)visual).Image != null)
                g.DrawImage(((ImageBrick)visual).Image, rect);
            else if (visual is LineBrick)
                using (Pen pen = new Pen(visual.ForeColor, Math.Max(1, visual.BorderWidth)))
                    g.DrawLine(pen, rect.Left, rect.Top + rect.Height / 2, rect.Right, rect.Top + rect.Height / 2);
            else if (visual.Text.Length > 0 && !(visual is PanelBrick))
                using (Brush fore = new SolidBrush(visual.ForeColor))
                    g.DrawString(visual.Text, visual.Font ?? System.Windows.Forms.Control.DefaultFont, fore, rect, Format(visual.TextAlignment));
            if (visual.Sides != BorderSide.None)
                using (Pen pen = new Pen(visual.BorderColor, visual.BorderWidth))
                {
                    if ((visual.Sides & BorderSide.Left) != 0) g.DrawLine(pen, rect.Left, rect.Top, rect.Left, rect.Bottom);
                    if ((visual.Sides & BorderSide.Top) != 0) g.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Top);
                    if ((visual.Sides & BorderSide.Right) != 0) g.DrawLine(pen, rect.Right, rect.Top, rect.Right, rect.Bottom);
                    if ((visual.Sides & BorderSide.Bottom) != 0) g.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                }
            PanelBrick panel = visual as PanelBrick;
            if (panel != null)
                foreach (Brick child in panel.Bricks)
                    DrawBrick(g, child);
            if (printingSystem.IsMarked(brick))
                using (Pen pen = new Pen(Color.Red, 2 / Scale))
                    g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
        }

        private static StringFormat Format(TextAlignment alignment)
        {
            StringFormat format = new StringFormat();
            string name = alignment.ToString();
            format.Alignment = name.EndsWith("Left") ? StringAlignment.Near : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
            format.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
            return format;
        }
    }
}

namespace DevExpress.XtraPrinting.Native.WinControls
{
    /// <summary>
    /// Edits a watermark's text, pages, direction, transparency and whether it is behind the page.
    /// </summary>
    public class WatermarkEditorForm : Form
    {
        private readonly Watermark watermark = new Watermark();
        private readonly XtraPageSettings pageSettings = new XtraPageSettings();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly TextBox textBox = new TextBox();
        private readonly TextBox pagesBox = new TextBox();
        private readonly ComboBox directionBox = new ComboBox();
        private readonly TrackBarControl transparencyBar = new TrackBarControl();
        private readonly CheckBox behindBox = new CheckBox();

        public WatermarkEditorForm()
        {
            Text = "Watermark";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 210);
            directionBox.DropDownStyle = ComboBoxStyle.DropDownList;
            directionBox.Items.AddRange(Enum.GetNames(typeof(DirectionMode)));
            transparencyBar.Maximum = 100;
            transparencyBar.TickFrequency = 10;
            behindBox.Text = "Show behind";
            AddRow("Text:", textBox, 10);
            AddRow("Pages:", pagesBox, 40);
            AddRow("Direction:", directionBox, 70);
            AddRow("Transparency:", transparencyBar, 100);
            AddRow("", behindBox, 145);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(190, 175, 75, 23);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(275, 175, 75, 23);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void AddRow(string caption, System.Windows.Forms.Control control, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(10, top + 3, 90, 20);
            control.SetBounds(105, top, 245, control is TrackBar ? 40 : 21);
            Controls.Add(label);
            Controls.Add(control);
        }

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public XtraPageSettings PageSettings { get { return pageSettings; } }

        public Watermark Watermark
        {
            get
            {
                watermark.Text = textBox.Text;
                watermark.PageRange = pagesBox.Text;
                if (directionBox.SelectedItem != null)
                    watermark.TextDirection = (DirectionMode)Enum.Parse(typeof(DirectionMode), (string)directionBox.SelectedItem);
                watermark.TextTransparency = transparencyBar.Value;
                watermark.ShowBehind = behindBox.Checked;
                return watermark;
            }
        }

        public void Assign(Watermark source)
        {
            watermark.CopyFrom(source);
            textBox.Text = source.Text;
            pagesBox.Text = source.PageRange;
            directionBox.SelectedItem = source.TextDirection.ToString();
            transparencyBar.Value = Math.Max(0, Math.Min(100, source.TextTransparency));
            behindBox.Checked = source.ShowBehind;
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    public class PreviewBar : Bar
    {
    }

    /// <summary>
    /// A button that runs a printing system command through the manager's print control.
    /// </summary>
    public class PrintPreviewBarItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }

        protected override void OnClick(LinkPersistInfo link)
        {
            base.OnClick(link);
            PrintBarManager manager = Manager as PrintBarManager;
            if (!HasItemClick && manager != null && manager.PrintControl != null && manager.PrintControl.PrintingSystem != null)
                manager.PrintControl.PrintingSystem.ExecCommand(Command);
        }
    }

    public class PrintPreviewSubItem : BarSubItem
    {
        public PrintingSystemCommand Command { get; set; }
    }

    /// <summary>
    /// Status text of the kind named by Type: CurrentPageNo, TotalPageNo or ZoomFactor.
    /// </summary>
    public class PrintPreviewStaticItem : BarStaticItem
    {
        public string Type { get; set; }
    }

    public class PrintPreviewRepositoryItemComboBox : RepositoryItem, ISupportInitialize
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();

        public bool AutoComplete { get; set; }
        public int DropDownRows { get; set; }
        public EditorButtonCollection Buttons { get { return buttons; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// The zoom box: a percentage or "Whole Page".
    /// </summary>
    public class ZoomBarEditItem : BarEditItem
    {
        internal const string WholePage = "Whole Page";

        protected override void FillItems(ToolStripComboBox combo)
        {
            combo.Items.AddRange(new object[] { "500%", "200%", "150%", "100%", "75%", "50%", "25%", "10%", WholePage });
        }
    }

    /// <summary>
    /// A bar manager for a print control: enables the command items once a document is shown and
    /// keeps the page, page count and zoom texts of the status items.
    /// </summary>
    public class PrintBarManager : BarManager
    {
        private PrintControl printControl;

        public PreviewBar PreviewBar { get; set; }

        public PrintControl PrintControl
        {
            get { return printControl; }
            set
            {
                if (printControl != null)
                    printControl.PageViewChanged -= printControl_PageViewChanged;
                printControl = value;
                if (printControl != null)
                    printControl.PageViewChanged += printControl_PageViewChanged;
            }
        }

        public override void EndInit()
        {
            base.EndInit();
            foreach (BarItem item in Items)
            {
                ZoomBarEditItem zoom = item as ZoomBarEditItem;
                if (zoom != null)
                    zoom.EditValueChanged += zoom_EditValueChanged;
            }
            UpdateItems();
        }

        private void zoom_EditValueChanged(object sender, EventArgs e)
        {
            if (printControl == null || printControl.PrintingSystem == null)
                return;
            string text = Convert.ToString(((ZoomBarEditItem)sender).EditValue).Trim();
            float percent;
            if (text == ZoomBarEditItem.WholePage)
                printControl.PrintingSystem.ExecCommand(PrintingSystemCommand.ViewWholePage);
            else if (float.TryParse(text.TrimEnd('%'), NumberStyles.Float, CultureInfo.InvariantCulture, out percent))
                printControl.Zoom = percent / 100f;
        }

        private void printControl_PageViewChanged(object sender, EventArgs e)
        {
            UpdateItems();
        }

        private void UpdateItems()
        {
            bool shown = printControl != null && printControl.PageCount > 0;
            foreach (BarItem item in Items)
            {
                PrintPreviewBarItem command = item as PrintPreviewBarItem;
                if (command != null && (command.Command == PrintingSystemCommand.ZoomIn || command.Command == PrintingSystemCommand.ZoomOut
                    || command.Command == PrintingSystemCommand.ViewWholePage))
                    command.Enabled = shown;
                ZoomBarEditItem zoom = item as ZoomBarEditItem;
                if (zoom != null)
                {
                    zoom.Enabled = shown;
                    if (printControl != null)
                        zoom.EditValue = Math.Round(printControl.Zoom * 100) + "%";
                }
                PrintPreviewStaticItem status = item as PrintPreviewStaticItem;
                if (status != null && printControl != null)
                {
                    if (status.Type == "CurrentPageNo")
                        status.Caption = "Page " + (shown ? printControl.CurrentPageIndex + 1 : 0);
                    else if (status.Type == "TotalPageNo")
                        status.Caption = "Total pages: " + printControl.PageCount;
                    else if (status.Type == "ZoomFactor")
                        status.Caption = "Zoom: " + Math.Round(printControl.Zoom * 100) + "%";
                }
            }
        }
    }
}
