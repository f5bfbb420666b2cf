/*
 * A compose window for a new message, a reply or a forward, sent over SMTP through the account
 * controller. The constructor fills To and Subject from the original and prepares a MailBuilder,
 * and the editor receives the signature when its document is initialized. Sending runs three steps
 * in order. FillBody copies the editor's text and HTML into the builder. CreateMail sets subject
 * and recipients and, for a reply or forward, adds the original's addresses as copies. SmtpSend
 * then sends the result. InsertRow and LoadMessage use the account's connection to find the
 * recipients' contact or to reload a stored message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.Utils.Text;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using Limilabs.Client.SMTP;
using TelriVik.CRM.Properties;
using TelriVik.Forms;
using TelriVik.UI.RTF.Office;
using static TelriVik.CRM.Helpers;
using Smtp = Limilabs.Client.SMTP;
using Limilabs.Mail;
using Limilabs.Mail.Headers;
using Limilabs.Mail.MIME;
using TelriVik.Data;
using TelriVik.DB;
using Limilabs.Client.IMAP;
using Limilabs.Mail.Fluent;
using TelriVik.CRM.UserControls;
using SubjectEditors;

namespace TelriVik.CRM.Mail
{
    public partial class MailDlg : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private readonly AccountController _account;
        /// <summary>
        /// The message being answered or forwarded; null for a new message, which chooses the path
        /// in both the constructor and CreateMail.
        /// </summary>
        private readonly IMail _edytowanyMail;
        private TelriVik.UI.RTF.Editor memoEdit;
        private readonly SubjectEditor _subjectEditor = new SubjectEditor();
        private readonly DataTable _wiadomosciMaster;
        private SimpleButton sbBazaWiedzny;
        /// <summary>
        /// Made in the constructor and reused by every send attempt, so FillBody and CreateMail
        /// overwrite its fields each time.
        /// </summary>
        private MailBuilder _mailBuilder;
        /// <summary>
        /// The last message handed to SMTP; btnSend_ItemClick reports success only when it is set.
        /// </summary>
        private IMail _mailMessage;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelEditor;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem4;
        private DevExpress.XtraBars.BarCheckItem chkCc;
        private DevExpress.XtraBars.BarCheckItem chkBcc;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// Recipients as one semicolon-separated string; CreateMail splits it and InsertRow looks
        /// its addresses up.
        /// </summary>
        public string To { get; set; }
        public string Subject { get; set; }
        public string Html { get; set; }
        public string TXT { get; set; }
        public object Id_kontrahenci { get; set; }
        public object Id_wiadomosci { get; set; }
        public object Re_Fw { get; set; }

        /// <summary>
        /// For a reply, To is the original sender and the subject is the prefix plus the English
        /// subject. For a forward, only the subject is set, as "FW: " plus the English subject.
        /// </summary>
        public MailDlg(AccountController account, IMail original = null, bool forward = false, object toAddress = null)
        {
            InitializeComponent();

            _account = account;
            _edytowanyMail = original;

            if (_edytowanyMail == null)
            {
                Subject = @"";
                _mailBuilder = new MailBuilder();
                Re_Fw = @"";
            }
            else
            {
                var tmp = _edytowanyMail.Cast();
                var builder = new MailBuilder();
                if (!forward)
                {
                    Id_kontrahenci = tmp.IdKontakt;
                    To = tmp.Sender?.ToString() ?? @"";
                    Subject = tmp.TematENG != null ? $"{tmp.TematPref} {tmp.TematENG}" : @"";

                    // Keeps the prefix only if, after trimming and lower-casing, it is re:, fwd:
                    // or aw:, or is blank or null. For example, "RE: " becomes "re:", while "Odp:"
                    // becomes "odp:" and is then cleared to empty.
                    Re_Fw = tmp.TematPref?.Trim()?.ToLower();
                    if (!string.IsNullOrWhiteSpace(Re_Fw as string) &&
                        Re_Fw.ToString() != "re:" && Re_Fw.ToString() != "fwd:" && Re_Fw.ToString() != "aw:")
                        Re_Fw = @"";

                    // With message upload enabled, the original's Message-ID goes into References
                    // and In-Reply-To, linking the reply to the original.
                    if (this._account.UploadMessage)
                    {
                        builder.References.Add(tmp.Cast().Headers.MessageId);
                        builder.InReplyTo.Add(tmp.Cast().Headers.MessageId);
                    }

                    // A reply whose original has no English subject gets the empty subject from
                    // above, which becomes "Re" here.
                    if (Subject.Trim().IsEmptyString())
                        Subject = @"Re";
                }
                else
                {
                    Subject = string.Format("FW: {0}", tmp.TematENG);
                }

                _mailBuilder = builder;
            }

            // A given toAddress replaces To in every case; without it, To keeps the original
            // sender, or stays null for a new message.
            To = toAddress?.ToString() ?? To;
            Id_wiadomosci = 0;
            IsMdiContainer = false;

            _wiadomosciMaster = new DataTable();
        }

        /// <summary>
        /// Uses the account's own signature as plain text when it has one. Otherwise it loads the
        /// user's default signature (domyslny = 1) from UZYTKOWNICYPODSYGNATURY as rich text inside
        /// a document update. Without such a row the editor stays empty.
        /// </summary>
        void memoEdit_InitializeDocument(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_account.Signature))
            {
                var update = memoEdit.Document.BeginUpdate();
                {
                    DataRow signatureRow = _account.database.QueryBuilder.Columns("*")
                        .From("UZYTKOWNICYPODSYGNATURY up")
                        .Where("up.iduzytkownika = (select idkontaktu from uzytkownicy u where u.daneuzytkownika={vp:DaneUzytkownika}) and up.domyslny=1")
                        .Params("DaneUzytkownika", _account.UserName)
                        .FetchFreeQueryOneRow();

                    // A sygnatura value that is not a string reaches LoadRichText as null.
                    if (signatureRow != null)
                        _account.database.LoadRichText(signatureRow["sygnatura"] as string, memoEdit);
                }
                memoEdit.Document.EndUpdate(update);
            }
            else
            {
                memoEdit.Text = _account.Signature;
            }
        }

        /// <summary>
        /// Builds the message to send from the builder that FillBody filled. It returns null when
        /// the builder or Forward gives nothing, and SendMail then sends nothing.
        /// </summary>
        private IMail CreateMail()
        {
            IMail mail;

            _mailBuilder.Subject = Subject;
            // The recipients are those of the header now: a send tried again (after a refused
            // address) goes without the ones of the try before.
            void Recipients(IList<Limilabs.Mail.Headers.MailAddress> list, string addresses)
            {
                list.Clear();
                foreach (var address in (addresses ?? string.Empty).Split(';'))
                {
                    if (!string.IsNullOrWhiteSpace(address))
                        list.Add(new MailBox(address.Trim()));
                }
            }
            Recipients(_mailBuilder.To, To);
            // The copies written in the header (DW, UDW) go as Cc and Bcc.
            Recipients(_mailBuilder.Cc, _subjectEditor.Cc);
            Recipients(_mailBuilder.Bcc, _subjectEditor.Bcc);

            // A reply or forward is built from the original through Forward with the account's
            // address; a new message comes straight from the builder.
            if (_edytowanyMail != null)
                mail = _edytowanyMail.Forward(_mailBuilder, _account.Email);
            else
                mail = _mailBuilder.Create();

            if (mail == null)
                return null;

            if (_edytowanyMail != null)
            {
                var mailboxCollection1 = new List<MailBox>();
                var mailboxCollection2 = new List<MailBox>();

                mailboxCollection1.AddRange(_edytowanyMail.Cc.SelectMany(p => p.GetMailboxes()));
                mailboxCollection2.AddRange(_edytowanyMail.Bcc.SelectMany(p => p.GetMailboxes()));

                if (_edytowanyMail.Sender != null)
                    mailboxCollection1.Add(_edytowanyMail.Sender);

                foreach (var to in _edytowanyMail.To)
                    mailboxCollection1.AddRange(to.GetMailboxes());

                foreach (var mailBox in mailboxCollection1.Where(p =>
                    !string.Equals(p.Address, _account.Email, StringComparison.CurrentCultureIgnoreCase)))
                    mail.Cc.Add(mailBox);

                foreach (var mailBox in mailboxCollection2.Where(p =>
                    !string.Equals(p.Address, _account.Email, StringComparison.CurrentCultureIgnoreCase)))
                    mail.Bcc.Add(mailBox);
            }

            // Applied last, once the recipients are final.
            AttachInline(mail);

            return mail;
        }

        /// <summary>
        /// Reads the stored message with id Id_wiadomosci and copies recipient, subject, body and
        /// contact id into the properties; with no row, nothing changes. The filter range
        /// parameters are passed as the last 31 days up to now.
        /// </summary>
        private void LoadMessage()
        {
            var text = _account.database.QueryBuilder.Columns("wiadomosci.*").From("wiadomosci").Where("wiadomosci.idwiadomosci={vp:IdWiadomosci}")
            .OrderBy("wiadomosci.data desc");

            var dateFrom = _account.database.LPFields.FILTR_OD;
            var dateTo = _account.database.LPFields.FILTR_DO;

            var dadataTable = _account.database.Query(text.Sql, ("IdWiadomosci", Id_wiadomosci), (dateFrom, DateTime.Now.AddDays(-31)), (dateTo, DateTime.Now));
            if (dadataTable.Rows.Count == 0)
                return;

            var row = dadataTable.Rows[0];
            To = row.GetText("odbiorca");
            Subject = row.GetText("temat");
            // Only a byte-array body is converted to RTF into Html; any other value leaves Html as
            // it was.
            if (row["treść"] is byte[] strMessage1)
                Html = Utils.BytesToRtf(strMessage1);
            Id_kontrahenci = row["id_kontrahenci"];
        }

        /// <summary>
        /// Ticks the Cc check for "c" or "CC" and the Bcc check for "b" or "BCC", matched
        /// case-sensitively. Other values do nothing, and no check is cleared here.
        /// </summary>
        private void ShowCopyFields(string field)
        {
            switch (field)
            {
                case "c":
                case "CC":
                    chkCc.Checked = true;
                    break;
                case "b":
                case "BCC":
                    chkBcc.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// FillBody must run before CreateMail, which reads the body from the builder. _mailMessage
        /// is assigned even when null, which keeps the success message from showing.
        /// </summary>
        private void SendMail()
        {
            FillBody();
            _mailMessage = this.CreateMail();

            if (_mailMessage == null)
                return;

            _account.SmtpSend(_mailMessage);
        }

        #region InsertRow

        /// <summary>
        /// Finds the contact for the addresses in value and stores its id in Id_kontrahenci. Blank
        /// input returns at once, and with no match the id is left unchanged.
        /// </summary>
        public void InsertRow(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return;

            var @out = new StringBuilder();
            var headers = value.Split(';');
            var adresses = new DataTable();

            // Split always returns at least one element, so this branch runs for every non-blank
            // value.
            if (headers.Length > 0)
            {
                foreach (var header in headers)
                {
                    var adres = header.Trim().ToUpper().Replace("'", "''");
                    if (@out.Length == 0)
                        @out.Append(string.Format("'{0}'", adres));
                    else
                        @out.Append(string.Format(", '{0}'", adres));
                }
            }

            if (@out.Length > 0)
            {
                // The same list is matched against a person's e-mail, the firm's web field and the
                // contractor's e-mail, upper-cased on both sides so case does not matter, for
                // contact types 1, 2 and 4.
                _account.database.LoadData(
                    string.Format("select kontrahenci.Nazwa, f.Nazwisko, f.Imie, l.AdresEMAIL, k.idkontaktu from kontakty k {0}",
                                @"left join firmy f on k.idkontaktu=f.idkontaktu left join kontrahenci on kontrahenci.idkontaktu=k.idkontaktu" +
                                $" left join ludzie l on k.idkontaktu=l.idkontaktu where k.idtypkontaktu in(2, 1, 4) and (upper(l.adresEmail) collate UTF8 IN ({@out}) " +
                                $"or upper(f.wwwfirmy) collate UTF8 in ({@out}) or upper(kontrahenci.Email) collate UTF8 in ({@out}))"),
                                    adresses, @out.ToString());
            }

            // Only the first matching row is used.
            if (adresses.Rows.Count > 0)
                Id_kontrahenci = adresses.Rows[0]["idkontaktu"];
        }

        /// <summary>
        /// Copies the editor into the builder only when the document range ends past position 1.
        /// Blank text or HTML leaves the builder's earlier value in place.
        /// </summary>
        private void FillBody()
        {
            if (memoEdit.Document.Range.End.ToInt() > 1)
            {
                var text = memoEdit.Document.Text(memoEdit.Document.Range);
                if (!text.IsEmptyString())
                    _mailBuilder.Text = text;

                var htmlText = memoEdit.Document.Html(memoEdit.Document.Range);
                if (!htmlText.IsEmptyString())
                    _mailBuilder.Html = htmlText;
            }
        }

        #endregion

        /// <summary>
        /// Blocks the UI thread for 0xbb8 milliseconds, repaints with Update, and then looks up the
        /// contact for the current To.
        /// </summary>
        private void sbBazaWiedzny_Click(object sender, EventArgs e)
        {
            Thread.Sleep(0xbb8);
            Update();
            this.InsertRow(To);
        }

        #region Send button

        /// <summary>
        /// Sending needs a recipient. A server that refuses the message or the login, or an address
        /// that is no address, is shown, and success only once the message went out.
        /// </summary>
        private void btnSend_ItemClick(object e, ItemClickEventArgs m)
        {
            // Checks only that To is not blank; the addresses themselves are checked when the
            // message is built and sent.
            if (string.IsNullOrWhiteSpace(To))
            {
                ShowError(@"Wprowadź 'Odbiorcę'!");
                return;
            }

            try
            {
                this.SendMail();
            }
            catch (Exception ex) when (ex is Limilabs.Client.CommandException || ex is System.Net.Sockets.SocketException || ex is FormatException)
            {
                ShowError(ex.Message);
                return;
            }
            if (_mailMessage != null)
                XtraMessageBox.Show(this, @"Wiadomość wysłana pomyślnie!");
        }

        #endregion

        /// <summary>
        /// The click handler is unhooked only on an explicit Dispose; Local.ClearMemoryCache is set
        /// on both paths before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            if (sbBazaWiedzny != null && disposing)
                sbBazaWiedzny.Click -= sbBazaWiedzny_Click;

            Local.ClearMemoryCache = true;
            base.Dispose(disposing);
        }
    }
}
