/*
 * Runs a four-page wizard that lists a JPK XML document's header and taxpayer fields in a banded
 * grid, where every value must be filled and every row answered Tak or Nie before Next leaves the
 * grid page. The signing page shows the XML, takes a certificate by thumbprint, and enables Send
 * only while the confirmation box is checked; Send shows only when moving forward onto that page.
 * Send writes the XML to a file when no Row was given, sends it through JpkRepository with a
 * JpkSender, and shows the reference number, status and UPO on the completion page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraWizard;
using QWhale.Editor;
using QWhale.Syntax;
using TelriVik.Forms;
using TelriVik.Repository;
using TelriVik.Utils;

namespace TelriVik.Tools.JPK
{
    public partial class Jpk2MF : XtraForm
	{
		/// <summary>
		/// The XML text passed to the constructor; it feeds the preview editor, the grid and, when
		/// no Row exists, the file Send writes.
		/// </summary>
		private readonly string _cert;
		private JpkRepository _repository;
		private bool _reviewed;

		private IContainer components;
		private WizardControl wizardControl1;
		private WelcomeWizardPage welcomeWizardPage1;
		private WizardPage wizardPage1;
		private CompletionWizardPage completionWizardPage1;
		private LabelControl labelControl1;
		private GridControl gridControl1;
		private AdvBandedGridView gridView1;
		private BandedGridColumn colName;
		private BandedGridColumn colDescription;
		private BandedGridColumn colValue;
		private BandedGridColumn colTrue;
		private BandedGridColumn colFalse;
		private GridBand bandField;
		private GridBand bandValue;
		private GridBand bandTrueFalse;
		private BandedGridColumn colField;
		private SyntaxEdit syntaxEdit1;
		private XmlParser xmlParser1;
		private WizardPage wizardPage2;
		private SyntaxEdit syntaxEdit2;
		private LabelControl labelControl2;
		private HyperLinkEdit hyperLinkEdit1;
		private LabelControl labelControl3;
		private SimpleButton btnSend;
		private LabelControl labelControl4;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		private ButtonEdit txbCertificate;
		private CheckEdit chkConfirm;
		private LabelControl labelControl7;

		public DataRow Row { get; set; }

		public string ReferenceNumber => _repository?.ReferenceNumber;

		public string EdekMessage => _repository?.EdekMessage;

		public Jpk2MF(string oryginalDocument)
		{
			_cert = oryginalDocument;
			_repository = new JpkRepository();

			InitializeComponent();

			syntaxEdit1.Text = _cert;
			// Parsing runs in the constructor, so XML that does not parse throws before the form
			// is shown.
			gridControl1.DataSource = HeaderTable(_cert);
		}

		/// <summary>
		/// The header and taxpayer fields of the file, one row each, for the user to confirm (Tak)
		/// or deny (Nie) before signing.
		/// </summary>
		private static DataTable HeaderTable(string xml)
		{
			var table = new DataTable();
			// The grid columns bind to these names through FieldName, so "Wartosc" and the others
			// must match InitializeComponent exactly.
			foreach (var column in new[] { "Pole", "Nazwa", "Opis", "Wartosc" })
				table.Columns.Add(column, typeof(string));
			table.Columns.Add("Tak", typeof(bool));
			table.Columns.Add("Nie", typeof(bool));
			// Takes every childless element anywhere below Naglowek or Podmiot1. Example:
			// <Naglowek><KodFormularza kodSystemowy="X">JPK</KodFormularza></Naglowek> gives Pole
			// "Naglowek", Nazwa "KodFormularza", Opis "kodSystemowy=X", Wartosc "JPK", with Tak
			// and Nie left null; for deeper nesting Pole is the direct parent, not the section.
			var leaves = System.Xml.Linq.XDocument.Parse(xml).Descendants()
				.Where(e => e.Name.LocalName == "Naglowek" || e.Name.LocalName == "Podmiot1")
				.SelectMany(e => e.Descendants()).Where(e => !e.HasElements);
			foreach (var leaf in leaves)
				table.Rows.Add(leaf.Parent.Name.LocalName, leaf.Name.LocalName, string.Join(", ", leaf.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name.LocalName + "=" + a.Value)), leaf.Value);
			return table;
		}

		/// <summary>
		/// Signs and sends the file through the JPK sender; the reference number, status and UPO
		/// are kept with the send and shown on the completion page. A refused send keeps the form
		/// open with the gateway's reason.
		/// </summary>
		private void btnSend_Click(object sender, EventArgs e)
		{
			// Without a Row the XML is saved under JpkRepository.Folder with a timestamped name
			// and a new row is made for it; CreateDirectory does nothing when the folder exists.
			if (Row == null)
			{
				var file = System.IO.Path.Combine(JpkRepository.Folder, "JPK_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".xml");
				System.IO.Directory.CreateDirectory(JpkRepository.Folder);
				System.IO.File.WriteAllText(file, _cert);
				Row = JpkRepository.NewRow(file);
			}
			var jpk = new JpkSender(false, JpkRepository.Folder);
			jpk.SetXmlFile((string)Row["Plik"]);
			// Reads the thumbprint box again here; Next on the signing page checked that it
			// resolved at that moment.
			jpk.SetCertificate(GetCertificate());
			jpk.SetRow(Row);
			// On false the repository's message is shown and the wizard stays on the signing page.
			if (!_repository.Send(jpk, Row))
			{
				XtraMessageBox.Show(this, "Dokument nie został przyjęty: " + EdekMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			completionWizardPage1.Text = "Numer referencyjny " + ReferenceNumber + ": " + Row["Status"];
			// A UPO cell that is not a string, such as DBNull, falls back to the repository's
			// message.
			syntaxEdit2.Text = Row["UPO"] as string ?? EdekMessage;
			wizardControl1.SelectedPage = completionWizardPage1;
		}

		private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
		{
			//ustawia dostępność przycisku Wyślij
			btnSend.Visible = e.Direction == Direction.Forward && e.Page == wizardPage2;
		}

		private bool ValidateForm()
		{
			// The answer check runs only when every value is filled, so one message appears at a
			// time; the result is also stored on the repository as IsComplete.
			var isComplete = ValidateFormValues() && ValidateTrueFalseValues();
			_repository.IsComplete = isComplete;
			return isComplete;
		}

		private bool ValidateFormValues()
		{
			// Stops at the first row with a blank value, focusing its value cell before the
			// message.
			for (var rowHandle = 0; rowHandle < gridView1.RowCount; rowHandle++)
			{
				var value = gridView1.GetRowCellValue(rowHandle, colValue)?.ToString();
				if (string.IsNullOrWhiteSpace(value))
				{
					gridView1.FocusedRowHandle = rowHandle;
					gridView1.FocusedColumn = colValue;
					XtraMessageBox.Show(this, "Uzupełnij wartość w zaznaczonym wierszu.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			return true;
		}

		private bool ValidateTrueFalseValues()
		{
			for (var rowHandle = 0; rowHandle < gridView1.RowCount; rowHandle++)
			{
				// Tak and Nie are bool columns: an untouched cell is DBNull and reads as empty,
				// while a cell holding false reads "False" and counts as answered. A row fails
				// only when both are empty.
				var value = gridView1.GetRowCellValue(rowHandle, colTrue)?.ToString();
				var valueSuffix = gridView1.GetRowCellValue(rowHandle, colFalse)?.ToString();
				if (string.IsNullOrWhiteSpace(value) && string.IsNullOrWhiteSpace(valueSuffix))
				{
					gridView1.FocusedRowHandle = rowHandle;
					gridView1.FocusedColumn = colTrue;
					XtraMessageBox.Show(this, "Zaznacz odpowiedź w zaznaczonym wierszu.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			return true;
		}

		private X509Certificate2 GetCertificate()
		{
			// The box holds a thumbprint written by the picker or typed by hand; blank gives null.
			var thumbprint = txbCertificate.Text;
			if (string.IsNullOrWhiteSpace(thumbprint))
			{
				return null;
			}

			var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
			try
			{
				store.Open(OpenFlags.ReadOnly);
				// With validOnly false the search also returns certificates that fail validation;
				// the first match is used.
				var certificates = store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, false);
				return certificates.Count > 0 ? certificates[0] : null;
			}
			finally
			{
				store.Close();
			}
		}

		private void hyperLinkEdit1_OpenLink(object sender, OpenLinkEventArgs e)
		{
			Variables.StartProcessAsyncInfo(e.EditValue?.ToString());
			e.Handled = true;
		}

		internal static void SetLabelActive(LabelControl label, bool active)
		{
			var fontStyle = active ? FontStyle.Bold : FontStyle.Regular;
			label.Appearance.Font = new Font(label.Font, fontStyle);
		}

		private void labelAppInfo_Click(object sender, EventArgs e)
		{
			ShowAppInfo();
		}

		private void wizardControl1_NextClick(object sender, WizardCommandButtonClickEventArgs e)
		{
			// Handled keeps the wizard on the current page: the grid page until ValidateForm
			// passes, the signing page until the thumbprint resolves to a certificate.
			if (e.Page == wizardPage1)
			{
				e.Handled = !ValidateForm();
			}
			else if (e.Page == wizardPage2 && GetCertificate() == null)
			{
				XtraMessageBox.Show(this, "Wybierz certyfikat do podpisania dokumentu.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Handled = true;
			}
		}

		private void txbCertificate_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			// The thumbprint is written back only if the user picked one.
			var selected = TelriVik.Tools.Edek.CertUtil.ShowCertificatesDlg();
			if (selected != null)
			{
				txbCertificate.Text = selected.Thumbprint;
			}
		}

		private void chkConfirm_CheckedChanged(object sender, EventArgs e)
		{
			// Each toggle drives _reviewed, the Send button and the label's weight together.
			SetReviewed(chkConfirm.Checked);
		}

		private void Jpk2MF_FormClosing(object sender, CancelEventArgs e)
		{
			// Only a cancel asks, and only while no reference number exists or the box is
			// unchecked; any answer but Yes keeps the form open, and every other close goes
			// through.
			if (DialogResult == DialogResult.Cancel && (ReferenceNumber == null || !_reviewed))
			{
				var question = XtraMessageBox.Show(this, "Czy na pewno chcesz przerwać wysyłkę dokumentu?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				e.Cancel = question != DialogResult.Yes;
			}
		}

		private void SetReviewed(bool reviewed)
		{
			// Send stays disabled until the box is checked; its visibility is set separately by
			// the page-change handler.
			_reviewed = reviewed;
			btnSend.Enabled = reviewed;
			SetLabelActive(labelControl6, reviewed);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				components?.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Pages follow the Next order welcome, grid, signing, completion. Bands group Pole, Nazwa
		/// and Opis, then Wartość, then Tak and Nie; btnSend starts both disabled and hidden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			wizardControl1 = new WizardControl();
			welcomeWizardPage1 = new WelcomeWizardPage();
			wizardPage1 = new WizardPage();
			wizardPage2 = new WizardPage();
			completionWizardPage1 = new CompletionWizardPage();
			labelControl1 = new LabelControl();
			gridControl1 = new GridControl();
			gridView1 = new AdvBandedGridView();
			colName = new BandedGridColumn();
			colDescription = new BandedGridColumn();
			colValue = new BandedGridColumn();
			colTrue = new BandedGridColumn();
			colFalse = new BandedGridColumn();
			colField = new BandedGridColumn();
			bandField = new GridBand();
			bandValue = new GridBand();
			bandTrueFalse = new GridBand();
			syntaxEdit1 = new SyntaxEdit();
			xmlParser1 = new XmlParser();
			syntaxEdit2 = new SyntaxEdit();
			labelControl2 = new LabelControl();
			hyperLinkEdit1 = new HyperLinkEdit();
			labelControl3 = new LabelControl();
			btnSend = new SimpleButton();
			labelControl4 = new LabelControl();
			labelControl5 = new LabelControl();
			labelControl6 = new LabelControl();
			txbCertificate = new ButtonEdit();
			chkConfirm = new CheckEdit();
			labelControl7 = new LabelControl();

			wizardControl1.SuspendLayout();
			SuspendLayout();

			// wizardControl1
			wizardControl1.Dock = DockStyle.Fill;
			wizardControl1.Controls.Add(welcomeWizardPage1);
			wizardControl1.Controls.Add(wizardPage1);
			wizardControl1.Controls.Add(wizardPage2);
			wizardControl1.Controls.Add(completionWizardPage1);
			wizardControl1.Pages.AddRange(new BaseWizardPage[] { welcomeWizardPage1, wizardPage1, wizardPage2, completionWizardPage1 });
			wizardControl1.SelectedPageChanging += wizardControl1_SelectedPageChanging;
			wizardControl1.NextClick += wizardControl1_NextClick;

			// welcomeWizardPage1
			welcomeWizardPage1.Text = "Wysyłka JPK";
			labelControl1.Location = new Point(12, 12);
			labelControl7.Location = new Point(12, 40);
			labelControl7.Text = "Informacje";
			labelControl7.Click += labelAppInfo_Click;
			welcomeWizardPage1.Controls.Add(labelControl1);
			welcomeWizardPage1.Controls.Add(labelControl7);

			// gridView1
			gridView1.GridControl = gridControl1;
			gridView1.Bands.AddRange(new[] { bandField, bandValue, bandTrueFalse });
			gridView1.Columns.AddRange(new[] { colName, colDescription, colValue, colTrue, colFalse, colField });
			colField.Caption = "Pole";
			colField.FieldName = "Pole";
			colField.Visible = true;
			colName.Caption = "Nazwa";
			colName.FieldName = "Nazwa";
			colName.Visible = true;
			colDescription.Caption = "Opis";
			colDescription.FieldName = "Opis";
			colDescription.Visible = true;
			colValue.Caption = "Wartość";
			colValue.FieldName = "Wartosc";
			colValue.Visible = true;
			colTrue.Caption = "Tak";
			colTrue.FieldName = "Tak";
			colTrue.Visible = true;
			colFalse.Caption = "Nie";
			colFalse.FieldName = "Nie";
			colFalse.Visible = true;
			bandField.Caption = "Pole";
			bandField.Columns.Add(colField);
			bandField.Columns.Add(colName);
			bandField.Columns.Add(colDescription);
			bandValue.Caption = "Wartość";
			bandValue.Columns.Add(colValue);
			bandTrueFalse.Caption = "Tak / Nie";
			bandTrueFalse.Columns.Add(colTrue);
			bandTrueFalse.Columns.Add(colFalse);

			// gridControl1
			gridControl1.Dock = DockStyle.Fill;
			gridControl1.MainView = gridView1;
			gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });

			// wizardPage1
			wizardPage1.Text = "Dane deklaracji";
			wizardPage1.Controls.Add(gridControl1);

			// wizardPage2
			wizardPage2.Text = "Podpis i wysyłka";
			syntaxEdit1.Location = new Point(12, 12);
			syntaxEdit1.Size = new Size(560, 200);
			syntaxEdit1.Lexer = xmlParser1;
			syntaxEdit1.ReadOnly = true;
			labelControl2.Location = new Point(12, 220);
			labelControl3.Location = new Point(12, 248);
			labelControl3.Text = "Certyfikat:";
			txbCertificate.Location = new Point(100, 244);
			txbCertificate.Size = new Size(300, 20);
			txbCertificate.Properties.Buttons.Add(new EditorButton());
			txbCertificate.ButtonPressed += txbCertificate_ButtonPressed;
			labelControl4.Location = new Point(12, 276);
			labelControl5.Location = new Point(12, 296);
			hyperLinkEdit1.Location = new Point(12, 316);
			hyperLinkEdit1.Size = new Size(300, 20);
			hyperLinkEdit1.OpenLink += hyperLinkEdit1_OpenLink;
			chkConfirm.Location = new Point(12, 344);
			chkConfirm.Properties.Caption = "Potwierdzam poprawność danych";
			chkConfirm.Size = new Size(300, 20);
			chkConfirm.CheckedChanged += chkConfirm_CheckedChanged;
			labelControl6.Location = new Point(12, 372);
			btnSend.Location = new Point(12, 396);
			btnSend.Text = "Wyślij";
			btnSend.Enabled = false;
			btnSend.Visible = false;
			btnSend.Click += btnSend_Click;
			wizardPage2.Controls.Add(syntaxEdit1);
			wizardPage2.Controls.Add(labelControl2);
			wizardPage2.Controls.Add(labelControl3);
			wizardPage2.Controls.Add(txbCertificate);
			wizardPage2.Controls.Add(labelControl4);
			wizardPage2.Controls.Add(labelControl5);
			wizardPage2.Controls.Add(hyperLinkEdit1);
			wizardPage2.Controls.Add(chkConfirm);
			wizardPage2.Controls.Add(labelControl6);
			wizardPage2.Controls.Add(btnSend);

			// completionWizardPage1
			completionWizardPage1.Text = "Zakończenie";
			syntaxEdit2.Dock = DockStyle.Fill;
			syntaxEdit2.Lexer = xmlParser1;
			syntaxEdit2.ReadOnly = true;
			completionWizardPage1.Controls.Add(syntaxEdit2);

			// Jpk2MF
			ClientSize = new Size(640, 520);
			Controls.Add(wizardControl1);
			Text = "Wysyłka JPK do Ministerstwa Finansów";
			FormClosing += Jpk2MF_FormClosing;

			wizardControl1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
