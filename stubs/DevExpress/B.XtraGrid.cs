// Stand-in for DevExpress XtraGrid: a GridControl shows its DataSource through a DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize, DevExpress.XtraPrinting.IPrintable
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24, BackgroundColor = SystemColors.Window
        };
        internal readonly BindingSource Source = new BindingSource();
        object dataSource; string dataMember; BaseView mainView;
        public GridControl()
        {
            Views = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            Controls.Add(Grid);
            Grid.KeyDown += (s, e) => ProcessGridKey?.Invoke(this, e);
        }
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        void Bind()
        {
            // Mono's BindingSource puts its own empty filter on the list it binds: keep the filter the list has
            string filter = (ListBindingHelper.GetList(dataSource, dataMember ?? "") as IBindingListView)?.Filter;
            Grid.DataSource = null;
            Source.DataMember = "";
            Source.DataSource = dataSource;
            if (!string.IsNullOrEmpty(dataMember) && dataSource != null) Source.DataMember = dataMember;
            Source.Filter = filter;
            Grid.DataSource = Source;
            if (mainView == null) MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            (mainView as ColumnView)?.OnDataSourceChanged();
        }
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value == null) return; if (!Views.Contains(value)) Views.Add(value); value.GridControl = this; value.Attach(); }
        }
        public BaseView DefaultView => mainView;
        public ViewRepositoryCollection Views { get; }
        public ViewRepositoryCollection ViewCollection => Views;
        public RepositoryItemCollection RepositoryItems { get; }
        public object MenuManager { get; set; }
        public bool UseEmbeddedNavigator { get; set; }
        public void RefreshDataSource() { Source.ResetBindings(false); mainView?.RefreshData(); }
        public void BeginUpdate() => Grid.SuspendLayout();
        public void EndUpdate() { Grid.ResumeLayout(); mainView?.LayoutChanged(); }
        public void BeginInit() { }
        public void EndInit() => mainView?.LayoutChanged();
        public void Print() { }
        public event KeyEventHandler ProcessGridKey;
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        readonly GridControl grid;
        public ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public new void Add(BaseView view) { if (!Contains(view)) base.Add(view); view.GridControl = grid; }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1) { Condition = condition; Column = column; Tag = tag; Value1 = value1; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; }
        public GridColumn Column { get; set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] items) => base.AddRange(items);
    }

    public class GridFormatRule
    {
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public object Rule { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class GridFormatRuleCollection : List<GridFormatRule> { }

    public class GridSummaryItem
    {
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
    }

}

namespace DevExpress.XtraGrid.Filter
{
    public class FilterInfo
    {
        public FilterInfo(GridColumn column, object value) { Column = column; Value = value; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum ColumnFilterMode { Value, DisplayText }


    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
    }

    public class GridColumn : Component
    {
        internal ColumnView view;
        string caption, fieldName = ""; bool visible; int visibleIndex = -1, width = 75;
        public GridColumn() { }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = view?.NextVisibleIndex() ?? 0; if (!value) visibleIndex = -1; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int AbsoluteIndex => view?.Columns.IndexOf(this) ?? -1;
        public ColumnView View => view;
        public RepositoryItem ColumnEdit { get => edit; set { edit = value; Changed(); } }
        RepositoryItem edit;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public object Tag { get; set; }
        public int GroupIndex { get; set; } = -1;
        public ColumnFilterMode FilterMode { get; set; }
        public Type ColumnType => view?.FieldType(fieldName) ?? typeof(object);
        public bool ReadOnly => OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit;
        void Changed() => view?.LayoutChanged();
        public override string ToString() => caption ?? fieldName;
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
    }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public new void Add(GridColumn column) { column.view = view; base.Add(column); view.LayoutChanged(); }
        public GridColumn Add() { var c = new GridColumn(); Add(c); return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) { c.view = view; base.Add(c); } view.LayoutChanged(); }
        public new void Remove(GridColumn column) { base.Remove(column); view.LayoutChanged(); }
        public new void Clear() { base.Clear(); view.LayoutChanged(); }
    }
}
