/*
 * Shows a spreadsheet's JPK report items in a banded grid and saves edits made there back through
 * the report's sessions. The constructor takes the report from the given form, opens a separate
 * child session for the additional tax info form and wraps the grid in a GridController. On load
 * the grid is bound to a DataView over the report's Items table, filtered to rows whose ParentID
 * is not 0, and its amount columns are formatted. The toolbar then swaps that filter, refreshes or
 * saves. Saving pushes the grid's edits to the repository, then pulls and closes the child session
 * and disables further editing.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

using TelriVik;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.UI;

namespace App.Forms.ExcelImport {
  /// <summary>
  /// Okno z zestawieniami z JPK.
  /// </summary>
  internal partial class ExcelViewForm : DevExpress.XtraEditors.XtraForm {

    private readonly GridController myViewController;
    private readonly TaxReport.Export.JpkReportBuilder myJPKModule;
    /// <summary>
    /// Built over the child session opened in the constructor; the save pulls that session back
    /// from it before closing it.
    /// </summary>
    private readonly AdditionalTaxInfo.AdditionalTaxInfoForm myTaxInfoForm;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar mainBar;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
    private DevExpress.XtraBars.Bar toolsBar;
    private DevExpress.XtraBars.Bar statusBar;
    private DevExpress.XtraBars.BarButtonItem saveButton;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraEditors.PanelControl panel;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gridView;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column3;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column4;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column5;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column6;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column7;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column8;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column9;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column10;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column11;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column12;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column13;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column14;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column15;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column16;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column17;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imageComboBox;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;

    /// <summary>
    /// The items of the spreadsheet's report, edited in a session of their own under the report's.
    /// </summary>
    public ExcelViewForm(TelriVik.JPK.SF.XlsForm xlsForm) {
      InitializeComponent();
      myJPKModule = xlsForm.Report;
      // HandleSeparateContext is called on the report's own session, and the tax info form works
      // in its ChildSession; the save later restores the report's context with
      // ReturnRepositoryContext.
      myTaxInfoForm = new AdditionalTaxInfo.AdditionalTaxInfoForm(myJPKModule.SessionControl.HandleSeparateContext(myJPKModule.Session).ChildSession);
      myViewController = new GridController(gridControl, null, gridView);
      Text = "Zestawienie pozycji - " + xlsForm.Text;
    }

    private void form_Load(object sender, EventArgs e) {
      LoadData();
    }

    private void saveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      // The order matters: grid edits reach the repository first, then the session number is taken
      // from the tax info form, the report's context is restored, and only then is that session
      // closed.
      myViewController.SynchronizeToRepository();
      int session = myTaxInfoForm.SessionPull();
      myJPKModule.SessionControl.ReturnRepositoryContext(myJPKModule.Session);
      myJPKModule.CloseSession(session);
      panel.Enabled = false;
      saveButton.Enabled = false;
      myViewController.ReloadData();
    }

    /// <summary>
    /// Odśwież: the items as the report now holds them.
    /// </summary>
    private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      RefreshView();
    }

    /// <summary>
    /// An amount of zero shows empty.
    /// </summary>
    private void gridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
      // Only a boxed decimal matches, so a zero held as another type, such as an int or a double,
      // still shows "0", and a null value fails the is test and keeps its text.
      if (e.Value is decimal && (decimal)e.Value == 0m)
        e.DisplayText = "";
    }

    private void gridControl_Click(object sender, EventArgs e) {
    }

    /// <summary>
    /// Tylko niezerowe: the items with an amount.
    /// </summary>
    private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      // The amount test is joined to Items with AND so the parent rows stay hidden. For example,
      // an item with KwotaA 0, KwotaB 0 and KwotaB1 12.50 is kept, and one with all three at 0 is
      // dropped. This replaces any filter the user had set in the grid.
      gridView.ActiveFilterString = Items + " AND (KwotaA <> 0 OR KwotaB <> 0 OR KwotaB1 <> 0)";
    }

    private void RefreshView() {
      myViewController.RefreshDataSource();
      // Only these three amount columns get the two-decimal format; the other columns keep the
      // format set at design time.
      foreach (var column in new[] { column3, column4, column5 })
        UpdateColumn(column);
    }

    /// <summary>
    /// An amount column shows złoty and grosze.
    /// </summary>
    private void UpdateColumn(DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column) {
      column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      // "n2" follows the current culture and always shows two decimals, e.g. 1234.5 shows as
      // 1,234.50 under an English culture.
      column.DisplayFormat.FormatString = "n2";
    }

    /// <summary>
    /// Wszystkie: every item again.
    /// </summary>
    private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      // Drops the non-zero test but keeps Items, so the parent rows stay hidden here too.
      gridView.ActiveFilterString = Items;
    }

    /// <summary>
    /// The statement's items, without the parts and the entity above them.
    /// </summary>
    private const string Items = "ParentID <> 0";

    #region IDispose


    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }


    #endregion // IDispose

    private void LoadData() {
      // The DataView wraps the report's table, so the grid shows and edits that table's own rows.
      // The filter is set before RefreshView, so the first display already hides the parent rows.
      gridControl.DataSource = new System.Data.DataView(myJPKModule.Items);
      gridView.ActiveFilterString = Items;
      RefreshView();
    }
  }
}
