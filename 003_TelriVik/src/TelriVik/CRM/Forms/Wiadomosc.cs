/*
 * Ribbon form holding a rich-text editor, keyed by an id given to the constructor. HideEditButtons
 * strips four command links from the common group and hides the view page and the print layout
 * switch. Closing with OK saves SourceTable. The reject button passes the title, SourceTable's
 * rows, the database and the current user to Wydruk.ZwrocWiadomoscReject, and closes the form only
 * when that call does not throw. IsValidEmail is a static regex test on one address string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using TelriVik.Data;
using TelriVik.CRM.UserControls;
using TelriVik.UI;
using TelriVik.CRM.Office;
using TelriVik.Utils;
using DevExpress.XtraBars;
using TelriVik.Repository;
using System.Text.RegularExpressions;
using TelriVik.Forms;
using TelriVik.CRM.Localization;
using DevExpress.XtraRichEdit;

namespace TelriVik.CRM.Forms
{
  public partial class Wiadomosc : RibbonForm
  {
    readonly object _id;
    DataSet _ds;
    DataTable _dt;
    DataRow _dr;
    string _pdf;
    object _newAtt;
    Wiadomosci _wiadWlasne;
    Wiadomosci _wiadWlasneWszyscy;
    SprawyLista _sprawy;
    StatystykaKontaktow _statystyki;
    Kontrahent _kontakt;
    bool _edycja;
    object _eventInsert = null;
    DADataTable _tabelaKontrahenci;
    /// <summary>
    /// Set by the caller. Both the save at closing and the reject call read it, so it has to be
    /// assigned before either of them runs.
    /// </summary>
    public DADataTable SourceTable { get; set; }

    private System.ComponentModel.IContainer components;
    private RibbonControl ribbonControl;
    private RibbonPageGroup ribbonPageGroup1;
    private RibbonStatusBar ribbonStatusBar;
    private PanelControl panelControl1;
    private PanelControl panelControl2;
    private RichEditControl richEditControl;
    private FileSaveAsItem fileSaveAsItem1;
    private QuickPrintItem quickPrintItem1;
    private PrintItem printItem1;
    private PrintPreviewItem printPreviewItem1;
    private SwitchToSimpleViewItem switchToSimpleViewItem1;
    private SwitchToDraftViewItem switchToDraftViewItem1;
    private SwitchToPrintLayoutViewItem switchToPrintLayoutViewItem1;
    private ZoomOutItem zoomOutItem1;
    private ZoomInItem zoomInItem1;
    private FileRibbonPage fileRibbonPage1;
    private CommonRibbonPageGroup commonRibbonPageGroup1;
    private ViewRibbonPage viewRibbonPage1;
    private DocumentViewsRibbonPageGroup documentViewsRibbonPageGroup1;
    private ZoomRibbonPageGroup zoomRibbonPageGroup1;
    private RichEditBarController richEditBarController1;
    private LayoutControl layoutControl1;
    private DateEdit dateEdit1;
    private TextEdit textEdit1;
    private VGridControl vGridControl1;
    private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    private EditorRow editorRow1;
    private EditorRow editorRow2;
    private TextEdit textEdit2;
    private ButtonEdit buttonEdit1;
    private ButtonEdit buttonEdit2;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem2;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlItem layoutControlItem6;
    private BarButtonItem barButtonItem1;
    private BarButtonItem barButtonItem2;
    private BarButtonItem barButtonItem3;
    private BarButtonItem barButtonItem4;
    private BarButtonItem barButtonItem5;
    private BarButtonItem barButtonItem6;
    private XtraTabControl xtraTabControl1;
    private XtraTabPage xtraTabPage1;
    private XtraTabPage xtraTabPage2;
    private BarButtonItem barButtonItem7;
    private BarButtonItem barButtonItem8;
    private XtraTabPage xtraTabPage3;
    private XtraTabPage xtraTabPage4;
    private XtraTabPage xtraTabPage5;
    private BarButtonItem barButtonItem9;
    private RibbonPageGroup ribbonPageGroup2;
    private BarButtonItem barButtonItem10;
    private BarButtonItem barButtonItem11;
    private BarButtonItem barButtonItem12;
    private BarButtonItem barButtonItem13;
    private BarButtonItem barButtonItem14;
    private BarButtonItem barButtonItem15;
    private PopupMenu popupMenu1;
    private BarButtonItem barButtonItem16;
    private SaveFileDialog saveFileDialog1;
    private ImageComboBoxEdit imageComboBoxEdit1;
    private LayoutControlItem layoutControlItem7;
    private SimpleLabelItem simpleLabelItem1;
    private HyperLinkEdit hyperLinkEdit1;
    private LayoutControlItem layoutControlItem8;

    public Wiadomosc(object id)
    {
      InitializeComponent();
      _id = id;
    }

    void HideEditButtons() {
      // Only the links are taken out of this group; the bar items behind them remain.
      commonRibbonPageGroup1.ItemLinks.Remove(barButtonItem1);
      commonRibbonPageGroup1.ItemLinks.Remove(barButtonItem2);
      commonRibbonPageGroup1.ItemLinks.Remove(barButtonItem3);
      commonRibbonPageGroup1.ItemLinks.Remove(barButtonItem4);

      viewRibbonPage1.Visible = false;
      // Never hides every link to this item, not just the one on the hidden page.
      switchToPrintLayoutViewItem1.Visibility = BarItemVisibility.Never;
    }

    private static bool IsValidEmail(string email)
    {
      String expr = @"([-a-z0-9!#$%&'*+/=?^_`{|}~]+(\.[-a-z0-9!#$%&'*+/=?^_`{|}~]+)*(@([a-z0-9]([-a-z0-9]{0,61}[a-z0-9])?\.)*(aero|arpa|asia|biz|cat|com|coop|edu|gov|info|int|jobs|mil|mobi|museum|name|net|online|org|pl|pro|site|tel|xxx|wroclaw|edu|gov|int|mil|eu|de|ru|jp|cn|cz|fr|uk|ch|au|at|be|bg|br|ca|pl|tel|dk|es|eu|us|io|in|ua|com|info|biz|me)\b|([0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}))";
      // IgnoreCase lets upper-case letters pass the lower-case classes and endings. The pattern
      // has no ^ or $ anchors, so a match on any substring returns true.
      return System.Text.RegularExpressions.Regex.IsMatch(email.ToStr(), expr, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
    }

    private void Wiadomosc_FormClosing(object sender, FormClosingEventArgs e) {
      // Any other result closes without saving.
      if (DialogResult != DialogResult.OK)
        return;
      SourceTable.Save();
    }

    private void BtnReject_ItemClick(object sender, ItemClickEventArgs e) {
      try {
        // The window title is passed through Text.
        Wydruk.ZwrocWiadomoscReject(Text, SourceTable.Rows, Db, OfficeController.User);
        // Close raises FormClosing, which saves only if DialogResult is already OK at that point.
        Close();
      }
      catch (Exception ex) {
        // If the call throws, the error is shown and the form stays open.
        MessageForm.ShowError(ex);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }
  }
}
