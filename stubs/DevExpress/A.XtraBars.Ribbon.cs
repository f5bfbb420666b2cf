// Stand-in for DevExpress.XtraBars.Ribbon: a ribbon is a tab strip of pages whose groups are tool strips; items raise ItemClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, Office2019, TabletOffice, OfficeUniversal }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }

    public class RibbonBarManager : BarManager
    {
        internal RibbonBarManager(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
    }

    public class RibbonExpandCollapseItem : BarButtonItem { public RibbonExpandCollapseItem() { Visibility = BarItemVisibility.Never; } }

    public class RibbonQuickToolbar : ILinksOwner
    {
        public RibbonQuickToolbar() { ItemLinks = new BarItemLinkCollection(this); }
        public BarItemLinkCollection ItemLinks { get; }
        void ILinksOwner.LinksChanged() { }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        bool init;
        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Pages = new RibbonPageCollection(this);
            Controls.Add(tabs); Dock = DockStyle.Top; Height = 110;
            ExpandCollapseItem = new RibbonExpandCollapseItem();
            tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
        public RibbonBarManager Manager { get; }
        public BarItems Items => Manager.Items;
        public XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new XtraEditors.Repository.RepositoryItemCollection();
        public RibbonPageCollection Pages { get; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; }
        public RibbonQuickToolbar Toolbar { get; } = new RibbonQuickToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get => Manager.Images; set => Manager.Images = value; }
        public object LargeImages { get; set; }
        public string ApplicationButtonText { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public bool ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool Minimized { get; set; }
        public bool AllowMinimizeRibbon { get; set; }
        public RibbonPage SelectedPage { get => tabs.SelectedTab?.Tag as RibbonPage; set { foreach (TabPage t in tabs.TabPages) if (t.Tag == value) tabs.SelectedTab = t; } }
        public event ItemClickEventHandler ItemClick { add => Manager.ItemClick += value; remove => Manager.ItemClick -= value; }
        public event EventHandler SelectedPageChanged;
        public void BeginInit() { init = true; }
        public void EndInit() { init = false; Rebuild(); }
        internal void Rebuild()
        {
            if (init) return;
            var sel = SelectedPage;
            tabs.TabPages.Clear();
            foreach (var p in Pages)
            {
                if (!p.Visible) continue;
                var t = new TabPage(p.Text) { Tag = p };
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                foreach (var g in p.Groups)
                {
                    if (!g.Visible) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    BarViews.Fill(strip.Items, g.ItemLinks, false, false);
                }
                t.Controls.Add(strip); tabs.TabPages.Add(t);
            }
            if (sel != null) SelectedPage = sel;
        }
    }


    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl r) { ribbon = r; }
        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); item.Ribbon = ribbon; ribbon.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); ribbon.Rebuild(); }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
    }

    public class RibbonPage : Component
    {
        string text = ""; bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }
        public RibbonControl Ribbon { get; internal set; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value; Ribbon?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; Ribbon?.Rebuild(); } }
        public object Tag { get; set; }
        public RibbonPageGroupCollection Groups { get; }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage p) { page = p; }
        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); item.Page = page; page.Ribbon?.Rebuild(); }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
    }

    public class RibbonPageGroup : Component, ILinksOwner
    {
        bool visible = true;
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }
        public RibbonPageGroup(string text) : this() { Text = text; }
        public RibbonPage Page { get; internal set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get => visible; set { visible = value; Page?.Ribbon?.Rebuild(); } }
        public bool AllowTextClipping { get; set; }
        public bool ShowCaptionButton { get; set; }
        public System.Drawing.Image Glyph { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        void ILinksOwner.LinksChanged() => Page?.Ribbon?.Rebuild();
    }

    public class RibbonStatusBar : StatusStrip, ILinksOwner
    {
        public RibbonStatusBar() { ItemLinks = new BarItemLinkCollection(this); }
        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }
        void ILinksOwner.LinksChanged() => BarViews.Fill(Items, ItemLinks, false);
    }

    public class RibbonForm : XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }
}
