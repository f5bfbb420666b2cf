/*
 * Sends, receives and reloads CRM e-mail messages for one e-mail account. For sending, SaveCore
 * delivers the message over SMTP unless it is a draft, then stores it and its attachment files in
 * the wiadomosci tables under a generated Message-ID. For receiving, GetMessages opens a POP3
 * session and ProcessMessages passes each message to AfterReceived subscribers, whose
 * eMailEventArgs flags decide whether it is stored and deleted from the server. Open fills the
 * same properties back from a stored row. FakturaFR opens an invoice by id when constructed and
 * throws if it cannot be found.
 */
using DevExpress.XtraRichEdit;
using Limilabs.Client.POP3;
using Limilabs.Mail;
using Limilabs.Mail.Fluent;
using Mail;
using System;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.STD.XData;
using TelriVik.UI;

namespace TelriVik.CRM
{
    /// <summary>
    /// One instance works either as an outgoing message (fill properties, then Save) or as a
    /// receiver for its account (GetMessages). The account given to the constructor supplies every
    /// host, port, SSL flag and credential.
    /// </summary>
    public class eMail
    {
        /// <summary>
        /// Set by SaveCore after a successful send, or by Open from the stored date. Open uses
        /// DateTime.MinValue when the stored value is not a DateTime.
        /// </summary>
        private DateTime sentOnDate;

        public DateTime SentOnDate
        {
            get
            {
                return sentOnDate;
            }
            set
            {
                sentOnDate = value;
            }
        }

        private string senderEmailAddres;

        public string SenderEmailAddres
        {
            get
            {
                return senderEmailAddres;
            }
            set
            {
                senderEmailAddres = value;
            }
        }

        private string toEmailAddres;

        public string ToEmailAddres
        {
            get
            {
                return toEmailAddres;
            }
            set
            {
                toEmailAddres = value;
            }
        }

        /// <summary>
        /// Save refuses to run while this is null. SaveCore stores it in id_kontrahenci.
        /// </summary>
        private object idKontrahenta;

        public object IdKontrahenta
        {
            get
            {
                return idKontrahenta;
            }
            set
            {
                idKontrahenta = value;
            }
        }

        private string subject;

        public string Subject
        {
            get
            {
                return subject;
            }
            set
            {
                subject = value;
            }
        }

        private RichEditControl richEdit;

        public RichEditControl RichEdit
        {
            get
            {
                return richEdit;
            }
            set
            {
                richEdit = value;
            }
        }

        /// <summary>
        /// Typed as object because AddAddresses accepts either a semicolon-separated string or a
        /// DataTable with an Email column. A value of any other type, including null, adds no CC
        /// recipients.
        /// </summary>
        private object cc;

        public object CC
        {
            get
            {
                return cc;
            }
            set
            {
                cc = value;
            }
        }

        /// <summary>
        /// Chooses which of HtmlBody and TextBody is both sent and stored. Open sets both bodies
        /// but leaves this flag as it was.
        /// </summary>
        private bool isBodyHtml;

        public bool IsBodyHtml
        {
            get
            {
                return isBodyHtml;
            }
            set
            {
                isBodyHtml = value;
            }
        }

        private string htmlBody;

        public string HtmlBody
        {
            get
            {
                return htmlBody;
            }
            set
            {
                htmlBody = value;
            }
        }

        private string textBody;

        public string TextBody
        {
            get
            {
                return textBody;
            }
            set
            {
                textBody = value;
            }
        }

        private DataTable customerTable;

        public DataTable CustomerTable
        {
            get
            {
                return customerTable;
            }
            set
            {
                customerTable = value;
            }
        }

        private object idKampanii;

        public object IDkampanii
        {
            get
            {
                return idKampanii;
            }
            set
            {
                idKampanii = value;
            }
        }

        private object statusKampanii;

        public object StatusKampanii
        {
            get
            {
                return statusKampanii;
            }
            set
            {
                statusKampanii = value;
            }
        }

        private object idBiuletyny;

        public object IDBiuletyny
        {
            get
            {
                return idBiuletyny;
            }
            set
            {
                idBiuletyny = value;
            }
        }

        /// <summary>
        /// SaveCore and SaveAttachments read a file path from each row's Plik column. After Open,
        /// the table holds Nazwa and Dane columns instead.
        /// </summary>
        private DataTable attachments;

        public DataTable Attachments
        {
            get
            {
                return attachments;
            }
            set
            {
                attachments = value;
            }
        }

        private MailPriority priority;

        public MailPriority Priority
        {
            get
            {
                return priority;
            }
            set
            {
                priority = value;
            }
        }

        /// <summary>
        /// When true, the sent message asks for a read receipt through a
        /// Disposition-Notification-To header addressed to the sender.
        /// </summary>
        private bool notification;

        public bool Notification
        {
            get
            {
                return notification;
            }
            set
            {
                notification = value;
            }
        }

        /// <summary>
        /// Set from the newly inserted row in SaveCore, or by Open. SaveAttachments keys the
        /// attachment rows by it, so it must be set before that call.
        /// </summary>
        private object idWiadomosci;

        public object IdWiadomosci
        {
            get
            {
                return idWiadomosci;
            }
            set
            {
                idWiadomosci = value;
            }
        }

        private object reFw;

        public object ReFw
        {
            get
            {
                return reFw;
            }
            set
            {
                reFw = value;
            }
        }

        private readonly string typeOfEmail;

        private string statusText;

        private bool isOpened;

        private bool isSaved;

        /// <summary>
        /// Supplies the SMTP and POP3 settings. Its ID is stored as the message's uzytkownik and
        /// passed when received mail is kept.
        /// </summary>
        private readonly KontoEmail kontoEmail;

        /// <summary>
        /// Raised once per downloaded message. A subscriber must clear SkipSave or SkipDelete to
        /// have that message kept or deleted.
        /// </summary>
        public event eMailEventHandler AfterReceived;

        public eMail(KontoEmail kontoEmail, string typeOfEmail)
        {
            this.kontoEmail = kontoEmail;
            this.typeOfEmail = typeOfEmail;
        }

        /// <summary>
        /// Checks the sender address and the contractor before anything else; a sender made only of
        /// whitespace counts as missing. A message for the buffer (bufor) is only kept, any other is
        /// sent first; returns the id the CRM keeps it under.
        /// </summary>
        public object Save(bool bufor)
        {
            object id = null;
            if (string.IsNullOrWhiteSpace(SenderEmailAddres))
                throw new Exception("Musisz podać adres nadawcy !");
            if (IdKontrahenta == null)
                throw new Exception("Musisz podać kontrahenta !");
            // Exceptions from SMTP, the database or reading attachment files reach the caller
            // unchanged.
            id = SaveCore(bufor);
            return id;
        }

        /// <summary>
        /// Takes the body from the knowledge base entry of that name (as HTML or as text); returns
        /// the entry's id, or null when there is none.
        /// </summary>
        internal object LoadTemplate(string template, bool html)
        {
            DADataTable wpis = new DADataTable("SELECT id, ashtml, astext FROM crm_baza_wiedzy WHERE nazwa = @nazwa");
            wpis.CommandParameters["nazwa"].Value = template;
            wpis.Fill();
            if (wpis.CurrentRow == null)
                return null;
            // The flag and body change only when the entry exists, so a missing template leaves
            // the message as it was.
            IsBodyHtml = html;
            if (html)
                HtmlBody = wpis["ashtml"] as string;
            else
                TextBody = wpis["astext"] as string;
            return wpis["id"];
        }

        /// <summary>
        /// Sends the message through the account's SMTP server unless it is a draft, then keeps it
        /// among the CRM's messages (wiadomosci: storage "sent" or "drafts") with its attachments.
        /// </summary>
        private object SaveCore(bool draft)
        {
            string guid = System.Guid.NewGuid().ToString("N") + "@" + SenderEmailAddres.Substring(SenderEmailAddres.IndexOf('@') + 1);
            if (!draft)
            {
                // Both objects are disposed after sending. A port of zero or less falls back to
                // 25.
                using (MailMessage message = new MailMessage { From = new MailAddress(SenderEmailAddres), Subject = Subject, Priority = Priority, IsBodyHtml = IsBodyHtml, Body = IsBodyHtml ? HtmlBody : TextBody })
                using (SmtpClient smtp = new SmtpClient(kontoEmail.SmtpHost, kontoEmail.SmtpPort > 0 ? kontoEmail.SmtpPort : 25) { EnableSsl = kontoEmail.SmtpSsl })
                {
                    AddAddresses(message.To, ToEmailAddres);
                    AddAddresses(message.CC, CC);
                    // Message-ID values must be enclosed in angle brackets, which the stored guid
                    // lacks.
                    message.Headers["Message-ID"] = "<" + guid + ">";
                    if (Notification)
                        message.Headers["Disposition-Notification-To"] = SenderEmailAddres;
                    // A null Attachments table yields no rows instead of throwing. Each Plik path
                    // is opened as a file attachment here.
                    foreach (DataRow row in Attachments?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>())
                        message.Attachments.Add(new Attachment((string)row["Plik"]));
                    if (kontoEmail.SmtpCredentials)
                        smtp.Credentials = new System.Net.NetworkCredential(kontoEmail.SmtpLogin, kontoEmail.SmtpPass);
                    // ServicePointManager's callback is static, so this setting applies to every
                    // later certificate check in the process, not just this send.
                    if (kontoEmail.SmtpSsl)
                        System.Net.ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                    // If sending throws, nothing below runs: no row is stored and SentOnDate keeps
                    // its old value.
                    smtp.Send(message);
                }
                SentOnDate = DateTime.Now;
            }
            // The table is filled only to get the wiadomosci columns for the row that Insert adds.
            DADataTable wiadomosci = new DADataTable("SELECT * FROM wiadomosci WHERE idwiadomosci IS NULL") { TableName = "wiadomosci" };
            wiadomosci.Fill();
            DataRow wiadomosc = wiadomosci.Insert();
            wiadomosc["guid"] = guid;
            wiadomosc["uzytkownik"] = kontoEmail.ID;
            wiadomosc["nadawca"] = SenderEmailAddres;
            wiadomosc["odbiorca"] = ToEmailAddres;
            wiadomosc["temat"] = Subject;
            // Drafts are dated now; sent messages use the time taken right after delivery.
            wiadomosc["data"] = draft ? DateTime.Now : SentOnDate;
            wiadomosc["tresc"] = IsBodyHtml ? HtmlBody : TextBody;
            wiadomosc["status"] = "o";
            wiadomosc["storage"] = draft ? "drafts" : "sent";
            wiadomosc["id_kontrahenci"] = IdKontrahenta;
            // For a non-draft, the mail has already gone out at this point, so a failed save
            // leaves a delivered message with no stored row.
            if (!wiadomosci.Save())
                throw new DataException(wiadomosci.LastError);
            // Read back after Save, because the new row's id is taken from the saved row.
            IdWiadomosci = wiadomosc["idwiadomosci"];
            // Runs after the id is known because the attachment rows are stored under
            // IdWiadomosci. Each file is read from disk again here.
            SaveAttachments(Attachments);
            isSaved = true;
            return IdWiadomosci;
        }

        private long GetAttachmentsSize(DataTable table)
        {
            return default(long);
        }

        /// <summary>
        /// Keeps the files of the table (column Plik) with the message.
        /// </summary>
        private void SaveAttachments(DataTable table)
        {
            // Each row becomes a pair of the path's file name and the file's full byte content.
            if (table != null)
                Mail.MailController.ZapiszZalaczniki(IdWiadomosci, table.Rows.Cast<DataRow>().Select(r => Tuple.Create(System.IO.Path.GetFileName((string)r["Plik"]), System.IO.File.ReadAllBytes((string)r["Plik"]))));
        }

        private static void AddAddresses(MailAddressCollection collection, object addresses)
        {
            if (addresses is string)
            {
                string[] address = ((string)addresses).Split(';');
                for (int i = 0; i < address.Length; i++)
                {
                    if (address[i] != "")
                    {
                        MailAddress ma = new MailAddress(address[i]);
                        collection.Add(ma);
                    }
                }
            }
            else if (addresses is DataTable)
            {
                DataTable dt = (DataTable)addresses;
                foreach (DataRow dr in dt.Rows)
                {
                    MailAddress ma = new MailAddress((string)dr["Email"]);

                    collection.Add(ma);
                }
            }
        }

        /// <summary>
        /// Accepts a certificate only when the SSL checks reported no policy errors.
        /// </summary>
        public static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Hands each message on the server to AfterReceived, then keeps the messages in the CRM
        /// (each once) and deletes them from the server, unless the handler or the account says
        /// otherwise.
        /// </summary>
        private void ProcessMessages(Pop3 pop3)
        {
            // Messages to keep and UIDs to delete are collected first. Deletion then happens only
            // after Zapisz has stored the kept messages; if storing throws, nothing is deleted.
            var keep = new System.Collections.Generic.List<IMail>();
            var delete = new System.Collections.Generic.List<string>();
            foreach (string uid in pop3.GetAll())
            {
                IMail mail = pop3.GetMessageByUID(uid);
                // The rendered bytes are handed to subscribers, and their length is reported as
                // Size.
                byte[] raw = mail.Render();
                eMailEventArgs e = new eMailEventArgs
                {
                    RawMessage = raw, From = mail.Sender?.Address, Subject = mail.Subject, Size = raw.Length, Uid = uid, DateSent = mail.Date ?? DateTime.Now,
                    Priority = mail.Priority == MimePriority.Urgent ? MailPriority.High : mail.Priority == MimePriority.NonUrgent ? MailPriority.Low : MailPriority.Normal
                };
                // With no subscribers, both skip flags stay false, so the message is kept, and
                // deleted unless the account sets SkipDelete. With a subscriber, both flags start
                // true, so nothing is kept or deleted unless the subscriber clears them.
                OnAfterReceived(this, e);
                if (!e.SkipSave)
                    keep.Add(mail);
                // The handler and the account can each prevent deletion on their own.
                if (!e.SkipDelete && !kontoEmail.SkipDelete)
                    delete.Add(uid);
            }
            // The returned count is what GetMessages reports.
            received = Mail.MailController.Zapisz(Convert.ToString(kontoEmail.ID), keep);
            foreach (string uid in delete)
                pop3.DeleteMessageByUID(uid);
        }

        /// <summary>
        /// Holds the count from the most recent ProcessMessages on this instance and persists
        /// between calls.
        /// </summary>
        private int received;

        /// <summary>
        /// Receives the account's mail from its POP3 server; returns how many messages the CRM kept.
        /// </summary>
        public int GetMessages()
        {
            using (Pop3 pop3 = new Pop3())
            {
                // When no port is set, SSL uses 995 and plain POP3 uses 110.
                if (kontoEmail.Pop3Ssl)
                    pop3.ConnectSSL(kontoEmail.Pop3Host, kontoEmail.Pop3Port > 0 ? kontoEmail.Pop3Port : 995);
                else
                    pop3.Connect(kontoEmail.Pop3Host, kontoEmail.Pop3Port > 0 ? kontoEmail.Pop3Port : 110);
                // The library picks the login method from what the server offers.
                pop3.UseBestLogin(kontoEmail.Pop3Login, kontoEmail.Pop3Pass);
                ProcessMessages(pop3);
                // POP3 servers apply deletions only when the session is ended with QUIT. The
                // session is closed explicitly after processing so that the deletions collected
                // earlier take effect.
                pop3.Close();
            }
            return received;
        }

        protected virtual void OnAfterReceived(object sender, eMailEventArgs e)
        {
            // Make a temporary copy of the event to avoid possibility of
            // a race condition if the last subscriber unsubscribes
            // immediately after the null check and before the event is raised.
            eMailEventHandler handler = AfterReceived;

            // Event will be null if there are no subscribers
            if (handler != null)
            {
                // These defaults are set before any subscriber runs. All subscribers share one
                // args object, so for each flag the last subscriber to set it wins.
                e.SkipDelete = true;
                e.SkipSave = true;
                e.IsBodyHtml = true;
                // Use the () operator to raise the event.
                handler(this, e);
            }
        }

        /// <summary>
        /// Loads the CRM's message of that id with its attachments (Nazwa, Dane); false when there is none.
        /// </summary>
        public bool Open(object id)
        {
            DADataTable wiadomosc = new DADataTable("SELECT * FROM wiadomosci WHERE idwiadomosci = @id");
            wiadomosc.CommandParameters["id"].Value = id;
            wiadomosc.Fill();
            // A missing row returns false before any property changes, so the object keeps its
            // earlier values.
            isOpened = wiadomosc.CurrentRow != null;
            if (!isOpened)
                return false;
            IdWiadomosci = wiadomosc["idwiadomosci"];
            SenderEmailAddres = wiadomosc["nadawca"] as string;
            ToEmailAddres = wiadomosc["odbiorca"] as string;
            Subject = wiadomosc["temat"] as string;
            SentOnDate = wiadomosc["data"] as DateTime? ?? DateTime.MinValue;
            // The stored row keeps a single body text with no HTML marker, so it is copied into
            // both properties.
            HtmlBody = TextBody = wiadomosc["tresc"] as string;
            IdKontrahenta = wiadomosc["id_kontrahenci"];
            statusText = wiadomosc["status"] as string;
            // Attachments come back ordered by id, with columns aliased to Nazwa and Dane.
            DADataTable zalaczniki = new DADataTable("SELECT nazwa AS \"Nazwa\", dane AS \"Dane\" FROM wiadomosci_zalaczniki WHERE idwiadomosci = @id ORDER BY id");
            zalaczniki.CommandParameters["id"].Value = id;
            zalaczniki.Fill();
            Attachments = zalaczniki.InternalRowSet;
            return true;
        }
    }
    /// <summary>
    /// Carries one downloaded message to AfterReceived subscribers. ProcessMessages reads SkipSave
    /// and SkipDelete back after all handlers have run.
    /// </summary>
    public class eMailEventArgs : EventArgs
    {
        private bool skipDelete;

        public bool SkipDelete
        {
            get
            {
                return skipDelete;
            }
            set
            {
                skipDelete = value;
            }
        }

        private bool skipSave;

        public bool SkipSave
        {
            get
            {
                return skipSave;
            }
            set
            {
                skipSave = value;
            }
        }

        private bool isBodyHtml;

        public bool IsBodyHtml
        {
            get
            {
                return isBodyHtml;
            }
            set
            {
                isBodyHtml = value;
            }
        }

        private byte[] rawMessage;

        public byte[] RawMessage
        {
            get
            {
                return rawMessage;
            }
            set
            {
                rawMessage = value;
            }
        }

        private string from;

        public string From
        {
            get
            {
                return from;
            }
            set
            {
                from = value;
            }
        }

        private string subject;

        public string Subject
        {
            get
            {
                return subject;
            }
            set
            {
                subject = value;
            }
        }

        private long size;

        public long Size
        {
            get
            {
                return size;
            }
            set
            {
                size = value;
            }
        }

        private MailPriority priority;

        public MailPriority Priority
        {
            get
            {
                return priority;
            }
            set
            {
                priority = value;
            }
        }

        private DateTime dateSent;

        public DateTime DateSent
        {
            get
            {
                return dateSent;
            }
            set
            {
                dateSent = value;
            }
        }

        private string uid;

        public string Uid
        {
            get
            {
                return uid;
            }
            set
            {
                uid = value;
            }
        }

        public eMailEventArgs()
        {
        }
    }
    public class FakturaFR
    {
        private readonly Faktury faktura;

        private string oryginal;

        public string Oryginal
        {
            get
            {
                return oryginal;
            }
            set
            {
                oryginal = value;
            }
        }

        /// <summary>
        /// Opens the invoice of the given document type for the current company and its default
        /// currency.
        /// </summary>
        public FakturaFR(Faktury.TypDokumentu typDokumentu, object id)
        {
            faktura = new Faktury(typDokumentu, DataManager.Current.FirmaID, DataManager.Current.DefaultWalutaID);
            // Open returning false means the record could not be loaded. The constructor throws,
            // so any instance that exists holds an opened invoice.
            if (!faktura.Open(id))
                throw new Exception("Próbuje się wydrukować pozycję, ktora jest usunięta z bazy danych, oznacza to prawdopodobnie że już ktoś inny usunął lub modyfikuje dane z którymi chcę Pan pracować. Odswież stan listy.");
        }

        private void ConfigureReport(FastReportDlg dlg)
        {
        }

        public void Wydruk()
        {
        }

        public void FakturaPDF(string fileName)
        {
        }

        private void OnReportEvent(object sender, EventArgs e)
        {
        }

        private string GetFileName()
        {
            return default(string);
        }

        private void Prepare()
        {
        }
    }
}
