// Stand-in for DevExpress XtraVerticalGrid: a vertical grid lists its rows' captions and the values of the bound record.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridControl : UserControl, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersVisible = false, ColumnHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        object dataSource; int record;
        public VGridControl()
        {
            Rows = new VGridRows(this);
            grid.Columns.Add("caption", ""); grid.Columns.Add("value", "");
            grid.Columns[0].ReadOnly = true;
            grid.CellValueChanged += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex == 1 && grid.Rows[e.RowIndex].Tag is RowProperties p) SetValue(p, grid[1, e.RowIndex].Value); };
            Controls.Add(grid);
        }
        public VGridRows Rows { get; }
        public object DataSource { get => dataSource; set { dataSource = value; RefreshData(); } }
        public int FocusedRecord { get => record; set { record = value; RefreshData(); } }
        public object MenuManager { get; set; }
        public int RecordWidth { get; set; }
        public int RowHeaderWidth { get; set; }
        object Record { get { var l = dataSource is IListSource ls ? ls.GetList() : dataSource as System.Collections.IList; return l != null && record >= 0 && record < l.Count ? l[record] : null; } }
        object GetValue(RowProperties p)
        {
            var r = Record;
            if (r == null || string.IsNullOrEmpty(p.FieldName)) return p.Value;
            return TypeDescriptor.GetProperties(r).Find(p.FieldName, true)?.GetValue(r);
        }
        void SetValue(RowProperties p, object v)
        {
            var r = Record;
            var d = r == null || string.IsNullOrEmpty(p.FieldName) ? null : TypeDescriptor.GetProperties(r).Find(p.FieldName, true);
            if (d != null && !d.IsReadOnly) d.SetValue(r, v); else p.Value = v;
        }
        public object GetCellValue(BaseRow row, int recordIndex) => row.Properties == null ? null : GetValue(row.Properties);
        public void SetCellValue(BaseRow row, int recordIndex, object value) { if (row.Properties != null) { SetValue(row.Properties, value); RefreshData(); } }
        public void RefreshData()
        {
            grid.Rows.Clear();
            foreach (var row in Rows.All)
                foreach (var p in row.AllProperties)
                {
                    int i = grid.Rows.Add(p.Caption ?? p.FieldName, GetValue(p));
                    grid.Rows[i].Tag = p; grid.Rows[i].ReadOnly = p.ReadOnly || row is CategoryRow;
                }
        }
        public void BeginInit() { }
        public void EndInit() => RefreshData();
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public object Value { get; set; }
        public bool ReadOnly { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItem RowEdit { get; set; }
        public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
    }

    public class EditorRowProperties : RowProperties { }
    public class CategoryRowProperties : RowProperties { }
    public class MultiEditorRowProperties : RowProperties
    {
        public int Width { get; set; }
        public int CellWidth { get; set; }
    }

    public class BaseRow : Component
    {
        public BaseRow() { ChildRows = new VGridRows(null); }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public int Height { get; set; }
        public bool Expanded { get; set; } = true;
        public VGridRows ChildRows { get; }
        public virtual RowProperties Properties { get; } = new RowProperties();
        internal virtual IEnumerable<RowProperties> AllProperties => new[] { Properties };
    }

    public class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; }
        public override RowProperties Properties { get; } = new EditorRowProperties();
    }

    public class CategoryRow : BaseRow
    {
        public CategoryRow() { }
        public CategoryRow(string caption) { Properties.Caption = caption; }
        public override RowProperties Properties { get; } = new CategoryRowProperties();
    }

    public class MultiEditorRow : BaseRow
    {
        public List<MultiEditorRowProperties> PropertiesCollection { get; } = new List<MultiEditorRowProperties>();
        internal override IEnumerable<RowProperties> AllProperties => PropertiesCollection;
    }

    public class VGridRows : List<BaseRow>
    {
        readonly VGridControl grid;
        public VGridRows(VGridControl grid) { this.grid = grid; }
        public BaseRow this[string name] => All.FirstOrDefault(r => r.Name == name);
        internal IEnumerable<BaseRow> All => this.Where(r => r.Visible).SelectMany(r => new[] { r }.Concat(r.ChildRows.All));
        public new void Add(BaseRow row) { base.Add(row); grid?.RefreshData(); }
        public void AddRange(BaseRow[] rows) { base.AddRange(rows); grid?.RefreshData(); }
    }
}
