// Stand-in for DevExpress.XtraEditors.Repository (repository items that configure editors), built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        public BaseEdit OwnerEdit { get; internal set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public string NullText { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        protected internal void Changed() { OwnerEdit?.OnPropertiesChanged(); }
        public virtual void BeginInit() { }
        public virtual void EndInit() { Changed(); }
        public void BeginUpdate() { }
        public void EndUpdate() { Changed(); }
        public virtual string GetDisplayText(object editValue)
        {
            string s = FormatValue(editValue);
            if (CustomDisplayText != null) { var e = new CustomDisplayTextEventArgs(editValue, s); CustomDisplayText(this, e); s = e.DisplayText; }
            return s;
        }
        protected internal virtual string FormatValue(object v) => v == null || v is DBNull ? NullText : DisplayFormat.GetDisplayText(v);
        protected internal virtual BaseEdit CreateEditorCore() => new TextEdit();
        public BaseEdit CreateEditor() { var e = CreateEditorCore(); e.UseProperties(this); return e; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char pwd; CharacterCasing casing;
        public int MaxLength { get => maxLength; set { maxLength = value; Changed(); } }
        public char PasswordChar { get => pwd; set { pwd = value; Changed(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; Changed(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public HorzAlignment TextEditStyleAlign { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; }
        protected internal override string FormatValue(object v)
        {
            if (v == null || v is DBNull) return NullText;
            if (string.IsNullOrEmpty(DisplayFormat.FormatString) && v is IFormattable f && (Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.DateTime) && !string.IsNullOrEmpty(Mask.EditMask))
                try { return f.ToString(Mask.EditMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            return base.FormatValue(v);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public DevExpress.XtraEditors.Controls.CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object s, EventArgs e) => CheckedChanged?.Invoke(s, e);
        protected internal override BaseEdit CreateEditorCore() => new CheckEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; Changed(); } }
        public bool ShowMenu { get; set; } = true;
        public ContentAlignment PictureAlignment { get; set; }
        public int ZoomPercent { get; set; } = 100;
        public bool ShowZoomSubMenu { get; set; }
        protected internal override BaseEdit CreateEditorCore() => new PictureEdit();
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public string Caption { get; set; } = "";
        public bool SingleClick { get; set; }
        public Color LinkColor { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(object s, OpenLinkEventArgs e) => OpenLink?.Invoke(s, e);
        protected internal override BaseEdit CreateEditorCore() => new HyperLinkEdit();
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        protected internal override BaseEdit CreateEditorCore() => new ProgressBarControl();
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool ShowTitle { get; set; }
        protected internal override BaseEdit CreateEditorCore() => new MarqueeProgressBarControl();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public RepositoryItem Add(string editorName) { var i = (RepositoryItem)Activator.CreateInstance(Type.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorName, true)); Add(i); return i; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { foreach (var k in DefaultButtons) Buttons.Add(new EditorButton(k) { Auto = true }); }
        protected virtual ButtonPredefines[] DefaultButtons => new[] { ButtonPredefines.Ellipsis };
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; Changed(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object s, ButtonPressedEventArgs e) => ButtonClick?.Invoke(s, e);
        internal void RaiseButtonPressed(object s, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(s, e);
        protected internal override BaseEdit CreateEditorCore() => new ButtonEdit();
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines[] DefaultButtons => new[] { ButtonPredefines.Combo };
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean ShowDropDown { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        internal void RaiseQueryPopUp(object s, CancelEventArgs e) => QueryPopUp?.Invoke(s, e);
        internal void RaisePopup(object s, EventArgs e) => Popup?.Invoke(s, e);
        internal void RaiseClosed(object s, ClosedEventArgs e) => Closed?.Invoke(s, e);
        internal void RaiseCloseUp(object s, CloseUpEventArgs e) => CloseUp?.Invoke(s, e);
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed = Changed; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public void PopulateColumns() => Changed();
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object s, EventArgs e) => SelectedIndexChanged?.Invoke(s, e);
        protected internal override string FormatValue(object v) { foreach (var i in Items) if (Equals(i, v)) return Convert.ToString(i); return base.FormatValue(v); }
        protected internal override BaseEdit CreateEditorCore() => new ComboBoxEdit();
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.Changed = Changed; }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        protected internal override string FormatValue(object v) => Items.GetItem(v)?.Description ?? (v == null || v is DBNull ? NullText : Convert.ToString(v));
        protected internal override BaseEdit CreateEditorCore() => new ImageComboBoxEdit();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public int LinesCount { get; set; }
        protected internal override BaseEdit CreateEditorCore() => new MemoEdit();
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public object NullDate { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public DevExpress.Utils.DefaultBoolean VistaDisplayMode { get; set; }
        public DevExpress.Utils.DefaultBoolean VistaEditTime { get; set; }
        public bool ShowToday { get; set; } = true;
        public void ResetMinValue() => MinValue = DateTime.MinValue;
        public void ResetMaxValue() => MaxValue = DateTime.MinValue;
        public bool ShowClear { get; set; } = true;
        protected internal override string FormatValue(object v) => v is DateTime d ? (DisplayFormat.FormatString != "" ? DisplayFormat.GetDisplayText(d) : Mask.EditMask != "" ? d.ToString(Mask.EditMask) : d.ToShortDateString()) : NullText;
        protected internal override BaseEdit CreateEditorCore() => new DateEdit();
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines[] DefaultButtons => new[] { ButtonPredefines.SpinUp, ButtonPredefines.SpinDown };
        protected internal override BaseEdit CreateEditorCore() => new TimeEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines[] DefaultButtons => new[] { ButtonPredefines.SpinUp, ButtonPredefines.SpinDown };
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        protected internal override BaseEdit CreateEditorCore() => new SpinEdit();
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 6;
        protected internal override BaseEdit CreateEditorCore() => new CalcEdit();
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public int PopupWidth { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public int DropDownRows { get; set; } = 7;
        public SearchMode SearchMode { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        public bool ImmediatePopup { get; set; }
        internal IList List => dataSource == null ? null : ListBindingHelper.GetList(dataSource, null) as IList;
        internal object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            if (row is IDictionary d) return d[member];
            return TypeDescriptor.GetProperties(row)[member]?.GetValue(row);
        }
        internal int IndexOfKey(object key)
        {
            var l = List;
            if (l == null || key == null || key is DBNull) return -1;
            for (int i = 0; i < l.Count; i++) { var v = GetValue(l[i], ValueMember); if (Equals(v, key) || v != null && Convert.ToString(v) == Convert.ToString(key) && v.GetType() != key.GetType()) return i; }
            return -1;
        }
        internal object GetRowByKeyValue(object key) { int i = IndexOfKey(key); return i < 0 ? null : List[i]; }
        public object GetDataSourceRowByKeyValue(object keyValue) => GetRowByKeyValue(keyValue);
        public object GetDataSourceValue(string fieldName, int rowIndex) { var l = List; return l == null || rowIndex < 0 || rowIndex >= l.Count ? null : GetValue(l[rowIndex], fieldName); }
        public object GetDisplayValueByKeyValue(object keyValue) { var r = GetRowByKeyValue(keyValue); return r == null ? null : GetValue(r, DisplayMember != "" ? DisplayMember : ValueMember); }
        public object GetKeyValueByDisplayText(string displayText)
        {
            var l = List; if (l == null) return null;
            foreach (var r in l) if (Convert.ToString(GetValue(r, DisplayMember != "" ? DisplayMember : ValueMember)) == displayText) return GetValue(r, ValueMember);
            return null;
        }
        protected internal override string FormatValue(object v)
        {
            if (v == null || v is DBNull) return NullText;
            var d = GetDisplayValueByKeyValue(v);
            return d == null ? (List == null ? Convert.ToString(v) : NullText) : DisplayFormat.GetDisplayText(d);
        }
        internal virtual IEnumerable<KeyValuePair<string, string>> PopupColumns()
        {
            var l = List; if (l == null) yield break;
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(l)) yield return new KeyValuePair<string, string>(p.Name, p.DisplayName);
        }
        public void ForceInitialize() { Changed(); }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowLines { get; set; } = true;
        public bool HighlightedItemStyle { get; set; }
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (var c in base.PopupColumns()) Columns.Add(new LookUpColumnInfo(c.Key, c.Value));
        }
        internal override IEnumerable<KeyValuePair<string, string>> PopupColumns()
        {
            if (Columns.Count == 0) { foreach (var c in base.PopupColumns()) if (c.Key == (DisplayMember != "" ? DisplayMember : c.Key)) yield return c; yield break; }
            foreach (var c in Columns) if (c.Visible) yield return new KeyValuePair<string, string>(c.FieldName, c.Caption ?? c.FieldName);
        }
        protected internal override BaseEdit CreateEditorCore() => new LookUpEdit();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = Changed; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public bool EnableFocusRect { get; set; }
        protected internal override string FormatValue(object v) { foreach (var i in Items) if (Equals(i.Value, v)) return i.Description; return base.FormatValue(v); }
        protected internal override BaseEdit CreateEditorCore() => new RadioGroup();
    }
}
