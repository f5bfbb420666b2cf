// Stand-in for DevExpress.XtraEditors (forms, labels, buttons, panels, editors), built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowFormSkin { get; set; } = true;
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public interface IStyleController { }

    public static class XtraMessageBox
    {
        public static bool AllowCustomLookAndFeel { get; set; }
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(text, caption, buttons, icon, def);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(owner, text, caption, buttons, icon, def);
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Label
    {
        LabelAutoSizeMode mode;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new LabelAutoSizeMode AutoSizeMode { get => mode; set { mode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; } }
        public bool AllowHtmlString { get; set; }
        public bool LineVisible { get; set; }
        public bool ShowLineShadow { get; set; }
        public new BorderStyles BorderStyle { get; set; }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { Cursor = Cursors.Hand; ForeColor = Color.Blue; }
        public event HyperlinkClickEventHandler HyperlinkClick;
        protected override void OnClick(EventArgs e) { base.OnClick(e); HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Text = Text, Link = Text }); }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Text { get; set; }
        public string Link { get; set; }
        public MouseEventArgs MouseArgs { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles ButtonStyle { get; set; }
        public bool AllowFocus { get => GetStyle(ControlStyles.Selectable); set => SetStyle(ControlStyles.Selectable, value); }
        public new ContentAlignment ImageAlign { get => base.ImageAlign; set => base.ImageAlign = value; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }
        public PanelControl() { DoubleBuffered = true; }
    }

    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        [Browsable(true)] public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ShowCaption) TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), ForeColor);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    public class BaseEdit : Control
    {
        object value; bool showing;
        protected Control Inner;
        RepositoryItem props;
        public BaseEdit() { props = CreateProperties(); props.OwnerEdit = this; Size = new Size(100, 20); }
        // Hidden by the program's own code rather than by the layout that places it: its layout item stays hidden.
        internal bool HiddenByCode;
        [ThreadStatic] internal static bool Placing;
        protected override void SetVisibleCore(bool value)
        {
            if (!Placing) HiddenByCode = !value;
            base.SetVisibleCore(value);
            if (!Placing && Parent is XtraLayout.LayoutControl) Parent.PerformLayout();
        }
        protected virtual RepositoryItem CreateProperties() => new RepositoryItem();
        public RepositoryItem Properties => props;
        internal void UseProperties(RepositoryItem p) { props = p; p.OwnerEdit = this; OnPropertiesChanged(); }
        public AppearanceObject Appearance => props.Appearance;
        public UserLookAndFeel LookAndFeel => props.LookAndFeel;
        public BorderStyles BorderStyle { get; set; }
        public IStyleController StyleController { get; set; }
        public string ErrorText { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; }
        public Image ErrorIcon { get; set; }
        public bool IsModified { get; set; }
        public string ToolTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool ReadOnly { get => props.ReadOnly; set => props.ReadOnly = value; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        protected void Host(Control c)
        {
            Inner = c; c.Dock = DockStyle.Fill; Controls.Add(c);
            c.KeyDown += (s, e) => { OnKeyDown(e); if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled) Parent?.SelectNextControl(this, true, true, true, true); };
            c.KeyUp += (s, e) => OnKeyUp(e); c.KeyPress += (s, e) => OnKeyPress(e);
            c.Click += (s, e) => OnClick(e); c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e); c.MouseUp += (s, e) => OnMouseUp(e);
            c.MouseClick += (s, e) => OnMouseClick(e); c.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Inner?.Focus(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); OnPropertiesChanged(); }
        public virtual object EditValue { get => value; set => SetValue(value, false); }
        public virtual object OldEditValue { get; private set; }
        public virtual string DisplayText => props?.GetDisplayText(value) ?? "";
        [Browsable(true)] public override string Text { get => props == null ? "" : DisplayText; set { if (props != null) EditValue = value; } }
        protected bool Showing => showing;
        protected internal bool SetValue(object v, bool fromUser)
        {
            if (Equals(v, value) && (v == null || v.GetType() == value.GetType())) return true;
            var a = new ChangingEventArgs(value, v);
            OnEditValueChanging(a);
            if (a.Cancel) { ShowValue(); return false; }
            OldEditValue = value; value = a.NewValue;
            if (fromUser) IsModified = true;
            if (!fromUser || !Equals(v, a.NewValue)) ShowValue();
            OnEditValueChanged();
            return true;
        }
        protected virtual void OnEditValueChanging(ChangingEventArgs e) { EditValueChanging?.Invoke(this, e); props.RaiseEditValueChanging(this, e); }
        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); props.RaiseEditValueChanged(this, EventArgs.Empty); OnTextChanged(EventArgs.Empty); }
        protected void ShowValue() { if (Inner == null) return; showing = true; try { ShowValueCore(value); } finally { showing = false; } }
        protected virtual void ShowValueCore(object v) { }
        protected internal virtual void OnPropertiesChanged() { ShowValue(); }
        public virtual void Reset() { EditValue = null; }
        public bool DoValidate() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
        public virtual void SelectAll() { }
        public bool IsEditorActive => ContainsFocus;
    }

    public class TextEdit : BaseEdit
    {
        protected TextBox Box;
        public TextEdit() { Box = new TextBox(); Host(Box); Box.TextChanged += (s, e) => { if (!Showing) SetValue(ParseText(Box.Text), true); }; Box.Leave += (s, e) => ShowValue(); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public TextBox MaskBox => Box;
        public int SelectionStart { get => Box.SelectionStart; set => Box.SelectionStart = value; }
        public int SelectionLength { get => Box.SelectionLength; set => Box.SelectionLength = value; }
        public string SelectedText { get => Box.SelectedText; set => Box.SelectedText = value; }
        public override void SelectAll() => Box.SelectAll();
        public void Select(int start, int length) => Box.Select(start, length);
        public void DeselectAll() => Box.DeselectAll();
        public void Cut() => Box.Cut(); public void Copy() => Box.Copy(); public void Paste() => Box.Paste();
        protected virtual object ParseText(string s)
        {
            var m = Properties.Mask;
            var cur = EditValue;
            if (s == "" && (cur == null || cur is DBNull || !(cur is string))) return cur is string ? "" : null;
            if (m.MaskType == MaskType.Numeric || (cur is IConvertible && !(cur is string) && !(cur is DBNull) && !(cur is DateTime) && !(cur is bool) && !(cur is char)))
            {
                if (decimal.TryParse(s.Replace(" ", ""), NumberStyles.Any, CultureInfo.CurrentCulture, out var d))
                    try { return cur != null && !(cur is string) && !(cur is DBNull) ? Convert.ChangeType(d, cur.GetType()) : d; } catch (Exception) { return d; }
                return cur is string ? s : cur;
            }
            if (m.MaskType == MaskType.DateTime || cur is DateTime) return DateTime.TryParse(s, out var dt) ? dt : cur;
            return s;
        }
        protected override void ShowValueCore(object v)
        {
            var p = Properties;
            Box.ReadOnly = p.ReadOnly; Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            Box.PasswordChar = p.PasswordChar; Box.CharacterCasing = p.CharacterCasing; Box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            string t = Box.Focused && v != null && !(v is string) ? (p.EditFormat.FormatString != "" ? p.EditFormat.GetDisplayText(v) : Convert.ToString(v, CultureInfo.CurrentCulture)) : p.GetDisplayText(v);
            if (Box.Text != t) Box.Text = t;
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox { AutoSize = false };
        public CheckEdit() { Host(box); EditValue = false; box.CheckStateChanged += (s, e) => { if (!Showing) SetValue(box.CheckState == CheckState.Indeterminate ? Properties.ValueGrayed : box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked, true); }; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public bool Checked { get => CheckState == CheckState.Checked; set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public CheckState CheckState
        {
            get => Equals(EditValue, Properties.ValueChecked) || (EditValue is bool b && b) ? CheckState.Checked : EditValue == null || EditValue is DBNull || Equals(EditValue, Properties.ValueGrayed) ? (Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked) : CheckState.Unchecked;
            set => EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed;
        }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public override string DisplayText => Properties.Caption;
        [Browsable(true)] public override string Text { get => Properties?.Caption ?? ""; set { if (Properties != null) Properties.Caption = value; } }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); CheckedChanged?.Invoke(this, EventArgs.Empty); CheckStateChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseCheckedChanged(this, EventArgs.Empty); }
        protected override void ShowValueCore(object v) { box.Text = Properties.Caption; box.AutoCheck = !Properties.ReadOnly; box.ThreeState = Properties.AllowGrayed; box.CheckState = CheckState; }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox();
        public PictureEdit() { Host(box); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => EditValue as Image; set => EditValue = value; }
        public override string DisplayText => "";
        protected override void ShowValueCore(object v)
        {
            box.SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : Properties.SizeMode == PictureSizeMode.Zoom || Properties.SizeMode == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            box.Image = v as Image ?? (v is byte[] b && b.Length > 0 ? LoadImage(b) : null);
        }
        static Image LoadImage(byte[] b) { try { return Image.FromStream(new System.IO.MemoryStream(b)); } catch (ArgumentException) { return null; } }
        public void LoadImage() { using (var d = new OpenFileDialog()) if (d.ShowDialog(this) == DialogResult.OK) SetValue(Image.FromFile(d.FileName), true); }
    }

    public class HyperLinkEdit : BaseEdit
    {
        readonly LinkLabel link = new LinkLabel { AutoSize = false };
        public HyperLinkEdit() { Host(link); link.LinkClicked += (s, e) => ShowBrowser(); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        public event OpenLinkEventHandler OpenLink;
        public void ShowBrowser()
        {
            var e = new OpenLinkEventArgs(EditValue);
            OpenLink?.Invoke(this, e); Properties.RaiseOpenLink(this, e);
            if (!e.Handled && e.EditValue != null) try { System.Diagnostics.Process.Start(e.EditValue.ToString()); } catch (Exception) { }
        }
        public override string DisplayText => Properties.Caption != "" ? Properties.Caption : base.DisplayText;
        protected override void ShowValueCore(object v) { link.Text = DisplayText; }
    }

    public class ProgressBarControl : BaseEdit
    {
        protected readonly ProgressBar Bar = new ProgressBar();
        public ProgressBarControl() { Host(Bar); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        public int Position { get => EditValue == null ? 0 : Convert.ToInt32(EditValue); set => EditValue = value; }
        public void PerformStep() => Position = Math.Min(Properties.Maximum, Position + Properties.Step);
        public void Increment(int value) => Position = Math.Min(Properties.Maximum, Position + value);
        protected override void ShowValueCore(object v) { Bar.Minimum = Properties.Minimum; Bar.Maximum = Properties.Maximum; Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Position)); }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee };
        public MarqueeProgressBarControl() { Host(bar); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemMarqueeProgressBar();
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        protected override void ShowValueCore(object v) { bar.MarqueeAnimationSpeed = Properties.MarqueeAnimationSpeed; }
    }
}
