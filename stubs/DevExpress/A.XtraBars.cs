// Stand-in for DevExpress.XtraBars (bar manager, bars, bar items, popup menus): bars are menu/tool/status strips whose items raise ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum DrawTextFormat { Default, NoPrefix }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Bars = new BarCollection(this); Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public BarCollection Bars { get; }
        public BarItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }
        public bool ShowFullMenus { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public LookAndFeel.UserLookAndFeel Controller { get; } = new LookAndFeel.UserLookAndFeel();
        public bool IsInitialized { get; private set; } = true;
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        public void BeginInit() { IsInitialized = false; }
        public void EndInit() { IsInitialized = true; foreach (var b in Bars) b.Build(); }
        public void BeginUpdate() { }
        public void EndUpdate() { foreach (var b in Bars) b.Build(); }
        internal Image GetImage(int index)
        {
            if (index < 0) return null;
            if (Images is ImageCollection c) return index < c.Images.Count ? c.Images[index] : null;
            if (Images is ImageList l) return index < l.Images.Count ? l.Images[index] : null;
            return null;
        }
    }

    public class BarCollection : Collection<Bar>
    {
        readonly BarManager manager;
        internal BarCollection(BarManager m) { manager = m; }
        protected override void InsertItem(int index, Bar item) { base.InsertItem(index, item); item.Manager = manager; }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        public Bar this[string name] { get { foreach (var b in this) if (b.BarName == name) return b; return null; } }
    }

    public class BarItems : Collection<BarItem>
    {
        readonly BarManager manager;
        internal BarItems(BarManager m) { manager = m; }
        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); if (item.Manager == null) item.Manager = manager; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] { get { foreach (var i in this) if (i.Name == name) return i; return null; } }
        public BarItem FindById(int id) { foreach (var i in this) if (i.Id == id) return i; return null; }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; beginGroupValue = beginGroup; }
        bool beginGroupValue, visible = true;
        public BarItem Item { get; }
        public ToolStripItem View { get; internal set; }
        public object Holder { get; internal set; }
        public bool BeginGroup { get => beginGroupValue; set { beginGroupValue = value; (Holder as ILinksOwner)?.LinksChanged(); } }
        public bool Visible { get => visible; set { visible = value; Item.Update(); } }
        public string Caption => Item.Caption;
    }

    internal interface ILinksOwner { void LinksChanged(); }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        readonly ILinksOwner owner;
        internal BarItemLinkCollection(ILinksOwner o) { owner = o; }
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item, beginGroup); Add(l); return l; }
        public BarItemLink Insert(int index, BarItem item) { var l = new BarItemLink(item, false); Insert(index, l); return l; }
        public void Remove(BarItem item) { for (int i = Count - 1; i >= 0; i--) if (this[i].Item == item) RemoveAt(i); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); item.Holder = owner; item.Item.Links.Add(item); owner.LinksChanged(); }
        protected override void RemoveItem(int index) { this[index].Item.Links.Remove(this[index]); base.RemoveItem(index); owner.LinksChanged(); }
        protected override void ClearItems() { foreach (var l in this) l.Item.Links.Remove(l); base.ClearItems(); owner.LinksChanged(); }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection l) { links = l; }
        protected override void InsertItem(int index, LinkPersistInfo item) { base.InsertItem(index, item); links.Add(item.Item, item.BeginGroup); }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
    }

    internal static class BarViews
    {
        internal static void Fill(ToolStripItemCollection target, BarItemLinkCollection links, bool menu)
        {
            target.Clear();
            foreach (var l in links)
            {
                if (l.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                l.View = l.Item.CreateView(l, menu);
                l.View.Tag = l;
                target.Add(l.View);
                l.Item.UpdateView(l);
            }
        }
    }

    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool AllowRename { get; set; }
        public bool DrawSizeGrip { get; set; }
        public bool DrawIndents { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool AllowCollapse { get; set; }
        public DrawTextFormat DrawTextFormat { get; set; }
    }

    public class Bar : Component, ILinksOwner
    {
        ToolStrip strip; bool visible = true;
        public Bar() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public Bar(BarManager manager) : this() { manager.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public int Offset { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public bool Visible { get => visible; set { visible = value; if (strip != null) strip.Visible = value; } }
        public bool IsMainMenu => Manager?.MainMenu == this;
        public bool IsStatusBar => Manager?.StatusBar == this;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();
        void ILinksOwner.LinksChanged() { if (strip != null) BarViews.Fill(strip.Items, ItemLinks, IsMainMenu); }
        internal void Build()
        {
            var form = Manager?.Form;
            if (form == null) return;
            if (strip == null)
            {
                strip = IsMainMenu ? new MenuStrip() : IsStatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = Text; strip.Visible = visible; strip.GripStyle = ToolStripGripStyle.Hidden;
                var dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
                Control host = DockStyle == BarDockStyle.Standalone ? StandaloneBarDockControl : null;
                if (host == null) foreach (var d in Manager.DockControls) if (d.Dock == dock && !(d is StandaloneBarDockControl)) host = d;
                strip.Dock = host is StandaloneBarDockControl ? System.Windows.Forms.DockStyle.Fill : dock;
                if (host is StandaloneBarDockControl) host.Controls.Add(strip);
                else if (host is BarDockControl bdc) bdc.AddStrip(strip);
                else { form.Controls.Add(strip); }
            }
            BarViews.Fill(strip.Items, ItemLinks, IsMainMenu);
        }
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
        internal void AddStrip(ToolStrip s)
        {
            Controls.Add(s); s.BringToFront();
            s.SizeChanged += (o, e) => Fit(); Fit();
        }
        void Fit()
        {
            int n = 0;
            foreach (Control c in Controls) if (c.Visible || !IsHandleCreated) n += Dock == DockStyle.Left || Dock == DockStyle.Right ? c.Width : c.Height;
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = n; else Height = n;
        }
    }

    public class StandaloneBarDockControl : BarDockControl
    {
        public bool AutoSizeInLayoutControl { get; set; }
        public bool IsVertical { get; set; }
    }

    public class BarItem : Component
    {
        string caption = ""; bool enabled = true; BarItemVisibility visibility; Image glyph; int imageIndex = -1;
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Update(); } }
        public bool Enabled { get => enabled; set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Update(); } }
        public Image Glyph { get => glyph; set { glyph = value; Update(); } }
        public Image LargeGlyph { get; set; }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; Update(); } }
        public int LargeImageIndex { get; set; } = -1;
        public BarItemImageOptions ImageOptions => imageOptions ?? (imageOptions = new BarItemImageOptions(this));
        BarItemImageOptions imageOptions;
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public AppearanceObject Appearance => ItemAppearance.Normal;
        public int Width { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public void PerformClick() => OnClick(Links.Count > 0 ? Links[0] : null);
        protected internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
        protected internal virtual ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            ToolStripItem v = menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            v.Click += (s, e) => OnClick(link);
            return v;
        }
        internal void Update() { foreach (var l in Links) UpdateView(l); }
        protected internal virtual void UpdateView(BarItemLink l)
        {
            var v = l.View;
            if (v == null) return;
            v.Text = Caption; v.Enabled = Enabled; v.Available = l.Visible && Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
            v.ToolTipText = Hint; v.Image = Glyph ?? Manager?.GetImage(ImageIndex);
            if (v is ToolStripMenuItem m && ItemShortcut != null) try { m.ShortcutKeys = ItemShortcut.Key; } catch (InvalidEnumArgumentException) { }
            if (Width > 0 && !(v is ToolStripMenuItem)) { v.AutoSize = false; v.Width = Width; }
        }
    }

    public class BarItemImageOptions
    {
        readonly BarItem item;
        internal BarItemImageOptions(BarItem i) { item = i; }
        public Image Image { get => item.Glyph; set => item.Glyph = value; }
        public Image LargeImage { get => item.LargeGlyph; set => item.LargeGlyph = value; }
        public int ImageIndex { get => item.ImageIndex; set => item.ImageIndex = value; }
        public int LargeImageIndex { get => item.LargeImageIndex; set => item.LargeImageIndex = value; }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Caption = caption; manager?.Items.Add(this); }
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get => down; set { if (down == value) return; down = value; Update(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        public bool ActAsDropDown { get; set; }
        public PopupMenu DropDownControl { get; set; }
        public bool DropDownEnabled { get; set; } = true;
        public event ItemClickEventHandler DownChanged;
        protected internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown) Down = !Down || (!AllowAllUp && GroupIndex != 0);
            if (ActAsDropDown && DropDownControl != null && link?.View != null) { DropDownControl.ShowPopup(link.View); return; }
            base.OnClick(link);
        }
        protected internal override void UpdateView(BarItemLink l)
        {
            base.UpdateView(l);
            if (l.View is ToolStripButton b) b.Checked = Down; else if (l.View is ToolStripMenuItem m) m.Checked = Down;
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool check) { isChecked = check; manager?.Items.Add(this); }
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; Update(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public bool BindableChecked { get => Checked; set => Checked = value; }
        public int GroupIndex { get; set; }
        public DefaultBoolean CheckBoxVisibility { get; set; }
        public event ItemClickEventHandler CheckedChanged;
        protected internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        protected internal override void UpdateView(BarItemLink l)
        {
            base.UpdateView(l);
            if (l.View is ToolStripButton b) b.Checked = Checked; else if (l.View is ToolStripMenuItem m) m.Checked = Checked;
        }
    }

    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public bool AllowRightClickInMenu { get; set; }
        protected internal override ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            var v = new ToolStripLabel();
            v.Click += (s, e) => OnClick(link);
            return v;
        }
    }

    public class BarHeaderItem : BarStaticItem { }

    public class BarSubItem : BarItem, ILinksOwner
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarSubItem(BarManager manager, string caption) : this() { Caption = caption; manager?.Items.Add(this); }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        void ILinksOwner.LinksChanged() { foreach (var l in Links) if (l.View is ToolStripDropDownItem d) BarViews.Fill(d.DropDownItems, ItemLinks, true); }
        protected internal override ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            ToolStripDropDownItem v = menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            BarViews.Fill(v.DropDownItems, ItemLinks, true);
            v.DropDownOpening += (s, e) => Popup?.Invoke(this, EventArgs.Empty);
            v.DropDownClosed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            return v;
        }
    }

    public class BarEditItem : BarItem
    {
        object value; RepositoryItem edit;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) { Edit = edit; manager?.Items.Add(this); }
        public RepositoryItem Edit { get => edit; set { edit = value; Update(); } }
        public int EditWidth { get; set; } = 100;
        public int EditHeight { get; set; }
        public object EditValue { get => value; set { if (Equals(this.value, value)) return; this.value = value; foreach (var l in Links) if (l.View is ToolStripControlHost h && h.Control is BaseEdit b) b.EditValue = value; EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler EditValueChanged;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        protected internal override ToolStripItem CreateView(BarItemLink link, bool menu)
        {
            var ed = (Edit ?? new RepositoryItemTextEdit()).CreateEditor();
            ed.EditValue = value; ed.Width = Width > 0 ? Width : EditWidth;
            ed.EditValueChanged += (s, e) => EditValue = ed.EditValue;
            ed.Enter += (s, e) => ShownEditor?.Invoke(this, EventArgs.Empty);
            ed.Leave += (s, e) => HiddenEditor?.Invoke(this, EventArgs.Empty);
            return new ToolStripControlHost(ed) { AutoSize = false, Width = ed.Width };
        }
        protected internal override void UpdateView(BarItemLink l) { var v = l.View; if (v == null) return; v.Enabled = Enabled; v.Available = l.Visible && Visibility != BarItemVisibility.Never; }
    }

    public class PopupMenu : Component, ILinksOwner
    {
        ContextMenuStrip menu;
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();
        public bool Visible => menu != null && menu.Visible;
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        void ILinksOwner.LinksChanged() { if (menu != null) BarViews.Fill(menu.Items, ItemLinks, true); }
        ContextMenuStrip Menu()
        {
            if (menu != null) return menu;
            menu = new ContextMenuStrip();
            menu.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            BarViews.Fill(menu.Items, ItemLinks, true);
            return menu;
        }
        bool Opening() { var e = new CancelEventArgs(); BeforePopup?.Invoke(this, e); if (!e.Cancel) Popup?.Invoke(this, EventArgs.Empty); return !e.Cancel; }
        public void ShowPopup(Point screenPoint) { if (Opening()) Menu().Show(screenPoint); }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        internal void ShowPopup(ToolStripItem near) { if (Opening()) Menu().Show(near.Owner, near.Bounds.Left, near.Bounds.Bottom); }
        public void HidePopup() => menu?.Close();
    }
}
