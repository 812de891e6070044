// Stand-in for DevExpress 9.2 window parts (XtraBars, XtraBars.Docking, XtraEditors, XtraTab, Utils, LookAndFeel, XtraReports.UserDesigner): plain WinForms controls with the members the scheme editor's designer code sets; own code written from the callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Style3D,
        Office2003,
        Skin
    }

    /// <summary>
    /// Look-and-feel settings; WinForms draws the controls in its own style whatever they say.
    /// </summary>
    public class UserLookAndFeel
    {
        public UserLookAndFeel()
        {
            UseDefaultLookAndFeel = true;
        }

        public bool UseWindowsXPTheme { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public UserLookAndFeel ParentLookAndFeel { get; set; }
    }
}

namespace DevExpress.Utils
{
    /// <summary>
    /// The serialized images of an image collection (none are shipped: bars show their captions).
    /// </summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly List<Image> images = new List<Image>();

        public ImageCollection()
        {
        }

        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        public ImageCollectionStreamer ImageStream { get; set; }
        public List<Image> Images { get { return images; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component
    {
        public string Name { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Close,
        Combo,
        DropDown,
        Ellipsis,
        Delete
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A list box whose items can carry a value besides their text (SetItemValue); SelectedValue
    /// gives the value of the selected item, or the item itself when it has none.
    /// </summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        private readonly Dictionary<int, KeyValuePair<object, object>> values = new Dictionary<int, KeyValuePair<object, object>>();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public ListBoxControl()
        {
            IntegralHeight = false;
        }

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public int ItemCount { get { return Items.Count; } }

        public void SetItemValue(object value, int index)
        {
            values[index] = new KeyValuePair<object, object>(Items[index], value);
        }

        /// <summary>
        /// A value stays with the item it was set for; once the list is refilled it no longer applies.
        /// </summary>
        public new object SelectedValue
        {
            get
            {
                int index = SelectedIndex;
                if (index < 0)
                    return null;
                KeyValuePair<object, object> pair;
                if (values.TryGetValue(index, out pair) && ReferenceEquals(pair.Key, Items[index]))
                    return pair.Value;
                return Items[index];
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
    }

    public class TrackBarControl : TrackBar
    {
        private readonly RepositoryItemTrackBar properties = new RepositoryItemTrackBar();

        public RepositoryItemTrackBar Properties { get { return properties; } }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    /// <summary>
    /// Tab pages; choosing a page raises Click, as a click on its header does.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            OnClick(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>
    /// The report design surface is not rebuilt: the panel only holds its settings.
    /// </summary>
    public class XRDesignPanel : Panel, ISupportInitialize
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Keeps the window's dock panels; the form holds the root panels among its controls.
    /// </summary>
    public class XRDesignDockManager : Component, ISupportInitialize
    {
        private readonly List<DockPanel> rootPanels = new List<DockPanel>();
        private readonly List<string> topZIndexControls = new List<string>();

        public ContainerControl Form { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public List<DockPanel> RootPanels { get { return rootPanels; } }
        public List<string> TopZIndexControls { get { return topZIndexControls; } }
        public XRDesignPanel XRDesignPanel { get; set; }

        public void BeginUpdate()
        {
            if (Form != null)
                Form.SuspendLayout();
        }

        public void EndUpdate()
        {
            if (Form != null)
                Form.ResumeLayout(true);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle
    {
        Float,
        Top,
        Bottom,
        Left,
        Right,
        Fill
    }

    public enum DockVisibility
    {
        Visible,
        Hidden,
        AutoHide
    }

    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            Dock = DockStyle.Fill;
        }
    }

    /// <summary>
    /// A dock panel: a leaf shows its caption above its control container; a container splits its
    /// area among its child panels, or (Tabbed) shows the active one with a tab button for each
    /// visible child.
    /// </summary>
    public class DockPanel : Panel
    {
        private const int CaptionHeight = 20;
        private DockingStyle dock = DockingStyle.Float;
        private DockVisibility visibility = DockVisibility.Visible;
        private DockPanel activeChild;
        private ToolStrip tabs;

        public DockPanel()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                ApplyDock();
            }
        }

        public Guid ID { get; set; }
        public bool FloatVertical { get; set; }
        public int ImageIndex { get; set; }
        public Point FloatLocation { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockPanel SavedParent { get; set; }

        public bool Tabbed { get; set; }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Visible = value != DockVisibility.Hidden;
                DockPanel parent = Parent as DockPanel;
                if (parent != null)
                    parent.ChildrenChanged();
            }
        }

        public DockPanel ActiveChild
        {
            get { return activeChild; }
            set
            {
                activeChild = value;
                ChildrenChanged();
            }
        }

        public int ActiveChildIndex
        {
            get { return VisibleChildren().IndexOf(activeChild); }
            set
            {
                List<DockPanel> children = VisibleChildren();
                if (value >= 0 && value < children.Count)
                    ActiveChild = children[value];
            }
        }

        private List<DockPanel> VisibleChildren()
        {
            List<DockPanel> children = new List<DockPanel>();
            foreach (Control control in Controls)
            {
                DockPanel panel = control as DockPanel;
                if (panel != null && panel.visibility != DockVisibility.Hidden)
                    children.Add(panel);
            }
            return children;
        }

        private bool IsContainer
        {
            get
            {
                foreach (Control control in Controls)
                    if (control is DockPanel)
                        return true;
                return false;
            }
        }

        private void ApplyDock()
        {
            if (Parent is DockPanel)
            {
                base.Dock = DockStyle.None;
                return;
            }
            switch (dock)
            {
                case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                default: base.Dock = DockStyle.None; break;
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ApplyDock();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            ChildrenChanged();
        }

        internal void ChildrenChanged()
        {
            if (Tabbed)
            {
                List<DockPanel> children = VisibleChildren();
                if (!children.Contains(activeChild))
                    activeChild = children.Count > 0 ? children[0] : null;
                foreach (DockPanel child in children)
                    child.Visible = child == activeChild;
                UpdateTabs(children);
            }
            PerformLayout();
            Invalidate();
        }

        private void UpdateTabs(List<DockPanel> children)
        {
            if (tabs == null)
            {
                tabs = new ToolStrip();
                tabs.GripStyle = ToolStripGripStyle.Hidden;
                tabs.Dock = DockStyle.None;
                Controls.Add(tabs);
            }
            tabs.Items.Clear();
            foreach (DockPanel child in children)
            {
                ToolStripButton button = new ToolStripButton(child.Text);
                button.Checked = child == activeChild;
                button.Tag = child;
                button.Click += delegate(object sender, EventArgs e)
                {
                    DockPanel panel = (DockPanel)((ToolStripItem)sender).Tag;
                    ActiveChild = panel;
                    panel.Focus();
                    panel.OnEnter(EventArgs.Empty);
                };
                tabs.Items.Add(button);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle area = ClientRectangle;
            if (IsContainer)
            {
                List<DockPanel> children = VisibleChildren();
                if (Tabbed)
                {
                    int tabHeight = tabs != null ? tabs.PreferredSize.Height : 0;
                    if (tabs != null)
                        tabs.SetBounds(0, area.Bottom - tabHeight, area.Width, tabHeight);
                    if (activeChild != null)
                        activeChild.SetBounds(0, 0, area.Width, area.Height - tabHeight);
                }
                else if (children.Count > 0)
                {
                    bool across = dock == DockingStyle.Top || dock == DockingStyle.Bottom;
                    int size = (across ? area.Width : area.Height) / children.Count;
                    for (int i = 0; i < children.Count; i++)
                    {
                        if (across)
                            children[i].SetBounds(i * size, 0, size, area.Height);
                        else
                            children[i].SetBounds(0, i * size, area.Width, size);
                    }
                }
            }
            else
            {
                DockPanel parent = Parent as DockPanel;
                int top = parent != null && parent.Tabbed ? 0 : CaptionHeight;
                if (Padding.Top != top)
                    Padding = new Padding(0, top, 0, 0);
            }
            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Padding.Top > 0)
            {
                Rectangle caption = new Rectangle(0, 0, ClientSize.Width, Padding.Top);
                e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
                TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.ActiveCaptionText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            DockPanel parent = Parent as DockPanel;
            if (parent != null && parent.Tabbed)
                parent.ChildrenChanged();
            Invalidate();
        }
    }
}

namespace DevExpress.XtraBars.Customization
{
    /// <summary>
    /// The namespace is named by a using in part 004; the customization window is not rebuilt.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public enum BarButtonStyle
    {
        Default,
        Check,
        DropDown
    }

    public enum BarStaticItemSize
    {
        None,
        Content,
        Spring
    }

    public enum BarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom,
        Standalone
    }

    [Flags]
    public enum BarCanDockStyle
    {
        None = 0,
        Floating = 1,
        Left = 2,
        Top = 4,
        Right = 8,
        Bottom = 16,
        Standalone = 32,
        All = 63
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, LinkPersistInfo link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public LinkPersistInfo Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class CreateCustomizationFormEventArgs : EventArgs
    {
        public Form CustomizationForm { get; set; }
    }

    public delegate void CreateCustomizationFormEventHandler(object sender, CreateCustomizationFormEventArgs e);

    /// <summary>
    /// A command of a bar. Each link to it shows as a WinForms tool strip item that follows its
    /// caption, enabled state and visibility.
    /// </summary>
    public class BarItem : Component
    {
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;

        public BarManager Manager { get; internal set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; }
        public string Hint { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                foreach (ToolStripItem view in views)
                    ShowCaption(view);
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                foreach (ToolStripItem view in views)
                    view.Enabled = value;
            }
        }

        public virtual BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                foreach (ToolStripItem view in views)
                    view.Visible = value != BarItemVisibility.Never && value != BarItemVisibility.OnlyInCustomizing;
            }
        }

        public event ItemClickEventHandler ItemClick;

        internal bool HasItemClick { get { return ItemClick != null; } }

        public virtual void PerformClick()
        {
            OnClick(null);
        }

        protected virtual void OnClick(LinkPersistInfo link)
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs(this, link));
        }

        protected virtual void ShowCaption(ToolStripItem view)
        {
            view.Text = caption;
        }

        /// <summary>
        /// The tool strip item for one link; menu is true inside menus.
        /// </summary>
        internal ToolStripItem CreateView(LinkPersistInfo link, bool menu, bool status)
        {
            ToolStripItem view = CreateViewCore(menu, status);
            view.Name = Name;
            view.ToolTipText = Hint;
            view.Enabled = enabled;
            view.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
            ShowCaption(view);
            if (!(view is ToolStripDropDownItem) || this is BarButtonItem)
                view.Click += delegate { OnClick(link); };
            views.Add(view);
            return view;
        }

        protected virtual ToolStripItem CreateViewCore(bool menu, bool status)
        {
            if (status)
                return new ToolStripStatusLabel();
            return menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
    }

    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }

        protected override ToolStripItem CreateViewCore(bool menu, bool status)
        {
            ToolStripStatusLabel label = new ToolStripStatusLabel();
            label.Spring = AutoSize == BarStaticItemSize.Spring;
            label.TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            return label;
        }
    }

    /// <summary>
    /// A menu (or drop-down button) holding the links of LinksPersistInfo.
    /// </summary>
    public class BarSubItem : BarItem
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();

        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

        protected override ToolStripItem CreateViewCore(bool menu, bool status)
        {
            ToolStripDropDownItem view = menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            foreach (LinkPersistInfo link in linksPersistInfo)
            {
                if (link.BeginGroup && view.DropDownItems.Count > 0)
                    view.DropDownItems.Add(new ToolStripSeparator());
                view.DropDownItems.Add(link.Item.CreateView(link, true, false));
            }
            return view;
        }
    }

    /// <summary>
    /// An editor on a bar, shown as a combo box with the edit value as its text.
    /// </summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                Caption = Convert.ToString(value);
            }
        }

        public event EventHandler EditValueChanged;

        private bool showing;

        protected override void ShowCaption(ToolStripItem view)
        {
            showing = true;
            base.ShowCaption(view);
            showing = false;
        }

        protected override ToolStripItem CreateViewCore(bool menu, bool status)
        {
            ToolStripComboBox combo = new ToolStripComboBox();
            if (Width > 0)
                combo.Size = new Size(Width, combo.Height);
            FillItems(combo);
            combo.SelectedIndexChanged += delegate { ChangeValue(combo.Text); };
            combo.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                    ChangeValue(combo.Text);
            };
            return combo;
        }

        protected virtual void FillItems(ToolStripComboBox combo)
        {
        }

        private void ChangeValue(string text)
        {
            if (showing)
                return;
            editValue = text;
            if (EditValueChanged != null)
                EditValueChanged(this, EventArgs.Empty);
        }
    }

    public class BarToolbarsListItem : BarItem
    {
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
    }

    /// <summary>
    /// A toolbar, the main menu or the status bar of a bar manager.
    /// </summary>
    public class Bar : Component
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();
        private readonly BarOptions optionsBar = new BarOptions();

        public Bar()
        {
            Visible = true;
            BarName = "";
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public bool Visible { get; set; }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public BarOptions OptionsBar { get { return optionsBar; } }

        internal ToolStrip Strip { get; private set; }

        internal ToolStrip CreateStrip(bool mainMenu, bool statusBar)
        {
            ToolStrip strip = mainMenu ? new MenuStrip() : statusBar ? new StatusStrip() : new ToolStrip();
            strip.Dock = System.Windows.Forms.DockStyle.None;
            strip.Text = Text;
            strip.Visible = Visible;
            strip.Tag = this;
            if (!mainMenu && !statusBar)
                strip.GripStyle = ToolStripGripStyle.Hidden;
            foreach (LinkPersistInfo link in linksPersistInfo)
            {
                if (link.BeginGroup && strip.Items.Count > 0 && !statusBar)
                    strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(link.Item.CreateView(link, mainMenu, statusBar));
            }
            Strip = strip;
            return strip;
        }
    }

    /// <summary>
    /// The area at one side of the window that holds the bars docked there, one row each.
    /// </summary>
    public class BarDockControl : Panel
    {
        internal void Arrange()
        {
            int extent = 0;
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            foreach (Control strip in Controls)
            {
                Bar bar = strip.Tag as Bar;
                if (bar != null && !bar.Visible)
                    continue;
                Size size = strip.PreferredSize;
                if (vertical)
                {
                    strip.SetBounds(extent, 0, size.Width, Height);
                    extent += size.Width;
                }
                else
                {
                    strip.SetBounds(0, extent, Width, size.Height);
                    extent += size.Height;
                }
            }
            if (vertical)
                Width = extent;
            else
                Height = extent;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            foreach (Control strip in Controls)
            {
                if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                    strip.Height = Height;
                else
                    strip.Width = Width;
            }
        }
    }

    public class BarManagerController
    {
        public event EventHandler Changed;

        internal void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    public class BarCollection : List<Bar>
    {
    }

    public class BarItems : List<BarItem>
    {
    }

    public class BarDockControls : List<BarDockControl>
    {
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    /// <summary>
    /// Builds the bars into its dock controls when its initialization ends. The dock controls are
    /// taken as top, bottom, left and right in the order they were added, as the designer adds them.
    /// </summary>
    public partial class BarManager : ISupportInitialize
    {
        private readonly BarCollection bars = new BarCollection();
        private readonly BarItems items = new BarItems();
        private readonly BarDockControls dockControls = new BarDockControls();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly BarManagerController controller = new BarManagerController();

        public BarCollection Bars { get { return bars; } }
        public BarItems Items { get { return items; } }
        public BarDockControls DockControls { get { return dockControls; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public Control Form { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public bool LargeIcons { get; set; }

        public event EventHandler EndCustomization;
        public event CreateCustomizationFormEventHandler CreateCustomizationForm;

        public BarManagerController GetController()
        {
            return controller;
        }

        public void BeginInit()
        {
        }

        public virtual void EndInit()
        {
            DockStyle[] sides = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
            for (int i = 0; i < dockControls.Count && i < sides.Length; i++)
                dockControls[i].Dock = sides[i];
            foreach (BarItem item in items)
                item.Manager = this;

            List<Bar> ordered = new List<Bar>(bars);
            ordered.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
            foreach (Bar bar in ordered)
            {
                layout[bar.BarName] = bar.Visible;
                BarDockControl side = DockControlFor(bar.DockStyle);
                if (side == null)
                    continue;
                side.Controls.Add(bar.CreateStrip(bar == MainMenu, bar == StatusBar));
            }
            foreach (BarDockControl side in dockControls)
                side.Arrange();
        }

        private BarDockControl DockControlFor(BarDockStyle style)
        {
            DockStyle side;
            switch (style)
            {
                case BarDockStyle.Top: side = DockStyle.Top; break;
                case BarDockStyle.Bottom: side = DockStyle.Bottom; break;
                case BarDockStyle.Left: side = DockStyle.Left; break;
                case BarDockStyle.Right: side = DockStyle.Right; break;
                default: return null;
            }
            foreach (BarDockControl control in dockControls)
                if (control.Dock == side)
                    return control;
            return null;
        }
    }
}
