#region Using directives

using DevExpress.XtraEditors;
using System;
using TelriVik.Data;
using TelriVik.JPK;
using TelriVik.JPK.FA.Ver2;
using TelriVik.UI;
using WinForms = System.Windows.Forms;

#endregion

namespace TelriVik.STD.Forms {
	public partial class StdJpkFA : XtraForm {
		private Xml jpkXml;
		private DADataTable headerTable;
		private DADataTable itemsTable;
		private DADataTable invoicesTable;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraWizard.WizardControl wizardControl;
		private DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
		private DevExpress.XtraWizard.WizardPage settingsPage;
		private DevExpress.XtraWizard.CompletionWizardPage completionPage;
		private QWhale.Editor.SyntaxEdit xmlEditor;
		private QWhale.Syntax.XmlParser xmlParser;
		private SimpleButton simpleButton1;
		private ButtonEdit fileButtonEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DateEdit dateEdit1;
		private DateEdit dateToEdit;
		private DateEdit dateFromEdit;
		private TextEdit textEdit1;
		private TextEdit textEdit2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private WinForms.SaveFileDialog saveFileDialog;
		private LabelControl labelControl1;
		private TextEdit textEdit3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private LabelControl labelControl2;
		private HyperLinkEdit hyperLinkEdit1;
		private SimpleButton simpleButton2;
		private LabelControl labelControl3;
		private ComboBoxEdit comboBoxEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private LabelControl labelControl4;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		private SimpleButton simpleButton3;
		private LabelControl labelControl7;
		private TextEdit textEdit4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private CheckEdit checkEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		public StdJpkFA() {
			InitializeComponent();
			Fakturacja invoicingPage = new Fakturacja(null);
			wizardControl.Pages.Add(invoicingPage);
			xmlParser = new QWhale.Syntax.XmlParser(xmlEditor, QWhale.Editor.SyntaxEdit.SyntaxStyles.Xml);
			DateTime now = DateTime.Now;
			// The default period is the whole previous month. On any day in May, for example, it
			// runs from 1 April to 30 April.
			DateTime date = new DateTime(now.Year, now.Month, 1);
			dateFromEdit.DateTime = date.AddMonths(-1);
			dateToEdit.DateTime = dateFromEdit.DateTime.AddMonths(1).AddDays(-1);
		}

		#region overrided
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region handlers
		private static bool AcceptAll(object value) {
			return true;
		}

		private bool IsXmlCreated() {
			return jpkXml != null;
		}

		private void LoadFileIntoEditor() {
			xmlEditor.Clear();
			xmlEditor.Text = TelriVik.Tools.Io.ReadText(saveFileDialog.FileName);
		}

		/// <summary>
		/// Characters 12 to 8 from the end are replaced by five '#'. For a 26-character number, the
		/// first 14 are kept, then five '#', then the last 7. checked makes lengths below 12 fail
		/// with an overflow error.
		/// </summary>
		private static string MaskAccountNumber(string value) {
			return value.Substring(0, checked(value.Length - 12)) + "#####" + value.Substring(checked(value.Length - 7));
		}

		private static string GetInvoiceSeriesName(int value) {
			// The series depends only on whether Ctrl is held: FA_ZAL when it is, FA_R otherwise.
			// The argument is not used.
			return TelriVik.Tools.CurrentKeyboardListener.IsCtrlKeyPressed ? BelnezaWarehouseDocumentSeriesService.DocumentSeries.FA_ZAL.ToDescriptionString() : BelnezaWarehouseDocumentSeriesService.DocumentSeries.FA_R.ToDescriptionString();
		}

		private static TelriVik.JPK.TStawkaVAT GetVatRates(int value) {
			// Polish companies always get a fixed rate set. Other companies get a rate set chosen
			// by the USE_UNION_EU_VAT_RATES setting in the Inne section, which defaults to false.
			if (Core.Company.Country == BelnezaCountryService.Countries.Pl) {
				return TelriVik.JPK.TStawkaVAT.jVhFLVrRPf;
			}
			return Core.Configurator.TableIniFile.ReadBoolDef("Inne", BelnezaConfig.USE_UNION_EU_VAT_RATES, false) ? TelriVik.JPK.TStawkaVAT.fyXwwhlDRr : TelriVik.JPK.TStawkaVAT.Podstawowa20PlnieEUR;
		}

		private void ShowInvoiceFrame(int index, TelriVik.JPK.FA.Ver2.Faktura invoice, int count) {
			try {
				StandardFrameForm standardFrameForm = new StandardFrameForm(index);
				standardFrameForm.Numer = (int)invoicesTable.FieldOfTable("ID");
				standardFrameForm.Table = "Faktura";
				standardFrameForm.xXTXuKS3eO = invoicesTable;
				standardFrameForm.Show();
				// The invoice and record count are set after Show, so the frame is already visible
				// when it receives them.
				standardFrameForm.PGEXsvzCP3 = invoice;
				standardFrameForm.RecordCount = count;
			}
			catch (Exception ex) {
				Tools.Coding.ExceptionsReporter(ex);
			}
		}

		private void AttachInvoiceFrame(int index, TelriVik.JPK.FA.Ver2.Faktura invoice) {
			// When there is no invoice, the record ID alone is handed to another object and no
			// frame is attached.
			if (invoice == null) {
				new UXXXSdjPpa(invoicesTable.FieldOfTable<int?>("ID"), true);
				return;
			}
			TelriVik.UI.OverlayDlg.Get.Form = new StandardFrameForm(index);
			StandardFrameForm standardFrameForm = TelriVik.UI.OverlayDlg.Get.Form as StandardFrameForm;
			standardFrameForm.Numer = (int)invoicesTable.FieldOfTable("ID");
			standardFrameForm.Table = "Faktura";
			standardFrameForm.xXTXuKS3eO = invoicesTable;
			standardFrameForm.PGEXsvzCP3 = invoice;
		}

		private static string GetDefaultValue() {
			return null;
		}

		private void OnFileButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			// Any failure while building or showing the XML is reported and leaves the editor
			// empty.
			try {
				jpkXml = new Xml(GetVatRates(0), saveFileDialog.FileName);
				TelriVik.JPK.Util.JpkDane.Fa(dateFromEdit.DateTime.Date, dateToEdit.DateTime.Date, null, jpkXml);

				QWhale.Editor.SyntaxEdit editor = xmlEditor;
				editor.Document.Lines.Clear();
				editor.Text = jpkXml.TDCXUdOyHs();

				editor.Document.NewLine(TelriVik.Tools.TNewLineChar.NLR);
				editor.Document.Null();

				xmlParser.Parse();
			}
			catch (Exception ex) {
				Utils.ExceptionsReporter(ex);
				xmlEditor.Clear();
				jpkXml = null;
			}
		}

		private void OnNextClick(object sender, System.ComponentModel.CancelEventArgs e) {
			// The save dialog opens only when Next is pressed on the completion page; the XML is
			// saved there and the saved file is then loaded into the editor. Without an XML the
			// wizard stays open.
			if (wizardControl.SelectedPage == completionPage && !IsXmlCreated()) {
				e.Cancel = true;
				return;
			}
			if (wizardControl.SelectedPage == completionPage && saveFileDialog.ShowDialog() == WinForms.DialogResult.OK) {
				jpkXml.Zapisz(saveFileDialog.FileName);
				LoadFileIntoEditor();
			}
		}

		private void OnEditValueChanged(object sender, EventArgs e) {
		}
		#endregion
	}
}
