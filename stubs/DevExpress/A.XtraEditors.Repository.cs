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
    public class RepositoryItem : Component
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
        public bool AllowNullInput { get; set; }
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
    }
}
