using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Utils;
using TelriVik.UI;
using DevExpress.XtraBars;
using TelriVik.Data;

internal partial class ComboBandedDataView : XtraUserControl, IGridHost
{
    readonly Controllers.JpkDocument document;
    readonly GridController gridController;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.Bar bar2;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn13;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn14;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn15;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;

    private int CurrentIndex { get; set; }

    /// <summary>
    /// InitializeComponent must run before the GridController is built from the designer controls.
    /// The dontLoadData argument is not read here.
    /// </summary>
    public ComboBandedDataView(Controllers.JpkDocument document, bool dontLoadData)
    {
        InitializeComponent();

        this.document = document;

        this.gridController = new GridController(this.gridControl, this.bandedGridView, this.barManager, true);
    }

    /// <summary>
    /// Unlike BandedDataView, there is no try/catch here and the result is always true, so an
    /// exception reaches the caller.
    /// </summary>
    public bool LoadDataSource()
    {
        // The navigator fills {0} with the current position.
        this.gridController.Navigator.TextStringFormat = "Pozycja uproszczonego dziennika: {0}";

        this.gridController.DataGridView.OptionsView.EnableAppearanceOddRow = true;

        // Focuses row handle 0 before the rebind.
        this.gridController.SetFocusedRowHandle(0);

        this.gridControl.DataSource = this.GetJournalTable();
        this.gridController.RefreshDataSource();

        return true;
    }

    /// <summary>
    /// Opens the focused line's journal entry with its postings; what is saved there is shown again.
    /// </summary>
    void OnRowItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DataRow row = this.bandedGridView.GetFocusedDataRow();
        if (row != null && !row.IsNull("dziennik_id") && BandedDataView.EditEntry(this, row["dziennik_id"], row["nr_zapisu"], this.GetJournalTable(), TelriVik.JPK.Util.JpkDane.UproszczonyDziennik))
            this.gridController.RefreshDataSource();
    }

    private void OnClearItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DataTable table = this.GetJournalTable();
        // Rows are cleared only after the user answers Yes. Focus then goes back to the first
        // handle, and the grid is refreshed.
        if (table != null)
            if (XtraMessageBox.Show("Czy na pewno chcesz usunąć wszystkie zapisy w Uproszczonym dzienniku?", "Uproszczony dziennik", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                table.Rows.Clear();
                this.gridController.SetFocusedRowHandle(0);
                this.gridController.RefreshData(true);
            }
    }

    private void OnInitNewRow(object sender, EventArgs e)
    {
        // AddNewRow moves focus to the new row. A negative handle means no data row is focused, so
        // the numbering step is skipped.
        this.bandedGridView.AddNewRow();
        int rH = this.bandedGridView.FocusedRowHandle;
        if (rH >= 0)
        {
            // The new LP is one above the current maximum of LPCol. For example, a maximum of 7
            // gives 8.
            this.bandedGridView.SetRowCellValue(rH, this.bandedGridColumn1, (int)this.GetJournalTable().Compute("Max(LPCol)", "") + 1);
            this.gridController.RefreshDataSource();
            this.gridController.RefreshData(true);
            // The first column is hidden only after a row has been added and numbered.
            this.bandedGridView.Columns[0].Visible = false;
        }
    }

    private DataTable GetJournalTable()
    {
        return this.document.Dane;
    }

    void OnRefreshItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.gridController.RefreshData(true);
    }

    void OnRowUpdated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Moves the editing focus to the LP column.
    /// </summary>
    void OnFocusLpItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.bandedGridView.FocusedColumn = this.bandedGridColumn1;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }
}
