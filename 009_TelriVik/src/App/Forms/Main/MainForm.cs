using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using TelriVik;
using TelriVik.Forms;

namespace App.Forms.Main {
  /// <summary>
  /// Okno umożliwiające sprawdzenie struktury XML plików JPK.
  /// </summary>
  internal partial class MainForm : DevExpress.XtraEditors.XtraForm {

    /// <summary>
    /// Module that owns the session controller; the constructor uses it to open the checking
    /// session.
    /// </summary>
    private TaxReport.Export.JpkReportBuilder myJPKModule;
    private string myLokalickaSesja;

    /// <summary>
    /// Child session created for this window by HandleSeparateContext and exposed through
    /// GetVersion.
    /// </summary>
    private readonly int myCZSession;
    public int GetVersion => myCZSession;

    public MainForm(TaxReport.Export.JpkReportBuilder JPKModule, int sessionParent, string lokalickaSesja) {
      InitializeComponent();
      myJPKModule = JPKModule;

      // Lewy panel
      undoButton.Visibility = BarItemVisibility.Never;
      confirmButton.Visibility = BarItemVisibility.Always;
      editButton.Visibility = BarItemVisibility.Never;      

      myLokalickaSesja = lokalickaSesja;
      

      // The separate context has to exist before specialization starts, because
      // StartSpecialization needs both its child session and the parent session.
      var separateContext = JPKModule.SessionControl.HandleSeparateContext(sessionParent);
      myCZSession = separateContext.ChildSession;

      int sessionXmlParent;
      // Parameters are the parent session id followed by a comma; for example, parent 42 gives
      // "42,".
      string specParams = sessionParent + ",";
      string err;

      // Rozpoczęcie specjalizacji
      JPKModule.SessionControl.StartSpecialization(sessionParent, separateContext.ChildSession, "SPRAWDZARKA", default(int), default(DateTime), specParams, out sessionXmlParent, out err);
    }

    #region Reaguj na akcje...

    private void undoButton_ItemClick(object sender, ItemClickEventArgs e) {
      confirmButton.Visibility = BarItemVisibility.Always;
      undoButton.Visibility = BarItemVisibility.Never;
    }

    /// <summary>
    /// Confirm and undo swap visibility, so only one of the two is shown at a time.
    /// </summary>
    private void confirmButton_ItemClick(object sender, ItemClickEventArgs e) {
      confirmButton.Visibility = BarItemVisibility.Never;
      undoButton.Visibility = BarItemVisibility.Always;
    }

    private void monitoringButton_ItemClick(object sender, ItemClickEventArgs e) {      
    }

    /// <summary>
    /// The state icon comes from the file name column: "OK" shows image 23, and null or any other
    /// text shows image 5.
    /// </summary>
    private void treeList_GetStateImage(object sender, GetStateImageEventArgs e) {
      var stan = (string)e.Node.GetValue(colFileName);
      if (stan == null) {
        e.NodeImageIndex =
        e.NodeImageIndex = 5;
      } else {
        e.NodeImageIndex = (stan == "OK")
          ? 23
          : 5;
      }
    }

    private void treeList_CustomRowFilter(object sender, CustomRowFilterEventArgs e) {            
    }

    private void sendButton_ItemClick(object sender, ItemClickEventArgs e) {
    }

    private void treeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e) {      
    }

    private void editButton_ItemClick(object sender, ItemClickEventArgs e) {
    }

    private void EditSelectedNode() {     
    }

    private void settingsButton_ItemClick(object sender, ItemClickEventArgs e) {
    }

    private void treeList_KeyDown(object sender, KeyEventArgs e) {
    }

    #endregion

    private void CloseSession() {
    }
  }
}
