// Stand-in for DevExpress XtraGrid views: a view lays out its columns on the GridControl's DataGridView and answers rows and cells.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }

    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public GridControl GridControl { get => grid; set { if (grid == value) return; grid = value; if (value != null && value.MainView == null) value.MainView = this; Attach(); } }
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public bool IsLoading { get; private set; }
        protected int updates;
        internal DataGridView Dgv => grid?.MainView == this ? grid.Grid : null;
        internal BindingSource Src => grid?.Source;
        protected internal virtual void Attach() { }
        public virtual void LayoutChanged() { }
        public virtual void RefreshData() { }
        public void BeginUpdate() => updates++;
        public void EndUpdate() { if (--updates <= 0) { updates = 0; LayoutChanged(); } }
        public void BeginInit() { IsLoading = true; updates++; }
        public void EndInit() { IsLoading = false; EndUpdate(); }
        public void Focus() => Dgv?.Focus();
        public void Print() { }
        public void SaveLayoutToXml(string path) { }
        public void RestoreLayoutFromXml(string path) { }
        public event EventHandler Click, DoubleClick, GotFocus, LostFocus;
        public event KeyEventHandler KeyDown, KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown, MouseUp, MouseMove;
        internal void Hook(DataGridView g)
        {
            g.Click += (s, e) => Click?.Invoke(this, e); g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            g.GotFocus += (s, e) => GotFocus?.Invoke(this, e); g.LostFocus += (s, e) => LostFocus?.Invoke(this, e);
            g.KeyDown += (s, e) => KeyDown?.Invoke(this, e); g.KeyUp += (s, e) => KeyUp?.Invoke(this, e);
            g.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
            g.MouseDown += (s, e) => MouseDown?.Invoke(this, e); g.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
            g.MouseMove += (s, e) => MouseMove?.Invoke(this, e);
        }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowCheckBoxes { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
    }


    public class ColumnViewOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool UsePrintStyles { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool AllowMultilineHeaders { get; set; }
    }

    public class OptionsLayoutColumns
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreLayout { get; set; } = true;
    }

    public class OptionsLayoutGrid
    {
        public OptionsLayoutColumns Columns { get; } = new OptionsLayoutColumns();
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
    }

    public class ColumnViewOptionsMenu
    {
        public bool ShowConditionalFormattingItem { get; set; }
        public bool ShowFooterItem { get; set; }
    }

    public class ColumnViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
    }

    public class ColumnView : BaseView
    {
        int lastFocused = GridControl.InvalidRowHandle, layoutLock;
        DataGridView hooked;
        readonly Dictionary<(object, GridColumn), object> unbound = new Dictionary<(object, GridColumn), object>();
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsView OptionsView { get; } = new ColumnViewOptionsView();
        public ColumnViewOptionsPrint OptionsPrint { get; } = new ColumnViewOptionsPrint();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public ColumnViewOptionsMenu OptionsMenu { get; } = new ColumnViewOptionsMenu();
        public ColumnViewAppearances Appearance { get; } = new ColumnViewAppearances();
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public bool Editable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;

        internal int NextVisibleIndex() => Columns.Count(c => c.VisibleIndex >= 0);
        internal Type FieldType(string field) => Prop(field)?.PropertyType;
        PropertyDescriptor Prop(string field) => string.IsNullOrEmpty(field) || Src == null ? null : Src.GetItemProperties(null)?.Find(field, true);

        protected internal override void Attach()
        {
            var g = Dgv;
            if (g == null) return;
            if (g == hooked) { OnDataSourceChanged(); return; }
            hooked = g;
            Hook(g);
            g.CurrentCellChanged += (s, e) => CheckFocusedRow();
            Src.PositionChanged += (s, e) => { if (GridControl?.MainView == this) CheckFocusedRow(); };
            Src.ListChanged += (s, e) => { if (GridControl?.MainView == this) CheckFocusedRow(); };
            g.CellValueChanged += (s, e) => { if (e.RowIndex >= 0 && layoutLock == 0 && ColumnOf(e.ColumnIndex) is GridColumn c) { c.ColumnEdit?.RaiseEditValueChanged(this, EventArgs.Empty); OnCellValueChanged(e.RowIndex, c, GetRowCellValue(e.RowIndex, c)); } };
            g.CellValueChanged += (s, e) => { if (e.RowIndex >= 0 && ColumnOf(e.ColumnIndex) is GridColumn c && Prop(c.FieldName) == null) unbound[(GetRow(e.RowIndex), c)] = g[e.ColumnIndex, e.RowIndex].Value; };
            g.CellFormatting += OnCellFormatting;
            g.CellBeginEdit += (s, e) => { if (Dgv != null) e.Cancel = !Editable || ColumnOf(e.ColumnIndex)?.ReadOnly == true; };
            g.CurrentCellDirtyStateChanged += (s, e) => { if (g.CurrentCell is DataGridViewCheckBoxCell) g.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            g.DataBindingComplete += (s, e) => FillUnbound();
            g.DataError += (s, e) => e.ThrowException = false;
            OnDataSourceChanged();
        }

        internal void OnDataSourceChanged()
        {
            if (Dgv == null) return;
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
            else LayoutChanged();
            lastFocused = GridControl.InvalidRowHandle;
            CheckFocusedRow();
        }

        public void PopulateColumns()
        {
            if (Src == null) return;
            layoutLock++;
            try
            {
                Columns.Clear();
                foreach (PropertyDescriptor p in Src.GetItemProperties(null))
                    if (!typeof(System.Collections.IList).IsAssignableFrom(p.PropertyType) || p.PropertyType == typeof(byte[]))
                        Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, VisibleIndex = Columns.Count });
            }
            finally { layoutLock--; }
            LayoutChanged();
        }
        public void PopulateColumns(object dataSource) => PopulateColumns();

        public override void LayoutChanged()
        {
            var g = Dgv;
            if (g == null || updates > 0 || layoutLock > 0) return;
            layoutLock++;
            try
            {
                g.Columns.Clear();
                g.ReadOnly = !Editable;
                g.MultiSelect = OptionsSelection.MultiSelect;
                g.RowHeadersVisible = OptionsView.ShowIndicator;
                g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
                g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                foreach (var c in VisibleColumns)
                {
                    var t = c.ColumnType;
                    DataGridViewColumn dc = t == typeof(bool) || t == typeof(bool?) || c.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    dc.Name = c.Name ?? c.FieldName; dc.HeaderText = HeaderText(c); dc.Tag = c; dc.Width = Math.Max(c.Width, 20);
                    dc.FillWeight = Math.Max(c.Width, 1);
                    dc.DataPropertyName = Prop(c.FieldName) != null ? c.FieldName : "";
                    dc.ReadOnly = c.ReadOnly;
                    dc.Frozen = false;
                    if (!string.IsNullOrEmpty(c.DisplayFormat.FormatString)) dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "");
                    g.Columns.Add(dc);
                }
            }
            finally { layoutLock--; }
            FillUnbound();
        }

        protected virtual string HeaderText(GridColumn c) => c.Caption ?? c.FieldName;
        public IEnumerable<GridColumn> VisibleColumns => Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
        GridColumn ColumnOf(int dgvIndex) => dgvIndex >= 0 && Dgv != null && dgvIndex < Dgv.Columns.Count ? Dgv.Columns[dgvIndex].Tag as GridColumn : null;
        DataGridViewColumn DgvColumn(GridColumn c) => Dgv?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(d => d.Tag == c);

        void FillUnbound()
        {
            var g = Dgv;
            if (g == null) return;
            foreach (DataGridViewColumn dc in g.Columns)
                if (dc.DataPropertyName == "" && dc.Tag is GridColumn c)
                    for (int r = 0; r < g.Rows.Count; r++)
                    {
                        unbound.TryGetValue((GetRow(r), c), out var v);
                        layoutLock++; try { g[dc.Index, r].Value = v; } finally { layoutLock--; }
                    }
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || !(ColumnOf(e.ColumnIndex) is GridColumn c)) return;
            if (c.ColumnEdit != null && !(c.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)) { e.Value = c.ColumnEdit.GetDisplayText(e.Value); e.FormattingApplied = true; }
            if (CustomColumnDisplayText != null)
            {
                var a = new CustomColumnDisplayTextEventArgs(c, e.Value, e.Value is IFormattable f && e.CellStyle.Format != "" ? f.ToString(e.CellStyle.Format, null) : Convert.ToString(e.Value), e.RowIndex);
                CustomColumnDisplayText(this, a);
                e.Value = a.DisplayText; e.FormattingApplied = true;
            }
            OnRowCellStyle(e.RowIndex, c, e.CellStyle);
        }
        internal virtual void OnRowCellStyle(int row, GridColumn c, DataGridViewCellStyle style) { }

        void CheckFocusedRow()
        {
            int h = FocusedRowHandle;
            if (h == lastFocused) return;
            int prev = lastFocused; lastFocused = h;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
        }

        protected virtual void OnCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            if (layoutLock > 0) return;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        public int RowCount => Src?.Count ?? 0;
        // The rows whose cells are selected on the grid, in their order; the focused row where the view is not shown.
        public int[] GetSelectedRows()
        {
            var g = Dgv;
            if (g == null) return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
            return g.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Concat(g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index))
                .Where(IsValidRowHandle).Distinct().OrderBy(i => i).ToArray();
        }
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;

        public int FocusedRowHandle
        {
            get { var s = Src; return s != null && s.Count > 0 && s.Position >= 0 ? s.Position : GridControl.InvalidRowHandle; }
            set
            {
                if (Src == null || !IsValidRowHandle(value)) { CheckFocusedRow(); return; }
                Src.Position = value;
                var g = Dgv;
                if (g != null && value < g.Rows.Count)
                {
                    int col = g.CurrentCell?.ColumnIndex ?? g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible)?.Index ?? -1;
                    try { if (col >= 0) g.CurrentCell = g[col, value]; if (!OptionsSelection.MultiSelect) { g.ClearSelection(); g.Rows[value].Selected = true; } } catch (InvalidOperationException) { }
                }
                CheckFocusedRow();
            }
        }

        public GridColumn FocusedColumn
        {
            get => ColumnOf(Dgv?.CurrentCell?.ColumnIndex ?? -1);
            set { var g = Dgv; var dc = value == null ? null : DgvColumn(value); if (g != null && dc != null && g.CurrentCell != null) g.CurrentCell = g[dc.Index, g.CurrentCell.RowIndex]; }
        }
        public int TopRowIndex { get => Dgv?.FirstDisplayedScrollingRowIndex ?? 0; set { if (InDgv(value)) try { Dgv.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } } }

        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) && Src != null && rowHandle < Src.Count ? Src[rowHandle] : null;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, string fieldName) => GetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName });
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return null;
            var p = Prop(column.FieldName);
            if (p != null) { var v = p.GetValue(row); return v is DBNull ? null : v; }
            return unbound.TryGetValue((row, column), out var u) ? u : null;
        }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var v = GetRowCellValue(rowHandle, column);
            var text = v is IFormattable f && !string.IsNullOrEmpty(column?.DisplayFormat.FormatString) ? string.Format(column.DisplayFormat.FormatString.Contains("{0") ? column.DisplayFormat.FormatString : "{0:" + column.DisplayFormat.FormatString + "}", f) : Convert.ToString(v);
            if (CustomColumnDisplayText == null || column == null) return text;
            var a = new CustomColumnDisplayTextEventArgs(column, v, text, rowHandle); CustomColumnDisplayText(this, a); return a.DisplayText;
        }
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return;
            var p = Prop(column.FieldName);
            layoutLock++;
            try
            {
                if (p != null) { if (row is DataRowView drv) drv.Row[column.FieldName] = value ?? DBNull.Value; else p.SetValue(row, value); }
                else { unbound[(row, column)] = value; var dc = DgvColumn(column); if (dc != null && InDgv(rowHandle)) Dgv[dc.Index, rowHandle].Value = value; }
            }
            finally { layoutLock--; }
            if (InDgv(rowHandle)) Dgv.InvalidateRow(rowHandle);
            OnCellValueChanged(rowHandle, column, value);
        }

        public int LocateByValue(string fieldName, object value) => LocateByValue(0, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < RowCount; h++) if (Equals(GetRowCellValue(h, column), value) || Convert.ToString(GetRowCellValue(h, column)) == Convert.ToString(value) && value != null) return h;
            return GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < RowCount; h++) if (GetRowCellDisplayText(h, column) == text) return h;
            return GridControl.InvalidRowHandle;
        }

        public void AddNewRow()
        {
            var s = Src; if (s == null) return;
            s.AddNew();
            s.EndEdit();
            int h = s.Count - 1;
            FocusedRowHandle = h;
        }
        public void DeleteRow(int rowHandle) { var r = GetRow(rowHandle); if (r is DataRowView drv) drv.Row.Delete(); else if (r != null) Src.Remove(r); RowDeleted?.Invoke(this, EventArgs.Empty); }
        bool InDgv(int h) => Dgv != null && h >= 0 && h < Dgv.Rows.Count;
        public void SelectAll() => Dgv?.SelectAll();

        public bool CloseEditor() { Dgv?.EndEdit(); return true; }
        public bool PostEditor() { if (Dgv?.IsCurrentCellDirty == true) Dgv.CommitEdit(DataGridViewDataErrorContexts.Commit); return true; }
        public bool UpdateCurrentRow() { PostEditor(); Dgv?.EndEdit(); Src?.EndEdit(); return true; }
        public override void RefreshData() { Src?.ResetBindings(false); LayoutChanged(); CheckFocusedRow(); }
        public void BestFitColumns() => Dgv?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        public void BestFitColumns(bool fast) => BestFitColumns();
        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = RowCount - 1;
        public void MoveNext() { if (FocusedRowHandle + 1 < RowCount) FocusedRowHandle++; }

        string filter = "";
        public string ActiveFilterString
        {
            get => filter;
            set { filter = value ?? ""; if (Src != null && Src.SupportsFiltering) { try { Src.Filter = filter.Replace("[", "").Replace("]", ""); } catch (Exception) { } } }
        }
        public DevExpress.Data.Filtering.CriteriaOperator ActiveFilterCriteria
        {
            get => DevExpress.Data.Filtering.CriteriaOperator.Parse(filter);
            set => ActiveFilterString = value?.ToString();
        }
        public bool ActiveFilterEnabled { get; set; } = true;
        public IEnumerable<DevExpress.XtraGrid.Filter.FilterInfo> ActiveFilterInfo =>
            System.Text.RegularExpressions.Regex.Matches(filter, @"\[([^\]]+)\]\s*(?:=|>=|<=|>|<|<>)\s*#?'?([^'#)]+)'?#?").Cast<System.Text.RegularExpressions.Match>()
            .Select(m => { var c = Columns.ColumnByFieldName(m.Groups[1].Value); var t = c?.ColumnType; object v = m.Groups[2].Value.Trim();
                try { if (t != null && t != typeof(object)) v = Convert.ChangeType(v, Nullable.GetUnderlyingType(t) ?? t, System.Globalization.CultureInfo.InvariantCulture); } catch (Exception) { }
                return new DevExpress.XtraGrid.Filter.FilterInfo(c, v); }).ToList();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event EventHandler RowDeleted;
    }

    public class GridCell
    {
        public GridCell(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public override bool Equals(object obj) => obj is GridCell c && c.RowHandle == RowHandle && c.Column == Column;
        public override int GetHashCode() => RowHandle ^ (Column?.GetHashCode() ?? 0);
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int rowHandle) { Column = column; Value = value; DisplayText = displayText; ListSourceRowIndex = rowHandle; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

}
