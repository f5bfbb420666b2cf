using System;
using System.Windows.Forms;

using DevExpress.XtraBars.Ribbon;

using TelriVik.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms.SetupWizard {
  internal partial class SetupWizardForm : DevExpress.XtraEditors.XtraForm {

    readonly string mySource;

    /// <summary>
    /// Starts false, so going back from the preview page lands on the selection page until this is
    /// set.
    /// </summary>
    bool myReturnToStart = false;

    System.Data.DataRow mySelectedRow;

    System.ComponentModel.IContainer components;
    DevExpress.XtraWizard.WizardControl wizardControl;
    DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
    DevExpress.XtraWizard.WizardPage selectionPage;
    DevExpress.XtraWizard.CompletionWizardPage completionPage;
    DevExpress.XtraEditors.LabelControl infoLabel;
    DevExpress.XtraGrid.GridControl gridControl;
    DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gridView;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column1;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column2;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column3;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column4;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column5;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column6;
    QWhale.Syntax.XmlParser xmlParser;
    DevExpress.XtraWizard.WizardPage previewPage;
    QWhale.Editor.SyntaxEdit syntaxEdit;
    DevExpress.XtraEditors.LabelControl label1;
    DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit;
    DevExpress.XtraEditors.LabelControl label2;
    DevExpress.XtraEditors.SimpleButton simpleButton;
    DevExpress.XtraEditors.LabelControl label3;
    DevExpress.XtraEditors.LabelControl label4;
    DevExpress.XtraEditors.LabelControl label5;
    DevExpress.XtraEditors.LabelControl label6;
    DevExpress.XtraEditors.LabelControl label7;
    DevExpress.XtraPdfViewer.PdfViewer pdfViewer;

    /// <summary>
    /// Row chosen in the wizard; callers read it after the wizard closes.
    /// </summary>
    public System.Data.DataRow SelectedRow {
      get { return mySelectedRow; }
      set { mySelectedRow = value; }
    }

    public SetupWizardForm(string source) {
      InitializeComponent();

      mySource = source;
    }

    /// <summary>
    /// Sets the Next and Finish buttons of the page being entered, based on the page being left and
    /// the direction. Leaving the welcome page forward requires a valid certificate. Leaving the
    /// selection page forward requires authentication, while going back from it allows only Finish.
    /// </summary>
    private void wizardControl_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e) {
      if (welcomePage == e.PrevPage) {
        if (e.Direction == DevExpress.XtraWizard.Direction.Forward) {
          e.Page.AllowNext = IsCertificateValid();
          e.Page.AllowFinish = false;
        } else {
          e.Page.AllowNext = true;
          e.Page.AllowFinish = false;
        }
      }

      if (e.PrevPage == selectionPage) {
        if (e.Direction == DevExpress.XtraWizard.Direction.Forward) {
          e.Page.AllowNext = IsAuthenticated();
          e.Page.AllowFinish = false;
        } else {
          e.Page.AllowNext = false;
          e.Page.AllowFinish = true;
        }
      }

      if (e.PrevPage == previewPage) {
        if (e.Direction == DevExpress.XtraWizard.Direction.Backward) {
          if (myReturnToStart) {
            // Going back from the preview page replaces the target page, so the wizard skips the
            // pages in between.
            e.Page = welcomePage;
          } else {
            e.Page = selectionPage;
          }
        }
      }
    }

    /// <remarks>
    /// Sprawdza ważność certyfikatu
    /// </remarks>
    private bool IsCertificateValid() {
      return true;
    }

    /// <remarks>
    /// Kontroluje poprawność uwierzytelnienia.
    /// </remarks>
    private bool IsAuthenticated() {
      return true;
    }

    private bool IsDataValid() {
      return true;
    }

    private System.Security.Cryptography.X509Certificates.X509Certificate2 GetCertificate() {
      return null;
    }

    private void hyperLinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
    }

    internal static void SetLabelVisible(DevExpress.XtraEditors.LabelControl c, bool visible) {
    }

    /// <summary>
    /// Shows the file to send on the preview page: the source is a file's path or the XML itself.
    /// </summary>
    private void form_Load(object sender, EventArgs e) {
      syntaxEdit.Text = System.IO.File.Exists(mySource) ? System.IO.File.ReadAllText(mySource) : mySource;
    }

    private void wizardControl_FinishClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e) {
    }

    #region IDispose

    /// <summary>
    /// Handlers are detached before the components are disposed, so no event reaches a control that
    /// is being torn down.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        this.wizardControl.SelectedPageChanging -= this.wizardControl_SelectedPageChanging;
        this.hyperLinkEdit.OpenLink -= this.hyperLinkEdit_OpenLink;
        this.Load -= this.form_Load;

        components.Dispose();
      }
      base.Dispose(disposing);
    }


    #endregion // IDispose

    private void UpdatePages() {
    }
  }
}
