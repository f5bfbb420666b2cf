// Stand-in for DevExpress.XtraEditors button, popup, list and lookup editors, built on System.Windows.Forms.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() { Controls.Add(buttons); Properties.Buttons.Changed = OnPropertiesChanged; if (Properties.Buttons.Count == 0) Properties.Buttons.Add(new EditorButton(DefaultButton) { Auto = true }); }
        protected virtual ButtonPredefines DefaultButton => ButtonPredefines.Ellipsis;
        protected override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        public void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, e); Properties.RaiseButtonPressed(this, e);
            ButtonClick?.Invoke(this, e); Properties.RaiseButtonClick(this, e);
            OnButtonClick(button);
        }
        protected virtual void OnButtonClick(EditorButton button) { }
        protected override void ShowValueCore(object v)
        {
            base.ShowValueCore(v);
            Box.ReadOnly |= Properties.TextEditStyle != TextEditStyles.Standard;
            if (buttons.Controls.Count != Properties.Buttons.Count || Properties.Buttons.Count > 0 && buttons.Controls[0].Tag != Properties.Buttons[0])
            {
                buttons.Controls.Clear();
                foreach (var b in Properties.Buttons)
                {
                    var btn = new Button { Tag = b, Text = b.Image == null ? b.Text : "", Image = b.Image, Width = b.Width > 0 ? b.Width : 22, Height = Box.Height, Margin = Padding.Empty, TabStop = false, FlatStyle = FlatStyle.System };
                    btn.Click += (s, e) => { if (!Properties.ReadOnly || b.Kind != ButtonPredefines.Combo && b.Kind != ButtonPredefines.DropDown) PerformClick(b); };
                    buttons.Controls.Add(btn);
                }
            }
            foreach (Control c in buttons.Controls) { var b = (EditorButton)c.Tag; c.Visible = b.Visible; c.Enabled = b.Enabled && Enabled; }
        }
    }

    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown drop;
        protected override ButtonPredefines DefaultButton => ButtonPredefines.Combo;
        protected override RepositoryItem CreateProperties() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public bool IsPopupOpen => drop != null && drop.Visible;
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        protected override void OnButtonClick(EditorButton button) { if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); } }
        protected virtual Control CreatePopupControl() => null;
        public virtual void ShowPopup()
        {
            var e = new CancelEventArgs(); QueryPopUp?.Invoke(this, e); Properties.RaiseQueryPopUp(this, e);
            if (e.Cancel || Properties.ReadOnly) return;
            var c = CreatePopupControl();
            if (c == null) return;
            drop = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            drop.Items.Add(new ToolStripControlHost(c) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = c.Size });
            drop.Closed += (s, a) => { var r = a.CloseReason == ToolStripDropDownCloseReason.ItemClicked || accepted ? PopupCloseMode.Normal : PopupCloseMode.Cancel; accepted = false; Closed?.Invoke(this, new ClosedEventArgs(r)); Properties.RaiseClosed(this, new ClosedEventArgs(r)); };
            drop.Show(this, 0, Height);
            Popup?.Invoke(this, EventArgs.Empty); Properties.RaisePopup(this, EventArgs.Empty);
        }
        bool accepted;
        protected void Accept(object value)
        {
            var e = new CloseUpEventArgs(value) { CloseMode = PopupCloseMode.Normal };
            CloseUp?.Invoke(this, e); Properties.RaiseCloseUp(this, e);
            if (e.AcceptValue) SetValue(e.Value, true);
            accepted = true; drop?.Close();
        }
        public virtual void ClosePopup() => drop?.Close();
        public void CancelPopup() => drop?.Close();
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        protected virtual IList ListItems => Properties.Items;
        protected virtual string ItemText(object item) => item is ImageComboBoxItem ic ? ic.Description : Convert.ToString(item, CultureInfo.CurrentCulture);
        protected virtual object ItemValue(object item) => item;
        public int SelectedIndex
        {
            get { var l = ListItems; for (int i = 0; i < l.Count; i++) if (Equals(ItemValue(l[i]), EditValue)) return i; return -1; }
            set => EditValue = value >= 0 && value < ListItems.Count ? ItemValue(ListItems[value]) : null;
        }
        public object SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : ListItems[i]; } set { int i = ListItems.IndexOf(value); SelectedIndex = i; } }
        public override string DisplayText { get { int i = SelectedIndex; return i >= 0 ? ItemText(ListItems[i]) : base.DisplayText; } }
        protected override void ShowValueCore(object v)
        {
            base.ShowValueCore(v);
            if (!Box.Focused || Box.ReadOnly) { var t = DisplayText; if (Box.Text != t) Box.Text = t; }
        }
        protected override object ParseText(string s)
        {
            foreach (var i in ListItems) if (ItemText(i) == s) return ItemValue(i);
            return this is ImageComboBoxEdit ? EditValue : s;
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); SelectedValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty); }
        protected override Control CreatePopupControl()
        {
            var lb = new ListBox { Width = Math.Max(Width, 80), IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            foreach (var i in ListItems) lb.Items.Add(ItemText(i));
            lb.Height = Math.Max(1, Math.Min(ListItems.Count, Properties.DropDownRows)) * lb.ItemHeight + 4;
            lb.SelectedIndex = SelectedIndex;
            lb.MouseClick += (s, e) => { if (lb.SelectedIndex >= 0) Accept(ItemValue(ListItems[lb.SelectedIndex])); };
            lb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && lb.SelectedIndex >= 0) Accept(ItemValue(ListItems[lb.SelectedIndex])); };
            return lb;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || IsPopupOpen) return;
            if (e.KeyCode == Keys.Down && e.Alt || e.KeyCode == Keys.F4) ShowPopup();
            else if (e.KeyCode == Keys.Down && SelectedIndex < ListItems.Count - 1) { SelectedIndex++; e.Handled = true; }
            else if (e.KeyCode == Keys.Up && SelectedIndex > 0) { SelectedIndex--; e.Handled = true; }
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override IList ListItems => Properties.Items;
        protected override object ItemValue(object item) => ((ImageComboBoxItem)item).Value;
        public new ImageComboBoxItem SelectedItem { get => (ImageComboBoxItem)base.SelectedItem; set => base.SelectedItem = value; }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Box.Multiline = true; Box.AcceptsReturn = true; Box.ScrollBars = ScrollBars.Vertical; Size = new Size(100, 96); }
        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public string[] Lines { get => Box.Lines; set => EditValue = string.Join(Environment.NewLine, value); }
        public void ScrollToCaret() => Box.ScrollToCaret();
        protected override void ShowValueCore(object v) { base.ShowValueCore(v); Box.ScrollBars = Properties.ScrollBars; Box.WordWrap = Properties.WordWrap; Box.AcceptsTab = Properties.AcceptsTab; }
    }

    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        public event EventHandler DateTimeChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        protected override object ParseText(string s) => s.Trim() == "" ? null : DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) ? (object)d : EditValue;
        public override object EditValue { get => base.EditValue; set => base.EditValue = value is string s ? ParseText(s) : value is DateTime d && d == Properties.NullDate as DateTime? ? null : value; }
        public override string DisplayText => EditValue is DateTime d ? (Properties.DisplayFormat.FormatString != "" ? Properties.DisplayFormat.GetDisplayText(d) : Properties.Mask.EditMask != "" ? d.ToString(Properties.Mask.EditMask) : d.ToShortDateString()) : Properties.NullText;
        protected override void ShowValueCore(object v) { base.ShowValueCore(v); if (!Box.Focused) Box.Text = DisplayText; }
        protected override Control CreatePopupControl()
        {
            var c = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d) c.SetDate(d);
            c.DateSelected += (s, e) => Accept(EditValue is DateTime o ? e.Start.Date + o.TimeOfDay : e.Start.Date);
            return c;
        }
    }

    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        public DateTime Time { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        protected override ButtonPredefines DefaultButton => ButtonPredefines.SpinUp;
        protected override object ParseText(string s) => DateTime.TryParse(s, out var d) ? (object)(Time.Date + d.TimeOfDay) : EditValue;
        public override string DisplayText => EditValue is DateTime d ? d.ToString(Properties.Mask.EditMask != "" ? Properties.Mask.EditMask : "T") : "";
        protected override void OnButtonClick(EditorButton b) { if (!Properties.ReadOnly) Time = Time.AddMinutes(b.Kind == ButtonPredefines.SpinDown ? -1 : 1); }
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { Properties.Buttons.Clear(); Properties.Buttons.Add(new EditorButton(ButtonPredefines.SpinUp) { Caption = "▲", Auto = true }); Properties.Buttons.Add(new EditorButton(ButtonPredefines.SpinDown) { Caption = "▼", Auto = true }); EditValue = 0m; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0 : Convert.ToDecimal(EditValue); set => EditValue = value; }
        public override object EditValue { get => base.EditValue; set => base.EditValue = value is string s ? ParseText(s) : value == null || value is DBNull ? value : Limit(Convert.ToDecimal(value)); }
        decimal Limit(decimal v) => Properties.MaxValue > Properties.MinValue ? Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, v)) : v;
        protected override object ParseText(string s) => decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)Limit(Properties.IsFloatValue ? d : Math.Round(d)) : EditValue;
        protected override void OnButtonClick(EditorButton b) { if (!Properties.ReadOnly) SetValue(Limit(Value + (b.Kind == ButtonPredefines.SpinDown ? -Properties.Increment : Properties.Increment)), true); }
    }

    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0 : Convert.ToDecimal(EditValue); set => EditValue = value; }
        protected override object ParseText(string s) => s.Trim() == "" ? (object)null : decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : EditValue;
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        public override string DisplayText => Properties.GetDisplayText(EditValue);
        public object GetSelectedDataRow() => Properties.GetRowByKeyValue(EditValue);
        public int ItemIndex { get => Properties.IndexOfKey(EditValue); set { var l = Properties.List; EditValue = value >= 0 && l != null && value < l.Count ? Properties.GetValue(l[value], Properties.ValueMember) : null; } }
        protected override void ShowValueCore(object v) { base.ShowValueCore(v); if (!Box.Focused || Box.ReadOnly) Box.Text = DisplayText; }
        protected override object ParseText(string s) => Properties.GetKeyValueByDisplayText(s) ?? (s == "" ? null : EditValue);
        protected override Control CreatePopupControl()
        {
            var g = new DataGridView { ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false, AutoGenerateColumns = false, BackgroundColor = SystemColors.Window };
            g.Size = Properties.PopupFormSize.Width > 0 ? Properties.PopupFormSize : new Size(Math.Max(Width, Properties.PopupWidth), 200);
            foreach (var c in Properties.PopupColumns()) g.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.Key, HeaderText = c.Value, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            g.ColumnHeadersVisible = Properties.ShowHeader;
            g.DataSource = Properties.List;
            g.DataBindingComplete += (s, e) => { int i = ItemIndex; g.ClearSelection(); if (i >= 0 && i < g.Rows.Count) { g.Rows[i].Selected = true; g.CurrentCell = g.Rows[i].Cells[0]; } };
            Action pick = () => { if (g.CurrentRow != null && g.CurrentRow.Index >= 0) Accept(Properties.GetValue(Properties.List[g.CurrentRow.Index], Properties.ValueMember)); };
            g.CellClick += (s, e) => { if (e.RowIndex >= 0) pick(); };
            g.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { pick(); e.Handled = true; } };
            return g;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        public object GetColumnValue(string fieldName) { var r = GetSelectedDataRow(); return r == null ? null : Properties.GetValue(r, fieldName); }
    }

    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel panel = new TableLayoutPanel();
        public RadioGroup() { Host(panel); Properties.Items.Changed = OnPropertiesChanged; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public int SelectedIndex { get { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, EditValue)) return i; return -1; } set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        public event EventHandler SelectedIndexChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        public override string DisplayText { get { int i = SelectedIndex; return i < 0 ? "" : Properties.Items[i].Description; } }
        protected override void ShowValueCore(object v)
        {
            var items = Properties.Items;
            if (panel.Controls.Count != items.Count)
            {
                panel.Controls.Clear();
                int cols = Properties.Columns > 0 ? Properties.Columns : items.Count;
                panel.ColumnCount = Math.Max(1, cols); panel.ColumnStyles.Clear();
                for (int i = 0; i < panel.ColumnCount; i++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / panel.ColumnCount));
                foreach (var it in items)
                {
                    var rb = new RadioButton { Text = it.Description, Tag = it, AutoSize = true, Enabled = it.Enabled };
                    rb.CheckedChanged += (s, e) => { if (!Showing && rb.Checked) SetValue(((RadioGroupItem)rb.Tag).Value, true); };
                    panel.Controls.Add(rb);
                }
            }
            foreach (RadioButton rb in panel.Controls) { rb.Checked = Equals(((RadioGroupItem)rb.Tag).Value, v); rb.AutoCheck = !Properties.ReadOnly; }
        }
    }

    public class ListBoxControl : ListBox
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public bool HotTrackItems { get; set; }
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }

    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
    }

    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public class SplitContainerControl : SplitContainer
    {
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1; SplitPanelVisibility vis;
        public SplitContainerControl() { Orientation = Orientation.Vertical; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public int SplitterPosition { get => SplitterDistance; set { if (value > 0 && value < (Horizontal ? Width : Height)) SplitterDistance = value; } }
        public new SplitFixedPanel FixedPanel { get => fixedPanel; set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None; } }
        public SplitPanelVisibility PanelVisibility { get => vis; set { vis = value; Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; } }
        public bool ShowCaption { get; set; }
    }
}
