// Stand-in for DevExpress.XtraEditors track bar, grid/tree lookups, data navigator and format rules, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TrackBarControl : BaseEdit
    {
        readonly TrackBar bar = new TrackBar { AutoSize = false };
        public TrackBarControl() { Host(bar); bar.ValueChanged += (s, e) => { if (!Showing) SetValue(bar.Value, true); }; EditValue = 0; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemTrackBar();
        public new RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)base.Properties;
        public int Value { get => EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue); set => EditValue = value; }
        protected override void ShowValueCore(object v) { bar.Minimum = Properties.Minimum; bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum); bar.TickFrequency = Math.Max(1, Properties.TickFrequency); bar.Enabled = !Properties.ReadOnly; bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Value)); }
    }

    public class GridLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    public class TreeListLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemTreeListLookUpEdit();
        public new RepositoryItemTreeListLookUpEdit Properties => (RepositoryItemTreeListLookUpEdit)base.Properties;
    }

    public class NavigatorButton
    {
        internal Action Changed;
        bool visible = true, enabled = true;
        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(); } }
        public string Hint { get; set; }
        public string ToolTip { get => Hint; set { Hint = value; Changed?.Invoke(); } }
        public int ImageIndex { get; set; } = -1;
    }

    public class NavigatorButtons
    {
        internal NavigatorButtons(Action changed) { foreach (var b in All) b.Changed = changed; }
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton Delete { get; } = new NavigatorButton();
        public NavigatorButton Remove => Delete;
        internal NavigatorButton[] All => new[] { First, Prev, Next, Last, Append, Edit, Delete };
    }

    public class NavigatorButtonClickEventArgs : HandledEventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public class DataNavigator : Control
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
        public DataNavigator() { ButtonsFile = new NavigatorButtons(Sync); Controls.Add(strip); Height = 25; Build(); }
        public NavigatorButtons ButtonsFile { get; }
        public NavigatorButtons Buttons => ButtonsFile;
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;
        CurrencyManager Manager => DataSource == null || FindForm() == null && Parent == null ? null : (BindingContext ?? new BindingContext())[DataSource, DataMember ?? ""] as CurrencyManager;
        void Build()
        {
            string[] texts = { "|<", "<", ">", ">|", "+", "✎", "✕" };
            var all = ButtonsFile.All;
            for (int i = 0; i < all.Length; i++)
            {
                var b = all[i]; var item = new ToolStripButton(texts[i]) { Tag = b };
                item.Click += (s, e) => Press(b);
                strip.Items.Add(item);
            }
            Sync();
        }
        void Sync() { foreach (ToolStripItem i in strip.Items) { var b = (NavigatorButton)i.Tag; i.Available = b.Visible; i.Enabled = b.Enabled; i.ToolTipText = b.Hint; } }
        void Press(NavigatorButton b)
        {
            var e = new NavigatorButtonClickEventArgs(b);
            ButtonClick?.Invoke(this, e);
            var m = Manager;
            if (e.Handled || m == null) return;
            var bs = ButtonsFile;
            if (b == bs.First) m.Position = 0; else if (b == bs.Prev) m.Position--; else if (b == bs.Next) m.Position++; else if (b == bs.Last) m.Position = m.Count - 1;
            else if (b == bs.Append) m.AddNew(); else if (b == bs.Delete && m.Count > 0) m.RemoveAt(m.Position); else if (b == bs.Edit) m.EndCurrentEdit();
        }
    }

    public class FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; }
    }

    public class FormatConditionRuleExpression : FormatConditionRuleBase
    {
        public string Expression { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTrackBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 10;
        public int TickFrequency { get; set; } = 1;
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public TickStyle TickStyle { get; set; } = TickStyle.BottomRight;
        public Orientation Orientation { get; set; }
        protected internal override BaseEdit CreateEditorCore() => new TrackBarControl();
    }

    public class RepositoryItemPageNumberEdit : RepositoryItemSpinEdit
    {
        public RepositoryItemPageNumberEdit() { IsFloatValue = false; MinValue = 1; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public XtraGrid.Views.Grid.GridView View { get; set; } = new XtraGrid.Views.Grid.GridView();
        protected internal override BaseEdit CreateEditorCore() => new GridLookUpEdit();
    }

    public class RepositoryItemTreeListLookUpEdit : RepositoryItemLookUpEditBase
    {
        public XtraTreeList.TreeList TreeList { get; set; } = new XtraTreeList.TreeList();
        protected internal override BaseEdit CreateEditorCore() => new TreeListLookUpEdit();
    }
}
