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

    /// <summary>
    /// Controller that copies grid edits to the repository and reloads them.
    /// </summary>
    private readonly GridController myViewController;
    private readonly TaxReport.Export.JpkReportBuilder myJPKModule;
    /// <summary>
    /// Form that supplies the session id that saving closes.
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

    public ExcelViewForm(TelriVik.JPK.SF.XlsForm xlsForm) {
      InitializeComponent();
    }

    private void form_Load(object sender, EventArgs e) {
    }

    /// <summary>
    /// The order matters. Grid edits are written to the repository while the session is still open.
    /// The session id is taken from the tax info form, the module returns to the repository
    /// context, and only then is the session closed. Editing and saving are then disabled, because
    /// the session they relied on is gone. The final reload shows the data as the repository now
    /// holds it.
    /// </summary>
    private void saveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      myViewController.SynchronizeToRepository();
      int session = myTaxInfoForm.SessionPull();
      myJPKModule.SessionControl.ReturnRepositoryContext(myJPKModule.Session);
      myJPKModule.CloseSession(session);
      panel.Enabled = false;
      saveButton.Enabled = false;
      myViewController.ReloadData();
    }

    private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

    }

    private void gridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
    }

    private void gridControl_Click(object sender, EventArgs e) {
    }

    private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
    }

    private void RefreshView() {
    }

    private void UpdateColumn(DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column) {
    }

    private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
    }

    #region IDispose


    /// <summary>
    /// Only base disposal runs here.
    /// </summary>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }


    #endregion // IDispose

    private void LoadData() {
    }
  }
}
