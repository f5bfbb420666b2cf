// Stand-in for DevExpress XtraWizard: a wizard control shows one page at a time with Back, Next, Finish and Cancel buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public class BaseWizardPage : Panel
    {
        bool allowNext = true, allowBack = true, allowFinish = true, allowCancel = true;
        public BaseWizardPage() { Dock = DockStyle.Fill; Visible = false; }
        internal WizardControl Wizard => Parent as WizardControl ?? Owner;
        internal WizardControl Owner;
        public new string Text { get => base.Text; set { base.Text = value; Wizard?.UpdateButtons(); } }
        public bool AllowNext { get => allowNext; set { allowNext = value; Wizard?.UpdateButtons(); } }
        public bool AllowBack { get => allowBack; set { allowBack = value; Wizard?.UpdateButtons(); } }
        public bool AllowFinish { get => allowFinish; set { allowFinish = value; Wizard?.UpdateButtons(); } }
        public bool AllowCancel { get => allowCancel; set { allowCancel = value; Wizard?.UpdateButtons(); } }
        public bool PageVisible { get; set; } = true;
        public string ParentName { get; set; }
        public bool ShowCancel { get; set; } = true;
        public bool ShowFinish { get; set; }
        public bool ShowNext { get; set; } = true;
        public bool ShowPrevious { get; set; } = true;
        public event EventHandler PageInit, PageCommit, PageRollback;
        public event WizardPageValidatingEventHandler PageValidating;
        internal void OnPageInit() => PageInit?.Invoke(this, EventArgs.Empty);
        internal void OnPageCommit() => PageCommit?.Invoke(this, EventArgs.Empty);
        internal void OnPageRollback() => PageRollback?.Invoke(this, EventArgs.Empty);
        internal bool OnPageValidating(Direction d)
        {
            var e = new WizardPageValidatingEventArgs(d);
            PageValidating?.Invoke(this, e);
            if (!e.Valid && !string.IsNullOrEmpty(e.ErrorText)) MessageBox.Show(e.ErrorText);
            return e.Valid;
        }
    }

    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        public WelcomeWizardPage() { ShowPrevious = false; }
        public string IntroductionText { get; set; }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        public CompletionWizardPage() { ShowFinish = true; }
        public string FinishText { get; set; }
    }

    public class WizardPageCollection : List<BaseWizardPage>
    {
        readonly WizardControl wizard;
        public WizardPageCollection(WizardControl wizard) { this.wizard = wizard; }
        public new void Add(BaseWizardPage page) { if (Contains(page)) return; base.Add(page); wizard.Attach(page); }
        public void AddRange(BaseWizardPage[] pages) { foreach (var p in pages) Remove(p); foreach (var p in pages) Add(p); }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        readonly Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
        readonly Label header = new Label { Dock = DockStyle.Top, Height = 32, Font = new Font(SystemFonts.DefaultFont.FontFamily, 11f, FontStyle.Bold), Padding = new Padding(8, 6, 0, 0) };
        readonly Button back = new Button(), next = new Button(), cancel = new Button();
        BaseWizardPage selected;
        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            Dock = DockStyle.Fill;
            foreach (var b in new[] { cancel, next, back }) { b.Dock = DockStyle.Right; b.Width = 90; buttons.Controls.Add(b); }
            back.Click += (s, e) => Previous();
            next.Click += (s, e) => { if (IsLast) Finish(); else Next(); };
            cancel.Click += (s, e) => Cancel();
            base.Controls.Add(header);
            base.Controls.Add(buttons);
            UpdateButtons();
        }
        public WizardPageCollection Pages { get; }
        public string NextText { get; set; } = "&Next >";
        public string PreviousText { get; set; } = "< &Back";
        public string FinishText { get; set; } = "&Finish";
        public string CancelText { get; set; } = "Cancel";
        public object Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BaseWizardPage SelectedPage
        {
            get => selected ?? Visible_().FirstOrDefault();
            set => Go(value, selected == null || value == null || Pages.IndexOf(value) >= Pages.IndexOf(selected) ? Direction.Forward : Direction.Backward, false);
        }
        IEnumerable<BaseWizardPage> Visible_() => Pages.Where(p => p.PageVisible);
        bool IsLast => selected != null && (selected is CompletionWizardPage || Visible_().LastOrDefault() == selected);

        internal void Attach(BaseWizardPage page)
        {
            page.Owner = this;
            if (page.Parent != this) base.Controls.Add(page);
            page.BringToFront();
            if (selected == null) Show(page);
            UpdateButtons();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage p && !Pages.Contains(p)) Pages.Add(p);
        }

        void Show(BaseWizardPage page)
        {
            foreach (var p in Pages) p.Visible = p == page;
            selected = page;
            page?.BringToFront();
            UpdateButtons();
        }

        bool Go(BaseWizardPage page, Direction direction, bool commit)
        {
            if (page == null || page == selected) return false;
            var prev = selected;
            if (prev != null && commit && !prev.OnPageValidating(direction)) return false;
            var a = new WizardPageChangingEventArgs(prev, page, direction);
            SelectedPageChanging?.Invoke(this, a);
            PageChanging?.Invoke(this, a);
            if (a.Cancel || a.Page == null) return false;
            if (prev != null && commit) { if (direction == Direction.Forward) prev.OnPageCommit(); else prev.OnPageRollback(); }
            Show(a.Page);
            a.Page.OnPageInit();
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, a.Page, direction));
            return true;
        }

        BaseWizardPage Neighbour(int step)
        {
            var list = Visible_().ToList();
            int i = list.IndexOf(selected) + step;
            return i >= 0 && i < list.Count ? list[i] : null;
        }

        public void Next()
        {
            var a = new WizardCommandButtonClickEventArgs(selected);
            NextClick?.Invoke(this, a);
            if (!a.Handled) Go(Neighbour(1), Direction.Forward, true);
        }

        public void Previous()
        {
            var a = new WizardCommandButtonClickEventArgs(selected);
            PrevClick?.Invoke(this, a);
            if (!a.Handled) Go(Neighbour(-1), Direction.Backward, true);
        }

        void Finish()
        {
            if (selected != null && !selected.OnPageValidating(Direction.Forward)) return;
            var a = new CancelEventArgs();
            FinishClick?.Invoke(this, a);
            if (a.Cancel) return;
            selected?.OnPageCommit();
            var f = FindForm();
            if (f != null && f.Modal) f.DialogResult = DialogResult.OK; else f?.Close();
        }

        void Cancel()
        {
            var a = new CancelEventArgs();
            CancelClick?.Invoke(this, a);
            if (a.Cancel) return;
            var f = FindForm();
            if (f != null && f.Modal) f.DialogResult = DialogResult.Cancel; else f?.Close();
        }

        internal void UpdateButtons()
        {
            var p = selected;
            header.Text = p?.Text;
            back.Text = PreviousText; cancel.Text = CancelText;
            next.Text = IsLast ? FinishText : NextText;
            back.Enabled = p != null && p.AllowBack && Neighbour(-1) != null;
            next.Enabled = p != null && (IsLast ? p.AllowFinish : p.AllowNext);
            cancel.Enabled = p == null || p.AllowCancel;
            back.Visible = p == null || p.ShowPrevious;
        }

        public void BeginInit() { }
        public void EndInit() { if (selected == null && Pages.Count > 0) Show(Visible_().FirstOrDefault()); }

        public event WizardPageChangingEventHandler SelectedPageChanging, PageChanging;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCommandButtonClickEventHandler NextClick, PrevClick;
        public event CancelEventHandler FinishClick, CancelClick;
    }

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; protected set; }
        public Direction Direction { get; }
    }
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardPageChangingEventArgs : WizardPageChangedEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) : base(prevPage, page, direction) { }
        public new BaseWizardPage Page { get => base.Page; set => base.Page = value; }
        public bool Cancel { get; set; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction) { Direction = direction; }
        public Direction Direction { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);
}
