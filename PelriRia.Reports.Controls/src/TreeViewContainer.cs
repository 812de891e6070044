/*
 * A collapsible WinForms panel: a header strip with an expand arrow and two labels sits at the
 * top, and a custom layout engine stacks the other children vertically beneath it. Clicking any
 * part of the header toggles Expanded, which swaps the control's size between the remembered
 * expanded size and the header's size and raises ExpandChanged. The Resize handler updates that
 * remembered size only while the control is expanded. TreeViewContainerLayout reads the
 * container's padding, spacing and visibility options to place the children and, under AutoSize,
 * sets the height from the lowest child; GetPreferredSize repeats that height rule. Optionally a
 * synthetic mouse click is sent on Load and on Validated.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace PelriRia.Reports.Controls
{
    /// <summary>
    /// ParentControlDesigner makes the control a drop target in the designer, so children placed on
    /// it are then arranged by the layout engine below the header.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
    public class TreeViewContainer : UserControl
    {
        /// <summary>
        /// Collapsible paints the same gradient band as LabelWithBackground; BlackDottedLine draws
        /// along the header's bottom edge.
        /// </summary>
        public enum HeaderStyleEnum { LabelOnly, LabelWithLine, LabelWithBackground, None, NoHeader, Collapsible, BlackDottedLine };


        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr GetWindowDC(IntPtr hwnd);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);


        // Send a message to the control.
        [DllImport("user32.dll")]

        static extern int SendMessage(IntPtr hWnd, Int32 msg, Int32 wParam, Int32 lParam);
        /// <summary>
        /// Window message ids and the left-button flag passed to SendMessage to synthesize a click
        /// in ForceClickToScroll.
        /// </summary>
        private const Int32 WM_LBUTTONDOWN = 513;

        private const Int32 WM_LBUTTONUP = 514;

        private const Int32 MK_LBUTTON = 1;

        /// <summary>
        /// Compared against each incoming message in WndProc, which swallows this one.
        /// </summary>
        private const short WM_SETFOCUS = 7;


        /// <summary>
        /// Used so the synthetic click is sent only when this process's main window is in front.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]

        private static extern IntPtr GetForegroundWindow();

        [Category("Behavior"), DefaultValue(true)]
        public bool Expanded
        {
            get { return expanded; }
            set 
            { 
                // With MayCollapse off, every assignment, false included, leaves the control
                // expanded.
                if (!mayCollapse)
                {
                    // we can't collapse
                    expanded = true;
                }
                else
                {
                    expanded = value;
                }
                // Expanding restores the size recorded while the control was last expanded;
                // collapsing shrinks the control to exactly the header panel's size, so only the
                // header shows.
                if (expanded)
                {
                    this.Size = this.originalParentSize;
                    this.pictureExpandButton.Image = PelriRia.Reports.Controls.Images.TreeArrowUp;
                }
                else
                {
                    this.Size = panelHeader.Size;
                    this.pictureExpandButton.Image = PelriRia.Reports.Controls.Images.TreeArrowDown;
                }
                // Raised on every assignment, even when the value does not change, including the
                // one in the constructor.
                OnExpandChanged();
            }
        }

        /// <summary>
        /// Backing delegate for ExpandChanged; the explicit add and remove accessors route
        /// subscriptions to it.
        /// </summary>
        private EventHandler<EventArgs> ExpandChanged1;

        private void OnExpandChanged()
        {
            if (ExpandChanged1 != null)
            {
                ExpandChanged1(this, EventArgs.Empty);
            }
        }

        public event EventHandler<EventArgs> ExpandChanged
        {
            add { ExpandChanged1 += value; }
            remove { ExpandChanged1 -= value; }
        }

        /// <summary>
        /// Vertical gap in pixels that the layout engine adds after each child; setting it does not
        /// re-run layout, so it takes effect on the next layout pass.
        /// </summary>
        [Category("Layout"), DefaultValue(5)]
        public int Spacing
        {
            get { return spacing; }
            set { spacing = value; }
        }

        /// <summary>
        /// When true, hidden children take no space in layout or in the preferred size; when false
        /// they keep their slot in the stack. The setter re-runs layout at once.
        /// </summary>
        [Category("Behavior"), DefaultValue(false)]
        public bool IgnoreInvisibleChildren
        {
            get { return ignoreInvisibleChildren; }
            set 
            {
                ignoreInvisibleChildren = value;
                this.PerformLayout(); 
            }
        }
        [Category("Behavior"), DefaultValue(true)]
        public bool ChildrenVisible
        {
            get { return childrenVisible; } 
            set 
            { 
                childrenVisible = value;
                // The header panel is matched by name, so every other child, including ones added
                // later, is shown or hidden here.
                foreach (Control C in this.Controls)
                {
                    if (C.Name != "panelHeader")
                        C.Visible = value;
                }
                this.PerformLayout(); 
            }
        }

        [Category("Appearance")]
        public string Header
        {
            get { return labelHeader.Text; }
            set 
            {
                // The additional label is moved to start one pixel left of the header label's
                // right edge; for example, a Right of 111 puts it at Left 110.
                labelHeader.Text = value;
                labelHeader.Refresh();
                labelAdditionalHeader.Left = labelHeader.Right - 1;
            }
        }

        [Category("Appearance")]
        public Color HeaderColor
        {
            get { return labelHeader.ForeColor; } 
            set { labelHeader.ForeColor = value; }
        }

        [Category("Appearance")]
        public Font HeaderFont
        {
            get { return labelHeader.Font; } 
            set { labelHeader.Font = value; }
        }

        [Category("Appearance")]
        public Color AdditionalHeaderColor
        {
            get { return labelAdditionalHeader.ForeColor; }
            set { labelAdditionalHeader.ForeColor = value; }
        }

        [Category("Appearance")]
        public Font AdditionalHeaderFont
        {
            get { return labelAdditionalHeader.Font; }
            set { labelAdditionalHeader.Font = value; }
        }

        [Category("Appearance")]
        public string AdditionalHeader
        {
            get { return labelAdditionalHeader.Text; }
            set
            {
                labelAdditionalHeader.Text = value;
            }
        }

        /// <summary>
        /// Setting this stores the style only; the new look appears when the background is next
        /// painted.
        /// </summary>
        [Category("Appearance"), DefaultValue(HeaderStyleEnum.LabelWithBackground)]
        public HeaderStyleEnum HeaderStyle
        {
            get { return headerStyle; }
            set { headerStyle = value; }
        }



        /// <summary>
        /// Also the collapsed height, and the offset below which the layout engine starts stacking
        /// children.
        /// </summary>
        [Category("Layout")]
        public int HeaderHeight
        {
            get { return panelHeader.Height; }
            set 
            {
                panelHeader.Height = value; 
            }
        }

        /// <summary>
        /// The layout engine recomputes the header width on each pass, so a value set here lasts
        /// only until the next layout.
        /// </summary>
        [Category("Layout")]
        public int HeaderWidth
        {
            get { return panelHeader.Width; }
            set { panelHeader.Width = value; }
        }





        public TreeViewContainer()
        {
            InitializeComponent();

            // InitializeComponent assigns the designer size before it attaches the Resize handler,
            // so that size is recorded here; without this, Expanded = true would resize the
            // control to an empty Size.
            this.originalParentSize = this.Size;
            Expanded = true;
            Spacing = 5;
            HeaderStyle = HeaderStyleEnum.LabelWithBackground;
        }

        #region HeaderStuff
        private HeaderStyleEnum headerStyle = HeaderStyleEnum.LabelWithBackground;
        #endregion

        private bool expanded = true;
        private bool ignoreInvisibleChildren = false;

        // fields
        private bool mayCollapse = true;

        /// <summary>
        /// Turning this off only hides the arrow; the control stays as it is until Expanded is next
        /// set, which then forces it open.
        /// </summary>
        [Category("Behavior"), DefaultValue(true)]
        public bool MayCollapse
        {
            get { return mayCollapse; } 
            set 
            { 
                this.mayCollapse = value;
                if (this.mayCollapse)
                    this.pictureExpandButton.Visible = true;
                else
                    this.pictureExpandButton.Visible = false;
            }
        }

        private bool forceEnableScroll = false;

        /// <summary>
        /// Checked on Load and on Validated to decide whether ForceClickToScroll runs.
        /// </summary>
        [Category("Behavior"), DefaultValue(false)]
        public bool ForceEnableScroll
        {
            get { return forceEnableScroll; }
            set { forceEnableScroll = value; }
        }

        Color borderColor = Color.Black;

        [Category("Appearance")]
        public Color BorderColor
        {
            get { return borderColor; } 
            set { borderColor = value; }
        }

        /// <summary>
        /// Subtracted twice from the header width when AutoScroll is on and BorderStyle is
        /// FixedSingle.
        /// </summary>
        int borderWidth = 1;

        [Category("Appearance"), DefaultValue(1)]
        public int BorderWidth
        {
            get { return borderWidth; }
            set { borderWidth = value; }
        }

        #region Private fields

        private int spacing = 5;
        private bool childrenVisible = true;

        #endregion

        /// <summary>
        /// The arrow, both labels and the panel itself each toggle Expanded, so a click anywhere on
        /// the header flips the state.
        /// </summary>
        private void pictureExpandButton_Click(object sender, EventArgs e)
        {
            this.Expanded = !this.Expanded;
        }

        private void labelHeader_Click(object sender, EventArgs e)
        {
            this.Expanded = !this.Expanded;
        }

        private void labelAdditionalHeader_Click(object sender, EventArgs e)
        {
            this.Expanded = !this.Expanded;
        }

        /// <summary>
        /// Records the size only while expanded, so the header-sized collapsed state never
        /// overwrites the size to restore; the resize caused by expanding records the same value
        /// again.
        /// </summary>
        private void TreeViewContainer_Resize(object sender, EventArgs e)
        {
            if (this.Expanded)
                this.originalParentSize = this.Size;
        }

        private TreeViewContainerLayout layoutEngine;

        /// <summary>
        /// One layout engine per instance, created on first request.
        /// </summary>
        public override LayoutEngine LayoutEngine
        {
            get
            {
                if(layoutEngine == null)
                    layoutEngine = new TreeViewContainerLayout();

                return layoutEngine;
            }
        }

        /// <summary>
        /// The header panel and its labels are transparent, so this background is what shows behind
        /// them. LabelOnly, None and NoHeader draw nothing.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);

            // A LinearGradientBrush cannot be built on a rectangle with zero width or height, so
            // drawing is skipped when either is empty.
            if (this.Width <= 0 || this.HeaderHeight <= 0)
                return;

            switch (this.HeaderStyle)
            {
                    
                case HeaderStyleEnum.LabelWithBackground:
                case HeaderStyleEnum.Collapsible:
                    Rectangle rect = new Rectangle(0,0,this.Width, this.HeaderHeight);
                    // The gradient runs top to bottom across the header band, dark to light, over
                    // the full control width.
                    Brush brush = new LinearGradientBrush(rect, SystemColors.ControlDark, SystemColors.ControlLight, LinearGradientMode.Vertical);
                    e.Graphics.FillRectangle(brush, rect);
                    break;
                case HeaderStyleEnum.LabelWithLine:
                    // LabelWithLine draws a single-pixel line on the top edge, not under the
                    // label.
                    rect = new Rectangle(0, 0, this.Width, 1);
                    brush = new SolidBrush(SystemColors.ControlDark);
                    e.Graphics.FillRectangle(brush, rect);
                    break;
                case HeaderStyleEnum.BlackDottedLine:
                    // A dotted black line along the bottom edge of the header.
                    using (Pen pen = new Pen(Color.Black))
                    {
                        pen.DashStyle = DashStyle.Dot;
                        e.Graphics.DrawLine(pen, 0, this.HeaderHeight - 1, this.Width, this.HeaderHeight - 1);
                    }
                    break;
            }
        }

        private void panelHeader_Click(object sender, EventArgs e)
        {
            Expanded = !Expanded;
        }

        private Size originalParentSize;

        /// <summary>
        /// The width stays the current one; the height is recomputed only when AutoSize is on and
        /// the control is expanded, using the same rule as the layout engine.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            int maxbottom = 0; int maxright = 0;

            foreach (Control c in this.Controls)
            {
                // don't account for the header
                if (c.Name == "panelHeader")
                    continue;
                // don't account invisible children
                if (this.IgnoreInvisibleChildren && !c.Visible)
                    continue;
                if (c.Bottom > maxbottom) maxbottom = c.Bottom;
                if (c.Right > maxright) maxright = c.Right;
            }

            Size s = new Size(this.Width, this.Height);

            // Example: padding of 3 at top and 3 at bottom, a lowest child bottom of 200 and no
            // horizontal scrollbar give a height of 206.
            if (this.AutoSize)
                s.Height = (Expanded) ? this.Padding.Top + this.Padding.Bottom + maxbottom + (this.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0) : s.Height;

            return s;
        }

        #region FORCED SCROLL

        private void ForceClickToScroll()
        {
            // The click goes through user32, which only Windows has.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;
            // Comparing the process's main window with the foreground window keeps the click from
            // being sent while another application is active.
            IntPtr handle = System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle;
            Point p = this.PointToScreen(this.Location);
            // The target lies one pixel right of and one pixel below the header's bottom edge,
            // measured from the converted location.
            p.Offset(1, this.HeaderHeight + 1);

            if (handle == GetForegroundWindow())
            {
                // Packs the point as the message's lParam, with X in the low 16 bits and Y times
                // 65536 in the high bits; for example, (10, 40) becomes 10 + 2621440 = 2621450.
                int clickPoint = (int)(p.X + p.Y * 256 * 256);
                // A down message followed by an up message, both carrying the left-button flag,
                // forms one complete click.
                SendMessage(this.Handle, WM_LBUTTONDOWN, MK_LBUTTON, clickPoint);
                SendMessage(this.Handle, WM_LBUTTONUP, MK_LBUTTON, clickPoint);
            }
        }

        private void TreeViewContainer_Load(object sender, EventArgs e)
        {
            if(this.ForceEnableScroll)
                ForceClickToScroll();
        }

        private void TreeViewContainer_Validated(object sender, EventArgs e)
        {
            if (this.ForceEnableScroll)
                ForceClickToScroll();
        }

        protected override void WndProc(ref Message m)
        {
            // WM_SETFOCUS is answered with zero and never reaches the base handler; every other
            // message passes through unchanged.
            if (m.Msg == WM_SETFOCUS)
            {
                m.Result = IntPtr.Zero;
                return;
            }
            base.WndProc(ref m);
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.PictureBox pictureExpandButton;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Label labelAdditionalHeader;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resize is subscribed after Size is assigned, so the initial size does not reach
        /// TreeViewContainer_Resize; the header panel's anchor is overridden by the layout engine,
        /// which sets its width on each pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelAdditionalHeader = new System.Windows.Forms.Label();
            this.labelHeader = new System.Windows.Forms.Label();
            this.pictureExpandButton = new System.Windows.Forms.PictureBox();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureExpandButton)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelHeader.BackColor = System.Drawing.Color.Transparent;
            this.panelHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelHeader.Controls.Add(this.labelAdditionalHeader);
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Controls.Add(this.pictureExpandButton);
            this.panelHeader.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelHeader.Location = new System.Drawing.Point(1, 0);
            this.panelHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(359, 25);
            this.panelHeader.TabIndex = 3;
            this.panelHeader.Click += new System.EventHandler(this.panelHeader_Click);
            // 
            // labelAdditionalHeader
            // 
            this.labelAdditionalHeader.AutoSize = true;
            this.labelAdditionalHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelAdditionalHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelAdditionalHeader.Location = new System.Drawing.Point(117, 4);
            this.labelAdditionalHeader.Margin = new System.Windows.Forms.Padding(0);
            this.labelAdditionalHeader.Name = "labelAdditionalHeader";
            this.labelAdditionalHeader.Size = new System.Drawing.Size(0, 13);
            this.labelAdditionalHeader.TabIndex = 2;
            this.labelAdditionalHeader.Click += new System.EventHandler(this.labelAdditionalHeader_Click);
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelHeader.Location = new System.Drawing.Point(26, 4);
            this.labelHeader.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(85, 13);
            this.labelHeader.TabIndex = 1;
            this.labelHeader.Text = "Header text...";
            this.labelHeader.Click += new System.EventHandler(this.labelHeader_Click);
            // 
            // pictureExpandButton
            // 
            this.pictureExpandButton.BackColor = System.Drawing.Color.Transparent;
            this.pictureExpandButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureExpandButton.Location = new System.Drawing.Point(3, 4);
            this.pictureExpandButton.Name = "pictureExpandButton";
            this.pictureExpandButton.Size = new System.Drawing.Size(28, 23);
            this.pictureExpandButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureExpandButton.TabIndex = 0;
            this.pictureExpandButton.TabStop = false;
            this.pictureExpandButton.Click += new System.EventHandler(this.pictureExpandButton_Click);
            // 
            // TreeViewContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelHeader);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "TreeViewContainer";
            this.Size = new System.Drawing.Size(360, 274);
            this.Load += new System.EventHandler(this.TreeViewContainer_Load);
            this.Validated += new System.EventHandler(this.TreeViewContainer_Validated);
            this.Resize += new System.EventHandler(this.TreeViewContainer_Resize);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureExpandButton)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

    /// <summary>
    /// Places the header at the origin and stacks the remaining children top to bottom in the order
    /// of the Controls collection.
    /// </summary>
    public class TreeViewContainerLayout : LayoutEngine
    {
        const string HeaderControlName = "panelHeader";

        public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
        {
            // The container must be a TreeViewContainer; any other type leaves tvc null, and the
            // next line throws.
            TreeViewContainer tvc = container as TreeViewContainer;

            // DisplayRectangle moves with the scroll position, so children are placed in scrolled
            // coordinates; the first slot starts below the header plus the top padding.
            var rect = tvc.DisplayRectangle;
            var loc = rect.Location;
            loc.Y += tvc.HeaderHeight + tvc.Padding.Top;
            loc.X += tvc.Padding.Left;

            int maxBottom = 0, maxRight = 0;

            foreach (Control control in tvc.Controls)
            {
                if (HeaderControlName == control.Name)
                {
                    control.Left = 0;
                    control.Top = 0;
                    // Full width minus, under AutoScroll, the vertical scrollbar when it is shown
                    // and twice BorderWidth for a FixedSingle border; for example, width 360,
                    // scrollbar 17 and border 1 give 341.
                    control.Width = tvc.Width - (tvc.AutoScroll ? (tvc.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0) + (tvc.BorderStyle == BorderStyle.FixedSingle ? tvc.BorderWidth * 2 : 0) : 0);
                    continue;
                }
                if (tvc.IgnoreInvisibleChildren && !control.Visible)
                    continue;
                // apply our margins
                Padding margin = control.Margin;
                // Each child's left and top margins shift its slot; for example, a header height
                // of 25, no padding and a top margin of 3 put the first child at Y 28.
                loc.Offset(margin.Left, control.Margin.Top);
                // apply control location
                control.Location = loc;
                // resize control to preferred size if autosized
                if (control.AutoSize)
                {
                    // Auto-sized children get their preferred size for the display area before the
                    // right-anchor rule may override the width.
                    control.Size = control.GetPreferredSize(rect.Size);
                }
                // apply the anchors
                if ((control.Anchor & AnchorStyles.Right) == AnchorStyles.Right)
                {
                    // Right-anchored children stretch to the container width, less their left
                    // position, both horizontal paddings and any visible vertical scrollbar.
                    control.Width = tvc.Width - control.Left - tvc.Padding.Left - tvc.Padding.Right - (tvc.AutoScroll && tvc.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0);
                }
                // and update for next iteration
                loc.X = rect.X + tvc.Padding.Left;
                // X returns to the left edge; Y moves past this child, its bottom margin and
                // Spacing; for example, Y 28, height 20, margin 3 and spacing 5 give 56.
                loc.Y += control.Height + control.Margin.Bottom + tvc.Spacing;

                maxBottom = (control.Bottom > maxBottom) ? control.Bottom : maxBottom;
                maxRight = (control.Right > maxRight) ? control.Right : maxRight;
            }

            // handle autosize
            if (tvc.AutoSize)
            {
                // A collapsed container keeps its height; an expanded one fits the lowest child
                // plus the vertical padding and any horizontal scrollbar, and never goes below the
                // header height.
                int nh = (tvc.Expanded) ? tvc.Padding.Top + tvc.Padding.Bottom + maxBottom + (tvc.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0) : tvc.Height;
                tvc.Height = nh;

                if (tvc.Height < (tvc.HeaderHeight))
                    tvc.Height = tvc.HeaderHeight;
            }

            // return false to stop the below formatting cycle(s)
            return false;
        }
    }
}
