/*
 * Lists all products with their unit, stock and prices in a banded grid, and exposes the focused
 * one through read-only properties. On Load the query is filled and the row whose ID equals the
 * given id is focused. Each focus change runs Select, which stores the focused ID in selectedId
 * and the former one in previousId, and resets Zakres to 0. Price cells are edited in place and
 * saved at once. The edit button opens ProductDlg and refreshes the list, while the info button or
 * a double-click opens ProductInfoDlg.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using TelriVik.STD.Forms;
using System.Windows.Forms;
using TelriVik.Repository;
using TelriVik.UI;
using TelriVik.Data;

namespace TelriVik.STD.Forms;

public class ProductDetailList : XtraForm
{
   
    private readonly DADataTable detailTable;

    private readonly GridController gridController;

    private readonly object productId;

    /// <summary>
    /// ID of the focused product, set through OnRowSelected; while it is null EditProduct returns
    /// at once and ShowProductInfo builds no dialog.
    /// </summary>
    private object selectedId;

    private object previousId;

    private object mag { get; set; }

    public object ID => selectedId;

    /// <summary>
    /// Each property reads the focused row through Selected. With no row or a DBNull cell, Numer,
    /// Opis1 and Opis2 give an empty string, because Convert.ToString of null returns one, and the
    /// decimals give 0 through ?? 0m.
    /// </summary>
    public string Numer => Convert.ToString(Selected("Symbol"));

    public decimal Cena => Convert.ToDecimal(Selected("CenaZakupu") ?? 0m);

    public decimal Ilosc => Convert.ToDecimal(Selected("Stan") ?? 0m);

    public decimal CenaZb => Convert.ToDecimal(Selected("CenaZbytu") ?? 0m);

    public string Opis1 => Convert.ToString(Selected("Nazwa"));

    public string Opis2 => Convert.ToString(Selected("JM"));

    /// <summary>
    /// A column of the chosen product, or null.
    /// </summary>
    private object Selected(string name)
    {
        DataRow row = gridView.GetFocusedDataRow();
        // A name that is not a column of the constructor's query makes the DataRow indexer throw.
        return row == null || row[name] is DBNull ? null : row[name];
    }

    /// <summary>
    /// Range mode read by the key handler and ShowProductInfo: 0 and 1 open the info dialog, and in
    /// 1 Space steps to the next range; every row change resets it to 0.
    /// </summary>
    public int Zakres { get; set; }



    private System.ComponentModel.IContainer components;

    private DevExpress.XtraBars.BarManager barManager;

    private DevExpress.XtraBars.Bar mainBar;

    private DevExpress.XtraBars.BarDockControl barDockControlTop;

    private DevExpress.XtraBars.BarDockControl barDockControlBottom;

    private DevExpress.XtraBars.BarDockControl barDockControlLeft;

    private DevExpress.XtraBars.BarDockControl barDockControlRight;

    private DevExpress.XtraGrid.GridControl gridControl;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn1;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn2;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn3;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn4;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn5;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn6;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn7;

    private DevExpress.XtraBars.Bar statusBar;

    private DevExpress.XtraBars.BarButtonItem buttonItem1;

    private DevExpress.XtraBars.BarEditItem rangeEditItem;

    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rangeComboBox;

    private DevExpress.XtraBars.BarButtonItem buttonItem2;

    private DevExpress.XtraGrid.Views.BandedGrid.GridBand band1;

    private DevExpress.XtraGrid.Views.BandedGrid.GridBand band2;

    private DevExpress.XtraGrid.Views.BandedGrid.GridBand band3;

    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedColumn8;

    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryCheckEdit;

    private DevExpress.XtraBars.BarButtonItem buttonItem3;

    /// <summary>
    /// The products with their stock and prices, the given one chosen; with showReturn Wybierz
    /// hands the chosen product back to the caller.
    /// </summary>
    public ProductDetailList(object id, bool showReturn = false)
    {
        InitializeComponent();
        productId = id;
        // Produkt is aliased to ID, which the grid, Selected and the refocus loops key on; the
        // left join keeps products without a unit, and their JM is null.
        detailTable = new DADataTable(@"SELECT p.Produkt AS ID, p.Symbol, p.Nazwa, j.Nazwa AS JM, p.Stan, p.CenaZakupu, p.CenaZbytu, p.Aktywny
FROM Produkty p LEFT JOIN JM j ON j.ID = p.JM ORDER BY p.Symbol");
        gridController = new GridController(gridControl, detailTable, gridView);
        // Wybierz only closes the form with OK, so it is shown only when the caller will read ID
        // and the other properties.
        buttonItem2.Visibility = showReturn ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
        Load += (o, e) =>
        {
            detailTable.Fill();
            gridControl.DataSource = detailTable.DefaultView;
            for (int i = 0; i < gridView.RowCount; i++)
                if (Equals(gridView.GetDataRow(i)["ID"], id))
                    gridView.FocusedRowHandle = i;
            // Called once more so that selectedId also reflects the focused row when the loop
            // raised no focus change, for example when no row matched id.
            Select();
        };
        gridView.FocusedRowChanged += (o, e) => Select();
        gridControl.KeyDown += OnGridKeyDown;
        gridView.DoubleClick += (o, e) => ShowProductInfo(o, e);
    }

    /// <summary>
    /// This private Select hides the inherited Control.Select inside this class. It forwards the
    /// focused row to OnRowSelected and does nothing when no row is focused.
    /// </summary>
    private void Select()
    {
        DataRow row = gridView.GetFocusedDataRow();
        if (row != null)
            OnRowSelected(this, new DADataTableEventArgs(row) { SelectedRows = new[] { row } });
    }

    private void OnDetailRowSelected(object o, DADataTableEventArgs s)
    {
        DataRow row = s.SelectedRows[0];
        selectedId = row["ID"];
    }

    private void OnRowSelected(object o, DADataTableEventArgs s)
    {
        DataRow row = s.SelectedRows[0];
        previousId = selectedId;
        selectedId = row["ID"];
        Zakres = 0;
    }

    /// <summary>
    /// The purchase price typed in the list is stored with the product.
    /// </summary>
    private void EditPurchasePrice(object o, EventArgs s)
    {
        SavePrice("CenaZakupu");
    }

    /// <summary>
    /// The sale price typed in the list is stored with the product.
    /// </summary>
    private void EditPrice(object o, EventArgs s)
    {
        SavePrice("CenaZbytu");
    }

    /// <summary>
    /// The chosen product is edited in the product dialog; the list shows it changed.
    /// </summary>
    private void EditProduct(object o, DevExpress.XtraBars.ItemClickEventArgs s)
    {
        if (selectedId == null)
            return;
        // Copied so that the rows are matched against the edited product even if refilling moves
        // focus, which runs Select and rewrites selectedId.
        object id = selectedId;
        var products = new DADataTable("Produkty");
        products.SelectDB("Produkt = " + Convert.ToInt32(id));
        // A non-null row makes ProductDlg edit this product instead of inserting a new one, and
        // the false last argument labels the sale price as net.
        using (var dialog = new ProductDlg(products.Rows[0], products, new DADataTable("twr_kat"), new DADataTable("stawki_vat"), new DADataTable("jm"), new DADataTable("producenci"), false))
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                detailTable.Fill();
                for (int i = 0; i < gridView.RowCount; i++)
                    if (Equals(gridView.GetDataRow(i)["ID"], id))
                        gridView.FocusedRowHandle = i;
            }
    }

    /// <summary>
    /// Writes the focused row's value of the given column back to Produkty, keyed by the row's ID.
    /// column is always one of the two literals passed by EditPurchasePrice and EditPrice.
    /// </summary>
    private void SavePrice(string column)
    {
        DataRow row = gridView.GetFocusedDataRow();
        if (row == null)
            return;
        DbCommand update = new DbCommand();
        update.AppendCommand("UPDATE Produkty SET " + column + " = {0} WHERE Produkt = {1}", row[column], row["ID"]);
        update.ExecuteNonQuery();
    }

    private void OnGridKeyDown(object o, KeyEventArgs s)
    {
        switch (s.KeyCode)
        {
            case Keys.Space:
                switch (Zakres)
                {
                    case 1:
                        NextRangeClick(buttonItem2, null);
                        break;
                }
                break;
            case Keys.H:
                if (! ModifierKeys.HasFlag(Keys.Control))
                {
                    return;
                }
                // Ctrl+H runs the next-range step but restores Zakres afterwards, so the current
                // range survives it; H without Control is ignored.
                int zakres = Zakres;
                NextRangeClick(buttonItem3, null);
                Zakres = zakres;
                break;
        }
    }

    private void NextRangeClick(object o, DevExpress.XtraBars.ItemClickEventArgs s)
    {
    }

    private void ShowRowClick(object o, DevExpress.XtraBars.ItemClickEventArgs s)
    {
        ShowProductInfo(o, s);
    }

    private void ShowProductInfo(object o, EventArgs s)
    {
        // mag stays null when nothing is selected or Zakres is neither 0 nor 1, and is passed to
        // ShowForm as it is.
        mag = null;
        if (selectedId != null & Zakres == 0)
        {
            ProductInfoDlg productInfoDlg = new ProductInfoDlg(selectedId);
            mag = productInfoDlg;
        }
        if ((selectedId != null) & (Zakres == 1))
        {
            mag = new ProductInfoDlg(selectedId);
        }
        DialogUtils.ShowForm(mag, this, ShowFormMode.Normal, true, null, -1);
    }

    private void PreviousRangeClick(object o, DevExpress.XtraBars.ItemClickEventArgs s)
    {
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            (gridController as IDisposable)?.Dispose();
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a top bar with the info, edit and Wybierz buttons, and a grid with the bands Towar,
    /// Stan and Ceny. The ID column is loaded but hidden, and only the two price columns get
    /// calculator editors whose changes are saved.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        barManager = new DevExpress.XtraBars.BarManager(components);
        mainBar = new DevExpress.XtraBars.Bar();
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        gridControl = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill };
        gridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
        band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Towar" };
        band2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Stan" };
        band3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand { Caption = "Ceny" };
        buttonItem1 = new DevExpress.XtraBars.BarButtonItem { Caption = "Informacje o towarze" };
        buttonItem2 = new DevExpress.XtraBars.BarButtonItem { Caption = "Wybierz" };
        var editItem = new DevExpress.XtraBars.BarButtonItem { Caption = "Edytuj towar" };
        SuspendLayout();
        barManager.Bars.Add(mainBar);
        barManager.DockControls.Add(barDockControlTop);
        barManager.DockControls.Add(barDockControlBottom);
        barManager.DockControls.Add(barDockControlLeft);
        barManager.DockControls.Add(barDockControlRight);
        barManager.Form = this;
        barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { buttonItem1, editItem, buttonItem2 });
        mainBar.BarName = "Towary";
        mainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        mainBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(buttonItem1), new DevExpress.XtraBars.LinkPersistInfo(editItem), new DevExpress.XtraBars.LinkPersistInfo(buttonItem2) });
        buttonItem1.ItemClick += ShowRowClick;
        editItem.ItemClick += EditProduct;
        buttonItem2.ItemClick += (o, e) => { DialogResult = DialogResult.OK; };
        foreach (DevExpress.XtraBars.BarDockControl dock in new[] { barDockControlTop, barDockControlBottom, barDockControlLeft, barDockControlRight })
            dock.Manager = barManager;
        barDockControlTop.Dock = DockStyle.Top;
        barDockControlBottom.Dock = DockStyle.Bottom;
        barDockControlLeft.Dock = DockStyle.Left;
        barDockControlRight.Dock = DockStyle.Right;
        gridControl.MainView = gridView;
        gridView.GridControl = gridControl;
        gridView.Bands.AddRange(new[] { band1, band2, band3 });
        var columns = new[] { bandedColumn1 = Column("Symbol", "Symbol", band1), bandedColumn2 = Column("Nazwa", "Nazwa", band1), bandedColumn3 = Column("JM", "J.m.", band1),
            bandedColumn4 = Column("Stan", "Stan", band2), bandedColumn5 = Column("CenaZakupu", "Cena zakupu", band3), bandedColumn6 = Column("CenaZbytu", "Cena sprzedaży", band3),
            bandedColumn7 = Column("Aktywny", "Aktywny", band1), bandedColumn8 = Column("ID", "ID", band1) };
        bandedColumn8.Visible = false;
        // Only the prices are edited in the list; each change is stored at once.
        foreach (var column in columns)
            column.OptionsColumn.ReadOnly = column != bandedColumn5 && column != bandedColumn6;
        var purchasePriceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        purchasePriceEdit.EditValueChanged += EditPurchasePrice;
        bandedColumn5.ColumnEdit = purchasePriceEdit;
        var priceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        priceEdit.EditValueChanged += EditPrice;
        bandedColumn6.ColumnEdit = priceEdit;
        gridView.Columns.AddRange(columns);
        ClientSize = new System.Drawing.Size(640, 420);
        Controls.Add(gridControl);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        StartPosition = FormStartPosition.CenterParent;
        Text = "Towary";
        ResumeLayout(false);
    }

    /// <summary>
    /// Creates a visible column bound to field and adds it to band; the caller still adds it to the
    /// view's Columns.
    /// </summary>
    private static DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Column(string field, string caption, DevExpress.XtraGrid.Views.BandedGrid.GridBand band)
    {
        var column = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn { FieldName = field, Caption = caption, Visible = true };
        band.Columns.Add(column);
        return column;
    }
}
