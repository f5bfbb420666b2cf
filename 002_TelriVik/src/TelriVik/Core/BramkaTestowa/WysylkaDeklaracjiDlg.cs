using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using QWhale.Editor;
using QWhale.Syntax;
using TelriVik.Tools.Edek;

namespace TelriVik.Core.BramkaTestowa
{
    /// <summary>
    /// Sends a declaration to the e-Deklaracje gateway: the file is signed (XAdES) with the user's certificate and
    /// sent with sendDocument, or signed with the taxpayer's authorisation data and sent with sendUnsignDocument;
    /// "Pobierz UPO" asks requestUPO for its status and shows the UPO once issued.
    /// </summary>
    public class WysylkaDeklaracjiDlg : XtraForm
    {
        private readonly string fileName;
        private string refId;

        private SyntaxEdit syntaxEdit1;
        private XmlParser xmlParser1;
        private LabelControl labelControl1;
        private ButtonEdit txbCertificate;
        private SimpleButton btnSend;
        private LabelControl lblStatus;
        private SimpleButton btnUpo;
        private SyntaxEdit syntaxEdit2;
        private CheckEdit chkAuthorisation;
        private TextEdit txbId;
        private TextEdit txbFirstName;
        private TextEdit txbSurname;
        private TextEdit txbBirthDate;
        private TextEdit txbAmount;

        public WysylkaDeklaracjiDlg(string fileName)
        {
            this.fileName = fileName;
            InitializeComponent();
            syntaxEdit1.Text = System.IO.File.ReadAllText(fileName);
        }

        public string RefId => refId;

        private void txbCertificate_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            var certificate = CertUtil.ShowCertificatesDlg();
            if (certificate != null)
                txbCertificate.Text = CertUtil.GetHash(certificate);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (chkAuthorisation.Checked)
            {
                SendWithAuthorisationData();
                return;
            }
            var certificate = string.IsNullOrEmpty(txbCertificate.Text) ? null : CertUtil.GetCertyficateByHash(txbCertificate.Text);
            if (certificate == null || !certificate.HasPrivateKey)
            {
                XtraMessageBox.Show(this, "Wybierz certyfikat do podpisania deklaracji.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                var xades = new XmlDsigXades(XDocument.Load(fileName, LoadOptions.PreserveWhitespace), certificate);
                xades.Sign();
                var answer = new GateService().sendDocument(new sendDocument { document = System.Text.Encoding.UTF8.GetBytes(xades.GetString()) });
                refId = answer.refId;
                lblStatus.Text = "Numer referencyjny " + refId + ": " + answer.status + " " + answer.statusOpis;
                btnUpo.Enabled = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Deklaracja nie została wysłana: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Signs with the authorisation data: NIP (10 digits) or PESEL, first name, surname, date of birth and the
        /// last year's income.
        /// </summary>
        private void SendWithAuthorisationData()
        {
            try
            {
                var id = txbId.Text.Replace("-", "").Trim();
                var edek = new XmlSignEdek(XDocument.Load(fileName))
                {
                    NIP = id.Length == 10 ? id : null,
                    PESEL = id.Length == 10 ? null : id,
                    Imie = txbFirstName.Text,
                    Nazwisko = txbSurname.Text,
                    DataUrodzenia = DateTime.Parse(txbBirthDate.Text, System.Globalization.CultureInfo.GetCultureInfo("pl-PL")),
                    Kwota = decimal.Parse(txbAmount.Text.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture)
                };
                edek.Sign();
                var answer = new GateService().sendUnsignDocument(new sendUnsignDocument { document = edek.GetBase64(), language = sendUnsignDocumentLanguage.pl, languageSpecified = true, signatureType = sendUnsignDocumentSignatureType.PIT, signatureTypeSpecified = true });
                refId = answer.refId;
                lblStatus.Text = "Numer referencyjny " + refId + ": " + answer.status + " " + answer.statusOpis;
                btnUpo.Enabled = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, "Deklaracja nie została wysłana: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The UPO is shown and saved beside the declaration; a refused declaration shows the gateway's reason.
        /// </summary>
        private void btnUpo_Click(object sender, EventArgs e)
        {
            try
            {
                var answer = new GateService().requestUPO(new requestUPO { refId = refId, language = sendUnsignDocumentLanguage.pl, languageSpecified = true });
                lblStatus.Text = "Numer referencyjny " + refId + ": " + answer.status + " " + answer.statusOpis;
                syntaxEdit2.Text = answer.upo;
                if (!string.IsNullOrEmpty(answer.upo))
                    System.IO.File.WriteAllText(System.IO.Path.ChangeExtension(fileName, ".UPO_" + refId + ".xml"), answer.upo);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            syntaxEdit1 = new SyntaxEdit();
            xmlParser1 = new XmlParser();
            labelControl1 = new LabelControl();
            txbCertificate = new ButtonEdit();
            btnSend = new SimpleButton();
            lblStatus = new LabelControl();
            btnUpo = new SimpleButton();
            syntaxEdit2 = new SyntaxEdit();
            chkAuthorisation = new CheckEdit();
            txbId = new TextEdit();
            txbFirstName = new TextEdit();
            txbSurname = new TextEdit();
            txbBirthDate = new TextEdit();
            txbAmount = new TextEdit();
            SuspendLayout();

            syntaxEdit1.Location = new Point(12, 12);
            syntaxEdit1.Size = new Size(600, 200);
            syntaxEdit1.Lexer = xmlParser1;
            syntaxEdit1.ReadOnly = true;
            labelControl1.Location = new Point(12, 224);
            labelControl1.Text = "Certyfikat:";
            txbCertificate.Location = new Point(100, 220);
            txbCertificate.Size = new Size(380, 20);
            txbCertificate.Properties.Buttons.Add(new EditorButton());
            txbCertificate.ButtonPressed += txbCertificate_ButtonPressed;
            btnSend.Location = new Point(490, 218);
            btnSend.Size = new Size(122, 24);
            btnSend.Text = "Podpisz i wyślij";
            btnSend.Click += btnSend_Click;
            chkAuthorisation.Location = new Point(12, 248);
            chkAuthorisation.Size = new Size(600, 20);
            chkAuthorisation.Properties.Caption = "Podpis danymi autoryzującymi (NIP lub PESEL, imię, nazwisko, data urodzenia, przychód)";
            var x = 12;
            foreach (var edit in new[] { txbId, txbFirstName, txbSurname, txbBirthDate, txbAmount })
            {
                edit.Location = new Point(x, 272);
                edit.Size = new Size(114, 20);
                x += 120;
            }
            lblStatus.Location = new Point(12, 302);
            btnUpo.Location = new Point(490, 298);
            btnUpo.Size = new Size(122, 24);
            btnUpo.Text = "Pobierz UPO";
            btnUpo.Enabled = false;
            btnUpo.Click += btnUpo_Click;
            syntaxEdit2.Location = new Point(12, 330);
            syntaxEdit2.Size = new Size(600, 160);
            syntaxEdit2.Lexer = xmlParser1;
            syntaxEdit2.ReadOnly = true;

            ClientSize = new Size(624, 502);
            Controls.AddRange(new Control[] { syntaxEdit1, labelControl1, txbCertificate, btnSend, chkAuthorisation, txbId, txbFirstName, txbSurname, txbBirthDate, txbAmount, lblStatus, btnUpo, syntaxEdit2 });
            Text = "Wysyłka deklaracji do e-Deklaracji";
            ResumeLayout(false);
        }
    }
}
