namespace App.Forms.SetupWizard {
  partial class SetupWizardForm {
    /// <summary>
    /// Wizard of four pages: welcome (certificate), selection (files to send), preview (the XML)
    /// and completion (the confirmation document).
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.wizardControl = new DevExpress.XtraWizard.WizardControl();
      this.welcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
      this.selectionPage = new DevExpress.XtraWizard.WizardPage();
      this.previewPage = new DevExpress.XtraWizard.WizardPage();
      this.completionPage = new DevExpress.XtraWizard.CompletionWizardPage();
      this.infoLabel = new DevExpress.XtraEditors.LabelControl();
      this.label1 = new DevExpress.XtraEditors.LabelControl();
      this.label2 = new DevExpress.XtraEditors.LabelControl();
      this.label3 = new DevExpress.XtraEditors.LabelControl();
      this.label4 = new DevExpress.XtraEditors.LabelControl();
      this.label5 = new DevExpress.XtraEditors.LabelControl();
      this.label6 = new DevExpress.XtraEditors.LabelControl();
      this.label7 = new DevExpress.XtraEditors.LabelControl();
      this.hyperLinkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
      this.simpleButton = new DevExpress.XtraEditors.SimpleButton();
      this.gridControl = new DevExpress.XtraGrid.GridControl();
      this.gridView = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
      this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.column1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.column2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.column3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.column4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.column5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.column6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.xmlParser = new QWhale.Syntax.XmlParser();
      this.syntaxEdit = new QWhale.Editor.SyntaxEdit();
      this.pdfViewer = new DevExpress.XtraPdfViewer.PdfViewer();
      //
      // welcomePage
      //
      this.welcomePage.Text = "Wysyłka pliku JPK";
      this.welcomePage.IntroductionText = "Kreator podpisuje plik JPK i wysyła go do bramki Ministerstwa Finansów.";
      this.infoLabel.Text = "Wybierz certyfikat, którym plik zostanie podpisany.";
      this.infoLabel.SetBounds(20, 20, 500, 20);
      this.hyperLinkEdit.SetBounds(20, 50, 300, 20);
      this.hyperLinkEdit.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEdit_OpenLink);
      this.welcomePage.Controls.Add(this.infoLabel);
      this.welcomePage.Controls.Add(this.hyperLinkEdit);
      //
      // selectionPage
      //
      this.selectionPage.Text = "Wybór pliku";
      this.column1.Caption = "Plik";
      this.column1.FieldName = "Plik";
      this.column2.Caption = "Formularz";
      this.column2.FieldName = "Formularz";
      this.column3.Caption = "Okres od";
      this.column3.FieldName = "DataOd";
      this.column4.Caption = "Okres do";
      this.column4.FieldName = "DataDo";
      this.column5.Caption = "Status";
      this.column5.FieldName = "Status";
      this.column6.Caption = "Numer referencyjny";
      this.column6.FieldName = "NumerReferencyjny";
      this.gridBand1.Caption = "Plik";
      this.gridBand2.Caption = "Okres";
      this.gridBand3.Caption = "Wysyłka";
      this.gridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1, this.gridBand2, this.gridBand3 });
      this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.column1, this.column2, this.column3, this.column4, this.column5, this.column6 });
      this.gridControl.MainView = this.gridView;
      this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.selectionPage.Controls.Add(this.gridControl);
      //
      // previewPage
      //
      this.previewPage.Text = "Podgląd pliku";
      this.syntaxEdit.Lexer = this.xmlParser;
      this.syntaxEdit.Dock = System.Windows.Forms.DockStyle.Fill;
      this.previewPage.Controls.Add(this.syntaxEdit);
      //
      // completionPage
      //
      this.completionPage.Text = "Potwierdzenie";
      this.label1.Text = "Numer referencyjny:";
      this.label1.SetBounds(10, 10, 150, 20);
      this.label2.SetBounds(170, 10, 300, 20);
      this.label3.Text = "Status:";
      this.label3.SetBounds(10, 35, 150, 20);
      this.label4.SetBounds(170, 35, 300, 20);
      this.label5.SetBounds(10, 60, 150, 20);
      this.label6.SetBounds(170, 60, 300, 20);
      this.label7.AutoSize = false;
      this.label7.SetBounds(10, 85, 580, 200);
      this.simpleButton.Text = "Pobierz UPO";
      this.simpleButton.SetBounds(480, 10, 110, 26);
      this.simpleButton.Click += new System.EventHandler(this.simpleButton_Click);
      this.pdfViewer.SetBounds(10, 290, 580, 130);
      this.completionPage.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.label2, this.label3, this.label4, this.label5, this.label6, this.label7, this.simpleButton, this.pdfViewer });
      //
      // wizardControl
      //
      this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] { this.welcomePage, this.selectionPage, this.previewPage, this.completionPage });
      this.wizardControl.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl_SelectedPageChanging);
      this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
      //
      // SetupWizardForm
      //
      this.ClientSize = new System.Drawing.Size(640, 520);
      this.Controls.Add(this.wizardControl);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Wysyłka JPK";
      this.Load += new System.EventHandler(this.form_Load);
    }
  }
}
