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

    private object selectedId;

    private object previousId;

    /// <summary>
    /// Holds the last dialog built by ShowProductInfo, or null.
    /// </summary>
    private object mag { get; set; }

    public object ID => null;

    public string Numer => null;

    public decimal Cena => default(decimal);

    public decimal Ilosc => default(decimal);

    public decimal CenaZb => default(decimal);

    public string Opis1 => null;

    public string Opis2 => null;

    /// <summary>
    /// Current range index. OnRowSelected resets it to 0, and the keyboard and info handlers act
    /// only on 0 or 1.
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

    public ProductDetailList(object id, bool showReturn = false)
    {
    }

    /// <summary>
    /// Handles selection in the detail grid. It reads only the first selected row, so the event
    /// must carry at least one row. It updates selectedId only, leaving previousId and Zakres as
    /// they were.
    /// </summary>
    private void OnDetailRowSelected(object o, DADataTableEventArgs s)
    {
        DataRow row = s.SelectedRows[0];
        selectedId = row["ID"];
    }

    /// <summary>
    /// Handles selection in the main grid. The old selectedId is kept in previousId before it is
    /// overwritten, and Zakres goes back to 0, so a new row always starts in the first range.
    /// </summary>
    private void OnRowSelected(object o, DADataTableEventArgs s)
    {
        DataRow row = s.SelectedRows[0];
        previousId = selectedId;
        selectedId = row["ID"];
        Zakres = 0;
    }

    private void EditPurchasePrice(object o, EventArgs s)
    {
    }

    private void EditPrice(object o, EventArgs s)
    {
    }

    /// <summary>
    /// Keyboard shortcuts for the grid. Space moves to the next range only while Zakres is 1.
    /// Ctrl+H runs the buttonItem3 action, and H without Ctrl does nothing.
    /// </summary>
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
                // NextRangeClick may change Zakres, so the value is saved here and restored after
                // the call. This keeps the user on the range they were viewing.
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
    }

    /// <summary>
    /// Builds the info window for the selected row. mag is cleared first so a dialog from an
    /// earlier call is never shown again.
    /// </summary>
    private void ShowProductInfo(object o, EventArgs s)
    {
        mag = null;
        // Zakres 0 and 1 both open the same dialog. With any other Zakres, or with no selection,
        // mag stays null and null is passed to ShowForm.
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
        // gridController is disposed only when it implements IDisposable, and only on an explicit
        // Dispose, not from the finalizer path.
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

    private void InitializeComponent()
    {
    }
}
