/*
 * Runs a four-page wizard that shows a JPK XML document read-only, asks whether a token signs it
 * and for a PIN, then sends it through JpkRepository with a JpkSender aimed at the Alpha or the
 * dedicated gateway. Whether the AlphaUrl setting is empty decides the gateway, the address, the
 * e-mail and which gateway label is bold. The Send button shows only when moving forward onto the
 * signing page, and both Next there and Send recheck the PIN and the settings. A successful send
 * fills the completion page with the reference number, status and UPO.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWizard;
using QWhale.Editor;
using QWhale.Syntax;
using TelriVik.Forms;
using TelriVik.Repository;
using TelriVik.Utils;

namespace TelriVik.Tools.JPK
{
	public partial class Jpk2EPuap : XtraForm
	{
		/// <summary>
		/// Set by LoadAlphaSettings from whichever API e-mail setting the AlphaUrl test picks.
		/// </summary>
		private string _alphaEmailAddress;
		/// <summary>
		/// Filled as a side effect of GetAlphaEmailAddress, with backslashes already turned into
		/// forward slashes.
		/// </summary>
		private string _alphaUrl;
		/// <summary>
		/// The XML text passed to the constructor, shown on the preview page.
		/// </summary>
		private readonly string _cert = string.Empty;
		private JpkRepository _repository;
		/// <summary>
		/// Becomes true once the preview page is committed; FormClosing skips its question only
		/// when this is true and a reference number exists.
		/// </summary>
		private bool _reviewed;

		private IContainer components;
		private WizardControl wizardControl1;
		private WelcomeWizardPage welcomeWizardPage1;
		private WizardPage wizardPage1;
		private CompletionWizardPage completionWizardPage1;
		private LabelControl labelControl1;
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
		private ButtonEdit txbPIN;
		private SimpleButton btnTokenYes;
		private SimpleButton btnTokenNo;
		private PictureEdit pictureEdit1;
		private LabelControl labelControl7;
		private SimpleButton btnAppInfo;
		private LabelControl labelControl8;
		private HyperLinkEdit hyperLinkEdit2;

		public DataRow Row { get; set; }

		/// <summary>
		/// Both read straight from the repository, so they reflect whatever its last Send left
		/// there.
		/// </summary>
		public string ReferenceNumber => _repository?.ReferenceNumber;

		public string EdekMessage => _repository?.EdekMessage;

		public Jpk2EPuap(string oryginalDocument)
		{
			_cert = oryginalDocument;
			_repository = new JpkRepository();

			InitializeComponent();

			//Logo
			pictureEdit1.Image = ResourceImages.GetImage(ResourceImages.Logo);
			syntaxEdit1.Text = _cert;

			// Hooked here rather than in InitializeComponent; without it the Send button would
			// keep the hidden state it starts with.
			wizardControl1.SelectedPageChanging += wizardControl1_SelectedPageChanging;
		}

		private void SetSendButtonVisible(bool visible)
		{
			btnSend.Visible = visible;
		}

		private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
		{
			// Recomputed on every page change, so arriving on the signing page with Back, or
			// moving on to completion, hides the button again.
			SetSendButtonVisible(e.Direction == Direction.Forward && e.Page == wizardPage2);
		}

		private bool ValidatePin()
		{
			// A whitespace-only PIN counts as empty; the PIN is checked only for presence here.
			if (!string.IsNullOrWhiteSpace(txbPIN.Text))
			{
				return true;
			}

			XtraMessageBox.Show(this, "Wprowadź kod PIN.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return false;
		}

		/// <summary>
		/// Any exception while reading the settings is shown as an error box and reported as false,
		/// which stops both Next and Send.
		/// </summary>
		private bool LoadAlphaSettings()
		{
			try
			{
				_alphaEmailAddress = GetAlphaEmailAddress();
				// The Alpha label is bold when AlphaUrl is set, the dedicated one otherwise.
				SetGatewayLabels(!string.IsNullOrEmpty(Jpk2ApiSettings.Jpk2ApiSettings.AlphaUrl));
				return true;
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private void hyperLinkEdit1_OpenLink(object sender, OpenLinkEventArgs e)
		{
			Variables.StartProcessAsyncInfo(e.EditValue?.ToString());
			// Marks the link handled so the editor does not also open it itself.
			e.Handled = true;
		}

		internal static void SetLabelActive(LabelControl label, bool active)
		{
			var fontStyle = active ? FontStyle.Bold : FontStyle.Regular;
			// Builds a new Font from the label's current one, so only the style changes.
			label.Appearance.Font = new Font(label.Font, fontStyle);
		}

		private string GetAlphaEmailAddress()
		{
			// With AlphaUrl empty the dedicated base URL and e-mail are used, otherwise the Alpha
			// API ones; both lines use the same test so address and e-mail belong to one gateway.
			_alphaUrl = NormalizeUrl(string.IsNullOrEmpty(Jpk2ApiSettings.Jpk2ApiSettings.AlphaUrl) ? Jpk2ApiSettings.Jpk2ApiSettings.JpkApiBaseUrl : Jpk2ApiSettings.Jpk2ApiSettings.AlphaApiUrl);
			return string.IsNullOrEmpty(Jpk2ApiSettings.Jpk2ApiSettings.AlphaUrl) ? Jpk2ApiSettings.Jpk2ApiSettings.JpkApiEmail : Jpk2ApiSettings.Jpk2ApiSettings.AlphaApiEmail;
		}

		private void wizardPage1_PageCommit(object sender, EventArgs e)
		{
			// Runs only when the preview page is committed, so leaving from the welcome or preview
			// page keeps _reviewed false.
			_reviewed = true;
		}

		private void wizardControl1_NextClick(object sender, WizardCommandButtonClickEventArgs e)
		{
			if (e.Page != wizardPage2)
			{
				return;
			}

			// Handled keeps the wizard on the signing page; the settings load runs only once the
			// PIN passes. Example: empty PIN gives a warning, Handled true, settings untouched.
			e.Handled = !ValidatePin() || !LoadAlphaSettings();
		}

		private void txbPIN_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			// The editor's button toggles masking of the PIN.
			txbPIN.Properties.UseSystemPasswordChar = !txbPIN.Properties.UseSystemPasswordChar;
		}

		private void Jpk2EPuap_FormClosing(object sender, CancelEventArgs e)
		{
			// Only a cancel asks, and only while no reference number exists or the preview page
			// was not committed. Yes turns the result into No so the close goes ahead; No turns it
			// into None, and any close left at None is cancelled below.
			if (DialogResult == DialogResult.Cancel && (ReferenceNumber == null || !_reviewed))
			{
				DialogResult = XtraMessageBox.Show(this, "Czy na pewno chcesz przerwać wysyłkę dokumentu?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes ? DialogResult.No : DialogResult.None;
			}
			e.Cancel = DialogResult == DialogResult.None;
		}

		private void SetGatewayLabels(bool alpha)
		{
			SetLabelActive(labelControl7, alpha);
			SetLabelActive(labelControl8, !alpha);
		}

		private void btnAppInfo_Click(object sender, EventArgs e)
		{
			ShowAppInfo();
		}

		/// <summary>
		/// Each arrival on the signing page re-enables both answers so the token choice can be made
		/// again.
		/// </summary>
		private void wizardPage2_PageInit(object sender, EventArgs e)
		{
			btnTokenYes.Enabled = true;
			btnTokenNo.Enabled = true;
		}

		private void btnTokenYes_Click(object sender, EventArgs e)
		{
			// Disabling the other button records the answer; GetTokenCertificate reads it back
			// from the two Enabled flags.
			btnTokenNo.Enabled = false;
		}

		private void btnTokenNo_Click(object sender, EventArgs e)
		{
			btnTokenYes.Enabled = false;
		}

		/// <summary>
		/// The certificate of the token: the one signing certificate in the user's store, or the one the
		/// user picks. Without a token there is nothing to sign with.
		/// </summary>
		private System.Security.Cryptography.X509Certificates.X509Certificate2 GetTokenCertificate()
		{
			// Goes on only when Yes is enabled and No is not, that is the user answered Yes; no
			// answer yet (both enabled) or No gives null.
			if (btnTokenYes.Enabled == btnTokenNo.Enabled || !btnTokenYes.Enabled)
			{
				return null;
			}

			var store = new System.Security.Cryptography.X509Certificates.X509Store(System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser);
			try
			{
				store.Open(System.Security.Cryptography.X509Certificates.OpenFlags.ReadOnly);
				// Only certificates with a private key that have not expired count; exactly one is
				// used directly, while zero or several open the picker dialog.
				var signing = store.Certificates.Cast<System.Security.Cryptography.X509Certificates.X509Certificate2>().Where(c => c.HasPrivateKey && c.NotAfter > DateTime.Now).ToList();
				return signing.Count == 1 ? signing[0] : TelriVik.Tools.Edek.CertUtil.ShowCertificatesDlg();
			}
			finally
			{
				// The finally block closes the store even when enumeration or the dialog throws.
				store.Close();
			}
		}

		/// <summary>
		/// Signs the file with the token's certificate and sends it through the JPK sender to the gateway the
		/// settings name (Alpha, or the dedicated one); the reference number, status and UPO are kept with the
		/// send and shown on the completion page.
		/// </summary>
		private void btnSend_Click(object sender, EventArgs e)
		{
			// Rechecked here because Send can be clicked without Next running its checks again.
			if (!ValidatePin() || !LoadAlphaSettings())
			{
				return;
			}

			var jpk = new JpkSender(false, JpkRepository.Folder);
			// Same AlphaUrl test as GetAlphaEmailAddress, so the sender targets the gateway whose
			// label is bold.
			jpk.Bramka = string.IsNullOrEmpty(Jpk2ApiSettings.Jpk2ApiSettings.AlphaUrl) ? Bramka.Dedykowany : Bramka.Alpha;
			// Row must be set by the caller and hold the file path in "Plik"; a null Row throws
			// here.
			jpk.SetXmlFile((string)Row["Plik"]);
			jpk.SetRow(Row);
			// The certificate step is handed to Send as a delegate instead of running here; on
			// false the repository's message is shown and the wizard stays on the page.
			if (!_repository.Send(jpk, Row, () => jpk.SetCertificate(GetTokenCertificate())))
			{
				XtraMessageBox.Show(this, "Dokument nie został wysłany: " + EdekMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			completionWizardPage1.Text = "Numer referencyjny " + ReferenceNumber + ": " + Row["Status"];
			// A UPO cell that is not a string, such as DBNull, falls back to the repository's
			// message.
			syntaxEdit2.Text = Row["UPO"] as string ?? EdekMessage;
			wizardControl1.SelectedPage = completionWizardPage1;
		}

		private void hyperLinkEdit2_OpenLink(object sender, OpenLinkEventArgs e)
		{
			Variables.StartProcessAsync(e.EditValue?.ToString());
			e.Handled = true;
		}

		private string NormalizeUrl(string url)
		{
			// Null stays null. Example: "a\b" becomes "a/b".
			return url?.Replace(@"\", "/");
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
		/// Pages are added in the order Next walks: welcome, preview, signing, completion. Both
		/// editors share xmlParser1 for XML highlighting, and btnSend starts hidden until the
		/// page-change handler shows it.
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
			txbPIN = new ButtonEdit();
			btnTokenYes = new SimpleButton();
			btnTokenNo = new SimpleButton();
			pictureEdit1 = new PictureEdit();
			labelControl7 = new LabelControl();
			btnAppInfo = new SimpleButton();
			labelControl8 = new LabelControl();
			hyperLinkEdit2 = new HyperLinkEdit();

			wizardControl1.SuspendLayout();
			SuspendLayout();

			// wizardControl1
			wizardControl1.Dock = DockStyle.Fill;
			wizardControl1.Controls.Add(welcomeWizardPage1);
			wizardControl1.Controls.Add(wizardPage1);
			wizardControl1.Controls.Add(wizardPage2);
			wizardControl1.Controls.Add(completionWizardPage1);
			wizardControl1.Pages.AddRange(new BaseWizardPage[] { welcomeWizardPage1, wizardPage1, wizardPage2, completionWizardPage1 });
			wizardControl1.NextClick += wizardControl1_NextClick;

			// welcomeWizardPage1
			welcomeWizardPage1.Text = "Wysyłka JPK";
			welcomeWizardPage1.Controls.Add(pictureEdit1);
			welcomeWizardPage1.Controls.Add(labelControl1);
			welcomeWizardPage1.Controls.Add(hyperLinkEdit2);
			welcomeWizardPage1.Controls.Add(btnAppInfo);
			pictureEdit1.Location = new Point(12, 12);
			pictureEdit1.Size = new Size(160, 60);
			labelControl1.Location = new Point(12, 84);
			hyperLinkEdit2.Location = new Point(12, 110);
			hyperLinkEdit2.Size = new Size(300, 20);
			hyperLinkEdit2.OpenLink += hyperLinkEdit2_OpenLink;
			btnAppInfo.Location = new Point(12, 140);
			btnAppInfo.Text = "Informacje";
			btnAppInfo.Click += btnAppInfo_Click;

			// wizardPage1
			wizardPage1.Text = "Podgląd dokumentu";
			labelControl2.Dock = DockStyle.Top;
			syntaxEdit1.Dock = DockStyle.Fill;
			syntaxEdit1.Lexer = xmlParser1;
			syntaxEdit1.ReadOnly = true;
			wizardPage1.Controls.Add(syntaxEdit1);
			wizardPage1.Controls.Add(labelControl2);
			wizardPage1.PageCommit += wizardPage1_PageCommit;

			// wizardPage2
			wizardPage2.Text = "Podpis dokumentu";
			labelControl3.Location = new Point(12, 12);
			labelControl3.Text = "Czy podpisujesz dokument przy użyciu tokena?";
			btnTokenYes.Location = new Point(12, 36);
			btnTokenYes.Text = "Tak";
			btnTokenYes.Click += btnTokenYes_Click;
			btnTokenNo.Location = new Point(100, 36);
			btnTokenNo.Text = "Nie";
			btnTokenNo.Click += btnTokenNo_Click;
			labelControl4.Location = new Point(12, 72);
			labelControl4.Text = "PIN:";
			txbPIN.Location = new Point(100, 68);
			txbPIN.Size = new Size(200, 20);
			txbPIN.Properties.Buttons.Add(new EditorButton());
			txbPIN.Properties.UseSystemPasswordChar = true;
			txbPIN.ButtonPressed += txbPIN_ButtonPressed;
			labelControl5.Location = new Point(12, 104);
			hyperLinkEdit1.Location = new Point(12, 124);
			hyperLinkEdit1.Size = new Size(300, 20);
			hyperLinkEdit1.OpenLink += hyperLinkEdit1_OpenLink;
			labelControl6.Location = new Point(12, 156);
			labelControl7.Location = new Point(12, 180);
			labelControl8.Location = new Point(12, 204);
			btnSend.Location = new Point(12, 236);
			btnSend.Text = "Wyślij";
			btnSend.Visible = false;
			btnSend.Click += btnSend_Click;
			wizardPage2.Controls.Add(labelControl3);
			wizardPage2.Controls.Add(btnTokenYes);
			wizardPage2.Controls.Add(btnTokenNo);
			wizardPage2.Controls.Add(labelControl4);
			wizardPage2.Controls.Add(txbPIN);
			wizardPage2.Controls.Add(labelControl5);
			wizardPage2.Controls.Add(hyperLinkEdit1);
			wizardPage2.Controls.Add(labelControl6);
			wizardPage2.Controls.Add(labelControl7);
			wizardPage2.Controls.Add(labelControl8);
			wizardPage2.Controls.Add(btnSend);
			wizardPage2.PageInit += wizardPage2_PageInit;

			// completionWizardPage1
			completionWizardPage1.Text = "Zakończenie";
			syntaxEdit2.Dock = DockStyle.Fill;
			syntaxEdit2.Lexer = xmlParser1;
			syntaxEdit2.ReadOnly = true;
			completionWizardPage1.Controls.Add(syntaxEdit2);

			// Jpk2EPuap
			ClientSize = new Size(640, 480);
			Controls.Add(wizardControl1);
			Text = "Wysyłka JPK przez ePUAP";
			FormClosing += Jpk2EPuap_FormClosing;

			wizardControl1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
