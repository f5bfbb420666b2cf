/*
 * Walks the user through sending a JPK file. A certificate is picked by hash on the welcome page,
 * a send is chosen from those kept in the JPK repository on the selection page, and its XML is
 * shown on the preview page. A later page then shows the send's reference number, status and UPO.
 * SelectedPageChanging gates each step: leaving the welcome page needs a valid certificate,
 * leaving the selection page takes the focused row and loads its file into the preview, and
 * leaving the preview forward sends the file and stays put if that fails. mySelectedRow is the
 * state shared by these steps, Send, the status check and UpdatePages, and callers read it back
 * through SelectedRow.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars.Ribbon;

using TelriVik.Forms;
using System.Runtime.CompilerServices;

namespace App.Forms.SetupWizard {
  internal partial class SetupWizardForm : DevExpress.XtraEditors.XtraForm {

    /// <summary>
    /// Either a path to a JPK file or the XML text itself; form_Load tells them apart by whether a
    /// file exists at that path.
    /// </summary>
    readonly string mySource;

    /// <summary>
    /// When true, going back from the preview page lands on the welcome page instead of the
    /// selection page.
    /// </summary>
    bool myReturnToStart = false;

    /// <summary>
    /// The send being worked on, a row of the kept-sends table. It is set when leaving the
    /// selection page forward or on finish.
    /// </summary>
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

    public System.Data.DataRow SelectedRow {
      get { return mySelectedRow; }
      set { mySelectedRow = value; }
    }

    public SetupWizardForm(string source) {
      InitializeComponent();

      mySource = source;
    }

    private void wizardControl_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e) {
      if (welcomePage == e.PrevPage) {
        if (e.Direction == DevExpress.XtraWizard.Direction.Forward) {
          // Going forward from the welcome page, the next page allows Next only while the picked
          // certificate is valid, and never allows Finish.
          e.Page.AllowNext = IsCertificateValid();
          e.Page.AllowFinish = false;
        } else {
          e.Page.AllowNext = true;
          e.Page.AllowFinish = false;
        }
      }

      if (e.PrevPage == selectionPage) {
        if (e.Direction == DevExpress.XtraWizard.Direction.Forward) {
          // The focused row becomes the chosen send, and the preview gets its file's text, or an
          // empty text when the file is gone.
          mySelectedRow = gridView.GetFocusedDataRow();
          if (mySelectedRow != null)
            syntaxEdit.Text = System.IO.File.Exists((string)mySelectedRow["Plik"]) ? System.IO.File.ReadAllText((string)mySelectedRow["Plik"]) : "";
          // Next needs a chosen row and also rechecks the certificate.
          e.Page.AllowNext = IsAuthenticated();
          e.Page.AllowFinish = false;
        } else {
          e.Page.AllowNext = false;
          e.Page.AllowFinish = true;
        }
      }

      if (e.PrevPage == previewPage) {
        if (e.Direction == DevExpress.XtraWizard.Direction.Forward) {
          // Cancelling the change keeps the wizard on the preview page when Send returns false.
          e.Cancel = !Send();
        }
        if (e.Direction == DevExpress.XtraWizard.Direction.Backward) {
          if (myReturnToStart) {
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
      var certificate = GetCertificate();
      // The certificate must carry a private key, and the current time must fall within its
      // validity window, both in local time. For example, a certificate whose NotAfter was
      // yesterday fails.
      return certificate != null && certificate.HasPrivateKey && certificate.NotBefore <= DateTime.Now && DateTime.Now <= certificate.NotAfter;
    }

    /// <remarks>
    /// Kontroluje poprawność uwierzytelnienia.
    /// </remarks>
    private bool IsAuthenticated() {
      return mySelectedRow != null && IsCertificateValid();
    }

    /// <summary>
    /// The chosen file is there and is a JPK file (it names its form).
    /// </summary>
    private bool IsDataValid() {
      // Formularz is read with as string, so a DBNull or empty form code counts as no JPK file.
      return mySelectedRow != null && System.IO.File.Exists((string)mySelectedRow["Plik"]) && !string.IsNullOrEmpty(mySelectedRow["Formularz"] as string);
    }

    /// <summary>
    /// The certificate whose hash the welcome page holds, from the user's store.
    /// </summary>
    private System.Security.Cryptography.X509Certificates.X509Certificate2 GetCertificate() {
      // An empty hash returns null without a lookup, which makes IsCertificateValid false.
      return string.IsNullOrEmpty(hyperLinkEdit.Text) ? null : TelriVik.Tools.Edek.CertUtil.GetCertyficateByHash(hyperLinkEdit.Text);
    }

    private void hyperLinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e) {
      // A cancelled picker returns null and leaves the previous hash in place. Handled stops the
      // control from opening the link text itself.
      var certificate = TelriVik.Tools.Edek.CertUtil.ShowCertificatesDlg();
      if (certificate != null)
        hyperLinkEdit.EditValue = TelriVik.Tools.Edek.CertUtil.GetHash(certificate);
      e.Handled = true;
    }

    internal static void SetLabelVisible(DevExpress.XtraEditors.LabelControl c, bool visible) {
      c.Visible = visible;
    }

    /// <summary>
    /// Sends the chosen file through the JPK sender, unless it already has a reference number; the send is
    /// kept with the others. False (the wizard stays) when the file is no JPK file or the gateway refuses it.
    /// </summary>
    private bool Send() {
      // A row that already has a reference number is not sent again; only the pages are refreshed
      // and the wizard moves on.
      if (mySelectedRow != null && !string.IsNullOrEmpty(mySelectedRow["NumerReferencyjny"] as string)) {
        UpdatePages();
        return true;
      }
      if (!IsDataValid()) {
        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Wybierz plik JPK do wysłania.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return false;
      }
      // The sender is given the file, the certificate and the row itself, and UpdatePages reads
      // the reference number and status from that row afterwards.
      var sender = new TelriVik.Tools.JPK.JpkSender(false, TelriVik.Tools.JPK.JpkRepository.Folder);
      sender.SetXmlFile((string)mySelectedRow["Plik"]);
      sender.SetCertificate(GetCertificate());
      sender.SetRow(mySelectedRow);
      try {
        sender.Send();
      } catch (Exception ex) {
        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Dokument nie został przyjęty: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      } finally {
        // The finally block keeps the row whenever the sender holds a reference number, even when
        // Send threw after one was given.
        if (sender.ReferenceNumber != null)
          TelriVik.Tools.JPK.JpkRepository.Keep(mySelectedRow);
      }
      UpdatePages();
      return true;
    }

    /// <summary>
    /// Asks the gateway again for the status of the chosen send and takes its UPO once issued; the kept
    /// list takes them for that send alone.
    /// </summary>
    private void simpleButton_Click(object sender, EventArgs e) {
      var jpk = new TelriVik.Tools.JPK.JpkSender(false, TelriVik.Tools.JPK.JpkRepository.Folder);
      jpk.SetRow(mySelectedRow);
      try {
        // A failed check shows the error and returns before the repository is loaded, so the kept
        // list is left as it was.
        jpk.CheckStatus((string)mySelectedRow["NumerReferencyjny"]);
      } catch (Exception ex) {
        DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }
      var sends = TelriVik.Tools.JPK.JpkRepository.Load();
      // The kept table is loaded afresh, so its row is found by reference number and the status
      // and UPO are copied across. Single throws unless exactly one kept send has that number.
      var kept = sends.Rows.Cast<System.Data.DataRow>().Single(r => r["NumerReferencyjny"] as string == (string)mySelectedRow["NumerReferencyjny"]);
      kept["Status"] = mySelectedRow["Status"];
      kept["UPO"] = mySelectedRow["UPO"];
      TelriVik.Tools.JPK.JpkRepository.Save(sends);
      UpdatePages();
    }

    /// <summary>
    /// Shows the file to send on the preview page: the source is a file's path or the XML itself. The
    /// selection page lists the sends kept so far, with the file as a new one, focused.
    /// </summary>
    private void form_Load(object sender, EventArgs e) {
      // An existing path shows the file's contents; any other source is shown as given, as XML
      // text.
      syntaxEdit.Text = System.IO.File.Exists(mySource) ? System.IO.File.ReadAllText(mySource) : mySource;
      var sends = TelriVik.Tools.JPK.JpkRepository.Load();
      if (System.IO.File.Exists(mySource))
        sends.Rows.Add(TelriVik.Tools.JPK.JpkRepository.NewRow(mySource).ItemArray);
      gridControl.DataSource = sends;
      // The last row is focused, which is the new file's row when one was added.
      gridView.FocusedRowHandle = sends.Rows.Count - 1;
    }

    private void wizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e) {
      // Finishing without leaving the selection page forward falls back to the focused row, so the
      // caller still gets a SelectedRow.
      mySelectedRow = mySelectedRow ?? gridView.GetFocusedDataRow();
    }

    #region IDispose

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

    /// <summary>
    /// The completion page shows the chosen send: reference number, status and, once issued, the UPO.
    /// </summary>
    private void UpdatePages() {
      label2.Text = mySelectedRow["NumerReferencyjny"] as string;
      label4.Text = mySelectedRow["Status"] as string;
      string upo = mySelectedRow["UPO"] as string;
      label5.Text = "UPO:";
      // The UPO caption and its text show only once the row holds a UPO; UpoXml parses it into
      // label7's text.
      SetLabelVisible(label5, !string.IsNullOrEmpty(upo));
      SetLabelVisible(label7, !string.IsNullOrEmpty(upo));
      label7.Text = string.IsNullOrEmpty(upo) ? null : new TelriVik.Tools.JPK.UpoXml(upo).FullUpoInfo;
    }
  }
}
