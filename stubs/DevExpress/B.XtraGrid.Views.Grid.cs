// Stand-in for DevExpress XtraGrid grid and banded views: row styles, hit info and bands over the ColumnView's DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }
        public int GroupCount { get; set; }
        public int FooterPanelHeight { get; set; }
        public int PreviewIndent { get; set; }
        public int PreviewLineCount { get; set; }
        public int IndicatorWidth { get; set; }
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt };
            var g = Dgv;
            if (g == null) return hi;
            var h = g.HitTest(pt.X, pt.Y);
            hi.RowHandle = h.RowIndex >= 0 ? h.RowIndex : GridControl.InvalidRowHandle;
            hi.Column = h.ColumnIndex >= 0 ? g.Columns[h.ColumnIndex].Tag as GridColumn : null;
            hi.HitTest = h.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : h.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column
                : h.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.EmptyRow;
            return hi;
        }

        internal override void OnRowCellStyle(int row, GridColumn c, DataGridViewCellStyle style)
        {
            foreach (var fc in FormatConditions)
                if (fc.Enabled && (fc.ApplyToRow || fc.Column == c) && Matches(fc, row)) ApplyAppearance(fc.Appearance, style);
            if (RowStyle != null) { var a = new RowStyleEventArgs(row); RowStyle(this, a); ApplyAppearance(a.Appearance, style); }
            if (RowCellStyle != null) { var a = new RowCellStyleEventArgs(row, c, GetRowCellValue(row, c)); RowCellStyle(this, a); ApplyAppearance(a.Appearance, style); }
        }
        bool Matches(StyleFormatCondition fc, int row)
        {
            object v = fc.Column == null ? null : GetRowCellValue(row, fc.Column);
            int Cmp(object x) { try { return Comparer<object>.Default.Compare(Convert.ToDecimal(v), Convert.ToDecimal(x)); } catch (Exception) { return string.Compare(Convert.ToString(v), Convert.ToString(x)); } }
            switch (fc.Condition)
            {
                case FormatConditionEnum.Equal: return Equals(Convert.ToString(v), Convert.ToString(fc.Value1));
                case FormatConditionEnum.NotEqual: return !Equals(Convert.ToString(v), Convert.ToString(fc.Value1));
                case FormatConditionEnum.Greater: return Cmp(fc.Value1) > 0;
                case FormatConditionEnum.GreaterOrEqual: return Cmp(fc.Value1) >= 0;
                case FormatConditionEnum.Less: return Cmp(fc.Value1) < 0;
                case FormatConditionEnum.LessOrEqual: return Cmp(fc.Value1) <= 0;
                case FormatConditionEnum.Between: return Cmp(fc.Value1) >= 0 && Cmp(fc.Value2) <= 0;
                case FormatConditionEnum.NotBetween: return Cmp(fc.Value1) < 0 || Cmp(fc.Value2) > 0;
                default: return false;
            }
        }
        static void ApplyAppearance(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (a.Font != null && a.Options.UseFont) style.Font = a.Font;
        }

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
    }

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);





}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Row, Column, ColumnButton, RowIndicator, EmptyRow, GroupPanel, Footer, RowFooter, Band }

    public class GridHitInfo
    {
        public Point HitPoint { get; set; }
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public bool InRow => RowHandle >= 0;
        public bool IsValid => true;
    }

}


namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
    }

    public class GridBand : Component
    {
        public GridBand() { Columns = new GridBandColumnCollection(this); Children = new GridBandCollection(null, this); }
        internal BandedGridView view;
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public int RowCount { get; set; } = 1;
        public int Index => ParentBand?.Children.IndexOf(this) ?? view?.Bands.IndexOf(this) ?? -1;
        public object Tag { get; set; }
        public GridBand ParentBand { get; internal set; }
        public BandedGridView View => view ?? ParentBand?.View;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandImageOptions ImageOptions { get; } = new GridBandImageOptions();
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public override string ToString() => Caption;
    }

    public class GridBandImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class GridBandColumnCollection : List<BandedGridColumn>
    {
        readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn column) { column.OwnerBand?.Columns.Remove(column); column.OwnerBand = band; base.Add(column); band.View?.LayoutChanged(); }
        public new bool Remove(BandedGridColumn column) { if (column.OwnerBand == band) column.OwnerBand = null; return base.Remove(column); }
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
    }

    public class GridBandCollection : List<GridBand>
    {
        readonly BandedGridView view; readonly GridBand parent;
        public GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public GridBand this[string name] => this.FirstOrDefault(b => b.Name == name || b.Caption == name);
        public new void Add(GridBand band) { band.view = view; band.ParentBand = parent; base.Add(band); }
        public GridBand Add() { var b = new GridBand(); Add(b); return b; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); view?.LayoutChanged(); }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }
        public BandedGridView(GridControl grid) : this() { GridControl = grid; }
        public GridBandCollection Bands { get; }
        public int BandPanelRowHeight { get; set; }
        public new GridColumnCollection Columns => base.Columns;
        protected override string HeaderText(GridColumn c)
        {
            var b = (c as BandedGridColumn)?.OwnerBand;
            return b != null && !string.IsNullOrEmpty(b.Caption) && b.Columns.IndexOf((BandedGridColumn)c) == 0 && b.Columns.Count > 1 ? b.Caption + ": " + (c.Caption ?? c.FieldName) : c.Caption ?? c.FieldName;
        }
    }

    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl grid) : base(grid) { }
    }
}

namespace DevExpress.XtraGrid.Banding
{
    internal static class BandingMarker { }
}
