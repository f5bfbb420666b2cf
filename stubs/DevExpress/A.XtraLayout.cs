// Stand-in for DevExpress.XtraLayout: a layout control whose groups and items place their controls with captions.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutMode { Regular, Flow, Table }
    public struct Padding
    {
        public Padding(int all) { Left = Right = Top = Bottom = all; }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout.Customization
{
    public class CustomizationForm : System.Windows.Forms.Form { }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, UseDefaultSettings }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum Locations { Default, Left, Top, Right, Bottom }

    public class LayoutControl : Panel, ISupportInitialize, XtraEditors.IStyleController
    {
        LayoutControlGroup root;
        public LayoutControl() { Root = new LayoutControlGroup { GroupBordersVisible = false, TextVisible = false }; }
        public LayoutControlGroup Root { get => root; set { root = value; if (value != null) value.Owner = this; PerformLayout(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public bool AllowCustomizationMenu { get; set; }
        public object OptionsView { get; } = new object();
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(true); }
        public LayoutControlItem AddItem(string text, Control control) => Root.AddItem(text, control);
        public LayoutControlGroup AddGroup(string text) => Root.AddGroup(text);
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); root?.Arrange(new Rectangle(Padding.Left + 2, Padding.Top + 2, ClientSize.Width - Padding.Horizontal - 4, ClientSize.Height - Padding.Vertical - 4)); }
        protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); root?.Paint(e.Graphics); }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { Relayout(); }
        LayoutVisibility vis; string text = ""; bool textVisible = true;
        public LayoutGroup Parent { get; internal set; }
        internal virtual LayoutControl OwnerControl => Parent?.OwnerControl;
        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public string Text { get => text; set { text = value ?? ""; Relayout(); } }
        public bool TextVisible { get => textVisible; set { textVisible = value; Relayout(); } }
        public LayoutVisibility Visibility { get => vis; set { vis = value; Relayout(); } }
        public bool Visible => vis != LayoutVisibility.Never && vis != LayoutVisibility.OnlyInCustomization;
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width { get => Size.Width; set => Size = new Size(value, Size.Height); }
        public int Height { get => Size.Height; set => Size = new Size(Size.Width, value); }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Utils.Padding Padding { get; set; }
        public Utils.Padding Spacing { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public object Tag { get; set; }
        public Rectangle Bounds { get; internal set; }
        internal void Relayout() { OwnerControl?.PerformLayout(); OwnerControl?.Invalidate(); }
        internal virtual int PreferredHeight => 24;
        internal virtual void Arrange(Rectangle r) { Bounds = r; }
        internal virtual void Hide() { }
        internal virtual void Paint(Graphics g) { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control; Label label;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { Control = control; layoutControl.Root.Add(this); }
        public Control Control { get => control; set { control = value; Relayout(); } }
        public Image Image { get; set; }
        public bool ContentVisible { get; set; } = true;
        public HorzAlignment ControlAlignment { get; set; }
        public SuperToolTip OptionsToolTip { get; set; }
        internal override int PreferredHeight => control == null ? 24 : Math.Max(control.Height, TextLocation == Locations.Top ? 0 : 20) + (TextVisible && TextLocation == Locations.Top ? 18 : 0) + 4;
        internal override void Arrange(Rectangle r)
        {
            base.Arrange(r);
            var owner = OwnerControl;
            if (owner == null) return;
            if (control != null && control.Parent != owner) owner.Controls.Add(control);
            bool show = Visible && (Parent?.IsShown ?? true) && !(control is XtraEditors.BaseEdit e && e.HiddenByCode);
            if (TextVisible && Text != "")
            {
                if (label == null) { label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft }; owner.Controls.Add(label); }
                label.Text = Text; label.Visible = show;
            }
            else if (label != null) label.Visible = false;
            if (control != null) Place(control, show && ContentVisible);
            if (!show) return;
            r.Inflate(-2, -2);
            if (label != null && label.Visible)
            {
                if (TextLocation == Locations.Top) { label.Bounds = new Rectangle(r.X, r.Y, r.Width, 16); r = new Rectangle(r.X, r.Y + 18, r.Width, r.Height - 18); }
                else
                {
                    int w = TextSize.Width > 0 ? TextSize.Width : Parent?.LabelWidth ?? TextRenderer.MeasureText(Text, label.Font).Width + 4;
                    label.Bounds = new Rectangle(r.X, r.Y, w, Math.Min(r.Height, 20)); r = new Rectangle(r.X + w + TextToControlDistance, r.Y, Math.Max(0, r.Width - w - TextToControlDistance), r.Height);
                }
            }
            if (control != null) control.Bounds = new Rectangle(r.X, r.Y, r.Width, control is TextBoxBase || control is XtraEditors.TextEdit && !(control is XtraEditors.MemoEdit) || control is XtraEditors.CheckEdit || control is Button ? Math.Min(r.Height, Math.Max(control.Height, 20)) : r.Height);
        }
        internal override void Hide() { if (control != null) Place(control, false); if (label != null) label.Visible = false; }
        static void Place(Control c, bool visible)
        {
            XtraEditors.BaseEdit.Placing = true;
            try { c.Visible = visible; }
            finally { XtraEditors.BaseEdit.Placing = false; }
        }
    }

    public class EmptySpaceItem : BaseLayoutItem { internal override int PreferredHeight => 10; }
    public class SimpleSeparator : BaseLayoutItem { internal override int PreferredHeight => 4; }
    public class SplitterItem : BaseLayoutItem { internal override int PreferredHeight => 6; }

    public class SimpleLabelItem : BaseLayoutItem
    {
        Label label;
        internal override void Arrange(Rectangle r)
        {
            base.Arrange(r);
            var owner = OwnerControl; if (owner == null) return;
            if (label == null) { label = new Label { AutoSize = false }; owner.Controls.Add(label); }
            label.Text = Text; label.Visible = Visible && (Parent?.IsShown ?? true); label.Bounds = Rectangle.Inflate(r, -2, -2);
        }
        internal override void Hide() { if (label != null) label.Visible = false; }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutGroup owner;
        internal LayoutItemCollection(LayoutGroup g) { owner = g; }
        protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); item.Parent = owner; owner.Relayout(); }
        protected override void RemoveItem(int index) { this[index].Hide(); base.RemoveItem(index); owner.Relayout(); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroup() { Items = new LayoutItemCollection(this); }
        internal LayoutControl Owner;
        internal override LayoutControl OwnerControl => Owner ?? base.OwnerControl;
        public LayoutItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool AllowHtmlText { get; set; }
        public LayoutMode LayoutMode { get; set; }
        public TextAlignModeGroup TextAlignModeGroup { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public bool Expanded { get; set; } = true;
        internal bool IsShown = true;
        internal int LabelWidth { get { int w = 0; foreach (var i in Items) if (i is LayoutControlItem c && c.TextVisible && c.Text != "" && c.TextLocation != Locations.Top) w = Math.Max(w, TextRenderer.MeasureText(c.Text, Control.DefaultFont).Width + 4); return w; } }
        public void Add(BaseLayoutItem item) => Items.Add(item);
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        public LayoutControlItem AddItem() { var i = new LayoutControlItem(); Items.Add(i); return i; }
        public LayoutControlGroup AddGroup(string text) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }
        public void BeginUpdate() { }
        public void EndUpdate() { Relayout(); }
        internal override int PreferredHeight { get { int h = Caption ? 24 : 4; foreach (var i in Items) if (i.Visible) h += i.PreferredHeight; return h; } }
        bool Caption => GroupBordersVisible && TextVisible;
        internal override void Arrange(Rectangle r)
        {
            base.Arrange(r);
            bool show = IsShown && Visible;
            var area = GroupBordersVisible ? new Rectangle(r.X + 4, r.Y + (Caption ? 22 : 4), r.Width - 8, r.Height - (Caption ? 26 : 8)) : r;
            bool placed = false;
            foreach (var i in Items) if (!i.Size.IsEmpty) placed = true;
            int y = area.Y, rest = 0, flex = 0;
            foreach (var i in Items) if (i.Visible) { if (Flexible(i)) flex++; rest += i.PreferredHeight; }
            int extra = flex > 0 ? Math.Max(0, area.Height - rest) / flex : 0;
            foreach (var i in Items)
            {
                if (i is LayoutGroup g) g.IsShown = show && i.Visible;
                if (!show || !i.Visible) { i.Arrange(Rectangle.Empty); continue; }
                if (placed && !i.Size.IsEmpty)
                {
                    int w = i.Location.X + i.Size.Width >= Size.Width - 12 && Size.Width > 0 ? area.Width - i.Location.X : i.Size.Width;
                    i.Arrange(new Rectangle(area.X + i.Location.X, area.Y + i.Location.Y, w, i.Size.Height));
                }
                else
                {
                    int h = i.PreferredHeight;
                    if (Flexible(i)) h += extra;
                    i.Arrange(new Rectangle(area.X, y, area.Width, h)); y += h;
                }
            }
        }
        static bool Flexible(BaseLayoutItem i) => i is EmptySpaceItem || i is LayoutGroup || i.Size.Height > 80 || i is LayoutControlItem c && c.Control != null && (c.Control is XtraEditors.MemoEdit || c.Control.Dock == DockStyle.Fill || c.Control.Height > 60);
        internal override void Hide() { foreach (var i in Items) i.Hide(); }
        internal override void Paint(Graphics gr)
        {
            if (!Visible || !IsShown || Bounds.IsEmpty) return;
            if (GroupBordersVisible)
            {
                gr.DrawRectangle(SystemPens.ControlDark, Bounds.X + 1, Bounds.Y + 1, Bounds.Width - 3, Bounds.Height - 3);
                if (Caption) TextRenderer.DrawText(gr, Text, Control.DefaultFont, new Point(Bounds.X + 6, Bounds.Y + 5), SystemColors.ControlText);
            }
            foreach (var i in Items) i.Paint(gr);
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
        public LayoutControlGroup(LayoutControl layoutControl) { layoutControl?.Root.Add(this); }
    }

    public class TabbedGroup : LayoutGroup
    {
        TabControl tabs; LayoutControlGroup selected;
        public TabbedGroup() { TabPages = new TabPageCollection(this); }
        public TabPageCollection TabPages { get; }
        public LayoutControlGroup SelectedTabPage { get => selected ?? (TabPages.Count > 0 ? TabPages[0] : null); set { selected = value; SelectedPageChanged?.Invoke(this, EventArgs.Empty); Relayout(); } }
        public int SelectedTabPageIndex { get => TabPages.IndexOf(SelectedTabPage); set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        public event EventHandler SelectedPageChanged;
        public LayoutControlGroup AddTabPage(string text) { var p = new LayoutControlGroup { Text = text }; TabPages.Add(p); return p; }
        internal override int PreferredHeight => 200;
        internal override void Arrange(Rectangle r)
        {
            Bounds = r;
            var owner = OwnerControl; if (owner == null) return;
            bool show = Visible && (Parent?.IsShown ?? true) && IsShown;
            if (tabs == null) { tabs = new TabControl(); owner.Controls.Add(tabs); tabs.SelectedIndexChanged += (s, e) => { if (tabs.SelectedIndex >= 0 && tabs.SelectedIndex < visiblePages.Count) SelectedTabPage = visiblePages[tabs.SelectedIndex]; }; }
            visiblePages.Clear(); foreach (var p in TabPages) if (p.Visible) visiblePages.Add(p);
            if (tabs.TabPages.Count != visiblePages.Count) { tabs.TabPages.Clear(); foreach (var p in visiblePages) tabs.TabPages.Add(p.Text); }
            for (int i = 0; i < visiblePages.Count; i++) tabs.TabPages[i].Text = visiblePages[i].Text;
            tabs.Visible = show && !r.IsEmpty;
            int sel = visiblePages.IndexOf(SelectedTabPage);
            if (sel >= 0 && tabs.SelectedIndex != sel) tabs.SelectedIndex = sel;
            int head = tabs.ItemSize.Height + 6;
            tabs.Bounds = new Rectangle(r.X, r.Y, r.Width, head);
            foreach (var p in TabPages)
            {
                p.IsShown = show && p == SelectedTabPage;
                p.Arrange(p.IsShown ? new Rectangle(r.X, r.Y + head, r.Width, r.Height - head) : Rectangle.Empty);
            }
        }
        readonly System.Collections.Generic.List<LayoutControlGroup> visiblePages = new System.Collections.Generic.List<LayoutControlGroup>();
        internal override void Hide() { if (tabs != null) tabs.Visible = false; foreach (var p in TabPages) p.Hide(); }
        internal override void Paint(Graphics g) { foreach (var p in TabPages) if (p.IsShown) p.Paint(g); }
    }

    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
        public TabbedControlGroup(LayoutControl layoutControl) { layoutControl?.Root.Add(this); }
    }

    public class TabPageCollection : Collection<LayoutControlGroup>
    {
        readonly TabbedGroup owner;
        internal TabPageCollection(TabbedGroup g) { owner = g; }
        protected override void InsertItem(int index, LayoutControlGroup item) { base.InsertItem(index, item); item.Parent = owner; owner.Relayout(); }
        public void AddRange(BaseLayoutItem[] pages) { foreach (LayoutControlGroup p in pages) Add(p); }
    }
}
