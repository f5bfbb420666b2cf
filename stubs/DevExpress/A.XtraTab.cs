// Stand-in for DevExpress.XtraTab: a tab control whose pages can be hidden and whose page changes can be cancelled.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader, InAllTabPagesAndTabControlHeader, InTabControlHeader }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class CustomHeaderButtonEventArgs : EventArgs { }
    public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);

    public class XtraTabPage : TabPage
    {
        bool visible = true, enabled = true;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabControl TabControl { get; internal set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public bool PageVisible { get => visible; set { visible = value; TabControl?.Sync(); } }
        public bool PageEnabled { get => enabled; set { enabled = value; Enabled = value; } }
        public Image Image { get; set; }
        public string Tooltip { get; set; }
        public DefaultBoolean ShowCloseButton { get; set; }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl o) { owner = o; }
        protected override void InsertItem(int index, XtraTabPage item) { base.InsertItem(index, item); item.TabControl = owner; owner.Sync(); }
        protected override void RemoveItem(int index) { this[index].TabControl = null; owner.BaseRemove(this[index]); base.RemoveItem(index); owner.Sync(); }
        protected override void ClearItems() { foreach (var p in this) { p.TabControl = null; owner.BaseRemove(p); } base.ClearItems(); owner.Sync(); }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        XtraTabPage prev; bool syncing; DefaultBoolean showHeader;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public TabHeaderLocation HeaderLocation { get => Alignment == TabAlignment.Bottom ? TabHeaderLocation.Bottom : Alignment == TabAlignment.Left ? TabHeaderLocation.Left : Alignment == TabAlignment.Right ? TabHeaderLocation.Right : TabHeaderLocation.Top; set => Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top; }
        public TabOrientation HeaderOrientation { get; set; }
        public DefaultBoolean ShowTabHeader { get => showHeader; set { showHeader = value; if (value == DefaultBoolean.False) { Appearance = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; } } }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { if (value != null && value.PageVisible) SelectedTab = value; } }
        public int SelectedTabPageIndex { get => SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage); set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; } }
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event CustomHeaderButtonEventHandler CustomHeaderButtonClick;
        public event EventHandler CloseButtonClick;
        internal void BaseRemove(XtraTabPage p) { syncing = true; try { base.TabPages.Remove(p); } finally { syncing = false; } }
        internal void Sync()
        {
            syncing = true;
            try
            {
                int at = 0;
                foreach (var p in TabPages)
                {
                    bool shown = base.TabPages.Contains(p);
                    if (p.PageVisible && !shown) base.TabPages.Insert(at, p); else if (!p.PageVisible && shown) base.TabPages.Remove(p);
                    if (p.PageVisible) at++;
                }
            }
            finally { syncing = false; }
            if (SelectedTabPage != prev) RaiseChanged();
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing || e.Cancel) return;
            var a = new TabPageChangingEventArgs(prev, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, a);
            e.Cancel = a.Cancel || e.TabPage is XtraTabPage p && !p.PageEnabled;
        }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); RaiseChanged(); }
        void RaiseChanged()
        {
            var cur = SelectedTabPage;
            if (cur == prev) return;
            var old = prev; prev = cur;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(old, cur));
        }
    }
}
