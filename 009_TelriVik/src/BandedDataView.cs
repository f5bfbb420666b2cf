/*
 * Shows the document's Dane table as journal entries in a banded grid and filters them with a bar
 * combo by whether suma_wn equals suma_ma. LoadDataSource sets up the navigator and view, binds
 * the table and presets the filter choice. The constructor routes the controller's EditRow event
 * to OnRowItemClick, which edits through the static EditEntry. EditEntry loads one kr_dziennik row
 * by id, shows it in RecordEditForm and, on OK, reloads the shown table for its DataOd/DataDo
 * period; ComboBandedDataView reuses it for its own rows. After an edit, OnEditValueChanged
 * reapplies the filter and the entry count.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using TelriVik.Utils;
using DevExpress.Data;
using TelriVik.UI;
using DevExpress.XtraBars;
using TelriVik.Tools;
using TelriVik.Data;

internal partial class BandedDataView : XtraUserControl, IGridHost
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
    private DevExpress.XtraBars.BarStaticItem barStaticItem2;
    private DevExpress.XtraBars.BarStaticItem barStaticItem3;
    private DevExpress.XtraBars.BarStaticItem barStaticItem4;
    private DevExpress.XtraBars.BarStaticItem barStaticItem5;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn9;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn10;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

    private int CurrentIndex { get; set; }

    public BandedDataView(Controllers.JpkDocument document, bool dontLoadData)
    {
        InitializeComponent();

        this.document = document;

        // InitializeComponent must have run, since the controller wraps the designer-created grid,
        // view and bar manager.
        this.gridController = new GridController(this.gridControl, this.bandedGridView, this.barManager, true);
        // Dodaj and Edytuj open the focused entry (a new one for the row Dodaj adds) in the record form.
        this.gridController.EditRow += (s, e) => OnRowItemClick(s, null);
    }

    public bool LoadDataSource()
    {
        try
        {
            DevExpress.XtraEditors.DataNavigator n = this.gridController.Navigator;

            // Hides the move buttons, Edit and Delete, leaving Append as the only shown navigator
            // button set here.
            n.ButtonsFile.Last.Visible = false;
            n.ButtonsFile.Next.Visible = false;
            n.ButtonsFile.Prev.Visible = false;
            n.ButtonsFile.First.Visible = false;

            n.ButtonsFile.Edit.Visible = false;
            n.ButtonsFile.Delete.Visible = false;


            n.ButtonsFile.Append.Visible = true;
            n.ButtonsFile.Append.ToolTip = "Dodaj";

            // Starts with no row focused, so OnRowItemClick finds no row until the user picks one.
            this.gridController.SetFocusedRowHandle(DevExpress.XtraGrid.GridControl.InvalidRowHandle);

            this.gridController.DataGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridController.DataGridView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.gridController.DataGridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridController.DataGridView.OptionsBehavior.Editable = true;

            this.gridController.DataGridView.OptionsView.ColumnAutoWidth = true;

            // Sets the preset choice of the bar combo: only the entries whose debit and credit
            // agree are shown.
            this.gridControl.DataSource = this.document.Dane;
            this.barEditItem1.EditValue = "Tylko wyrównane";

            // Refreshes after DataSource is set so the grid reads the newly bound table.
            this.gridController.RefreshDataSource();
        }
        catch (Exception ex)
        {
            // Any exception is logged and reported as false; settings made before the throw remain
            // applied.
            Debug.Logger.Error(ex);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Opens the focused journal entry with its postings in the record form; what is saved there
    /// is shown again.
    /// </summary>
    void OnRowItemClick(object sender, ItemClickEventArgs e)
    {
        // GetFocusedDataRow gives null when no data row is focused, and then nothing opens.
        System.Data.DataRow row = this.bandedGridView.GetFocusedDataRow();
        if (row != null && EditEntry(this, row["id"], row["nr_zapisu"], this.document.Dane, TelriVik.JPK.Util.JpkDane.Dziennik))
        {
            // After a save, the grid rereads the reloaded table and the filter and count are
            // applied again.
            this.gridController.RefreshDataSource();
            this.OnEditValueChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Opens the journal entry with its postings in the record form; when it is saved, the
    /// screen's rows are read again for their period (DataOd/DataDo) by read.
    /// </summary>
    internal static bool EditEntry(IWin32Window owner, object id, object number, System.Data.DataTable rows, Func<DateTime, DateTime, System.Data.DataTable> read)
    {
        // The id is bound as parameter p0 rather than written into the SQL text.
        var entry = new DADataTable("SELECT * FROM kr_dziennik WHERE id = @p0") { TableName = "kr_dziennik" };
        entry.CommandParameters.Params["p0"].Value = id;
        entry.Fill();
        // The using block disposes the form on both return paths.
        using (var form = new TelriVik.JPK.Forms2.RecordEditForm("Zapis dziennika " + number, entry))
        {
            // Any result other than OK leaves rows untouched and returns false.
            if (form.ShowDialog(owner) != DialogResult.OK)
                return false;
            // rows must carry DataOd and DataDo extended properties holding DateTime values; the
            // unboxing casts throw if either is missing or of another type.
            var fresh = read((DateTime)rows.ExtendedProperties["DataOd"], (DateTime)rows.ExtendedProperties["DataDo"]);
            // Clear then Merge refills the same DataTable object, so anything bound to it sees the
            // new rows without being rebound.
            rows.Clear();
            rows.Merge(fresh);
            return true;
        }
    }

    void OnRefreshItemClick(object sender, ItemClickEventArgs e)
    {
        this.bandedGridView.RefreshData();
    }

    void OnTotalsItemClick(object sender, ItemClickEventArgs e)
    {
        // Each click shows or hides the footer with the totals.
        this.bandedGridView.OptionsView.ShowFooter = !this.bandedGridView.OptionsView.ShowFooter;
    }

    /// <summary>
    /// Shows all entries, only those whose debit and credit totals agree, or only those that
    /// differ, and counts what is shown.
    /// </summary>
    void OnEditValueChanged(object sender, EventArgs e)
    {
        // Convert.ToString turns a null value into "", and any text other than the two choices
        // clears the filter so every entry shows.
        string choice = Convert.ToString(this.barEditItem1.EditValue);
        this.bandedGridView.ActiveFilterString = choice == "Tylko wyrównane" ? "[suma_wn] = [suma_ma]" : choice == "Niewyrównane" ? "[suma_wn] <> [suma_ma]" : "";
        this.bandedGridView.RefreshData();
        // RowCount counts only the rows that pass the filter.
        this.barStaticItem1.Caption = "Zapisów: " + this.bandedGridView.RowCount;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }
}
