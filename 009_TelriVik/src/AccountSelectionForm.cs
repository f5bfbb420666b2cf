using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Utils;
using DevExpress.Data.Filtering;
using TelriVik.UI;
using DevExpress.XtraBars;
using TelriVik.Tools;
using TelriVik.Data;

internal partial class AccountSelectionForm : XtraUserControl
{
    /// <summary>
    /// listId is the value matched against DeyMinfS5 to filter this grid and to find the list row
    /// again after refreshes.
    /// </summary>
    readonly string listId;
    readonly GridController gridController;
    readonly Controllers.JpkDocument document;
    DataTable accountsTable;
    DataRow listRow, accountRow;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.Bar bar2;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;

    public AccountSelectionForm(Controllers.JpkDocument document, string listId)
    {
        InitializeComponent();

        this.document = document;
        this.listId = listId;
        this.gridController = new GridController(this.gridControl, this.bandedGridView, this.barManager, true);
    }

    /// <summary>
    /// Configures the view, binds it to the document's account lists (new rows take listId in
    /// DeyMinfS5), and focuses the first row. It always returns true.
    /// </summary>
    internal bool IsValid()
    {
        this.gridController.Navigator.TextStringFormat = "Pozycja na liście kont: {0}";

        this.gridController.DataGridView.OptionsView.EnableAppearanceOddRow = true;

        this.gridController.SetForeignKey("DeyMinfS5", this.listId);

        this.accountsTable = this.document.Dane;
        this.gridController.Inicjalize(null, (DADataTable)this.accountsTable, null, false);

        this.gridController.SetFocusedRowHandle(0);

        this.gridController.RefreshDataSource();

        return true;
    }

    /// <summary>
    /// Takes the first row where columnName equals value. If none exists, it builds a row with
    /// empty strings in the other text fields. That new row is not added to the table here; it is
    /// only stored in listRow.
    /// </summary>
    private void FindOrCreateRow(DataTable table, string columnName, string value)
    {
        DataRow row = null;
        Func<DataRow, bool> predicate = myRow => myRow.Field<string>(columnName) == value;
        var existing = table.Select().Where(predicate).FirstOrDefault();
        if (existing != null)
            row = existing;
        else
        {
            row = table.NewRow();
            row.SetField("xedxNbT", "");
            row.SetField("jorJmW7", "");
            row.SetField(columnName, value);
            row.SetField("xedVasp", "");
            row.SetField("GvqJ2UBK", "");
            row.SetField("w7uJyL6AVd", "");
            row.SetField("wtwJ4D9St6Y", "");
            row.SetField("oZQJlx5L9eX", "");
            row.SetField("tbuJk95O6t1", "");
            row.SetField("scrJiPGgJMo", "");
            row.SetField("rucJM48cYse", "");
            row.SetField("xqkJ2dyus7P", "");
            row.SetField("I1AJuiSDBO7", "");
            row.SetField("X3kJtAljZjx", "");
        }
        this.listRow = row;
    }

    /// <summary>
    /// Adds up UngyMvxpA62 (receivables) and SgnEQEiMt7pU (liabilities) over the accountsTable rows
    /// whose FrgYU7g10m equals numer. Null cells count as 0. A value that fails to parse also
    /// counts as 0, because TryParse sets its out value to 0 on failure, and a message box names
    /// the account. For example, "10.50" and "4" give 14.50.
    /// </summary>
    private void UpdateListTotals(string numer)
    {
        var rows = this.accountsTable.Select().Where(myRow => myRow.Field<string>("FrgYU7g10m") == numer).ToList();
        var count = rows.Count;
        decimal receivables = 0, liabilities = 0;
        foreach (DataRow myRow in rows)
        {
            decimal receivable, liability;
            receivable = liability = 0;
            if (DataHelper.IsNotNull(myRow.Field<object>("UngyMvxpA62")))
                if (!decimal.TryParse(myRow.Field<string>("UngyMvxpA62"), out receivable))
                    MessageBox.Show("nie można przekształcić na nalezność" + myRow.Field<string>("numerKonta"));
            if (DataHelper.IsNotNull(myRow.Field<object>("SgnEQEiMt7pU")))
                if (!decimal.TryParse(myRow.Field<string>("SgnEQEiMt7pU"), out liability))
                    MessageBox.Show("nie można przekształcić na zobowiązania" + myRow.Field<string>("numerKonta"));
            receivables += receivable;
            liabilities += liability;
        }
        this.listRow.SetField("U6jNcsyKo3v", liabilities);
        this.listRow.SetField("wtwJ4D9St6Y", receivables);
        // Codes by row count: 0 gives PA/900, 1 gives PK/800, and more than 1 gives OT with an
        // empty jorJmW7. The final "" branch cannot be reached, because a count is never negative.
        this.listRow.SetField("xedxNbT", count == 0 ? "PA" : count == 1 ? "PK" : count > 1 ? "OT" : "");
        this.listRow.SetField("jorJmW7", count == 0 ? "900" : count == 1 ? "800" : "");
    }

    /// <summary>
    /// Same summing and coding as UpdateListTotals, but the result is written into accountRow
    /// instead of listRow.
    /// </summary>
    private void UpdateAccountTotals(string numerKonta)
    {
        var rows = this.accountsTable.Select().Where(myRow => myRow.Field<string>("FrgYU7g10m") == numerKonta).ToList();
        var count = rows.Count;
        decimal receivables = 0, liabilities = 0;
        foreach (DataRow myRow in rows)
        {
            decimal receivable, liability;
            receivable = liability = 0;
            if (DataHelper.IsNotNull(myRow.Field<object>("UngyMvxpA62")))
                if (!decimal.TryParse(myRow.Field<string>("UngyMvxpA62"), out receivable))
                    MessageBox.Show("nie można przekształcić na nalezność" + myRow.Field<string>("numerKonta"));
            if (DataHelper.IsNotNull(myRow.Field<object>("SgnEQEiMt7pU")))
                if (!decimal.TryParse(myRow.Field<string>("SgnEQEiMt7pU"), out liability))
                    MessageBox.Show("nie możeb przekształcić na zobowiązania dla konta\r\n" + myRow.Field<string>("numerKonta"));
            receivables += receivable;
            liabilities += liability;
        }
        this.accountRow.SetField("U6jNcsyKo3v", liabilities);
        this.accountRow.SetField("wtwJ4D9St6Y", receivables);
        this.accountRow.SetField("xedxNbT", count == 0 ? "PA" : count == 1 ? "PK" : count > 1 ? "OT" : "");
        this.accountRow.SetField("jorJmW7", count == 0 ? "900" : count == 1 ? "800" : "");
    }

    /// <summary>
    /// Rebinds first, then focuses the row whose DeyMinfS5 equals listId, so the same list stays
    /// selected after the data changes.
    /// </summary>
    private void OnDataChanged(object sender, EventArgs e)
    {
        this.gridController.RefreshDataSource();
        this.gridController.SetFocusedRowHandle(this.bandedGridView.LocateByValue("DeyMinfS5", this.listId));
        this.bandedGridView.RefreshData();
    }

    void OnAddAccountItemClick(object sender, ItemClickEventArgs e)
    {
        // Runs only when a real data row is focused. Negative handles, such as no focus or the
        // new-item row, do nothing.
        if (this.bandedGridView.FocusedRowHandle >= 0)
        {
            // Posts any pending cell edit before the focused row's values are read.
            this.bandedGridView.CloseEditor();

            this.listRow = this.bandedGridView.GetFocusedDataRow();
            this.accountRow = this.accountsTable.NewRow();

            // The new account takes the list's FrgYU7g10m, which is the key the totals methods
            // group by.
            this.accountRow.SetField("FrgYU7g10m", this.listRow.Field<string>("FrgYU7g10m"));
            this.accountsTable.Rows.Add(this.accountRow);
            this.gridController.RefreshDataSource();
        }
    }

    void OnAddListItemClick(object sender, ItemClickEventArgs e)
    {
        this.bandedGridView.AddNewRow();
        int rowHandle = this.bandedGridView.FocusedRowHandle;
        if (rowHandle >= 0)
        {
            // Names the new list with a number one above the current maximum DeyMinfS5 in
            // accountsTable. For example, a maximum of 3 gives "Lista kont 4".
            this.bandedGridView.SetRowCellValue(rowHandle, this.bandedGridColumn1, "Lista kont " + ((int)this.accountsTable.Compute("Max(DeyMinfS5)", "") + 1));
            this.listRow = bandedGridView.GetFocusedDataRow();
            this.listRow.SetField("xedVasp", "MZWL5KiQrquzAQ8v0Zo");
            this.gridController.RefreshDataSource();
            this.gridController.RefreshData(true);
            // The first column is hidden only after the new list row has been named.
            this.bandedGridView.Columns[0].Visible = false;
        }
    }

    private void OnAccountValueChanged(object sender, EventArgs e)
    {
        // Depends on accountRow having been set earlier by OnAddAccountItemClick.
        this.UpdateAccountTotals(this.accountRow.Field<string>("numerKonta"));
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }
}
