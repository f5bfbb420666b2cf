using System;
using System.Data;
using Limilabs.Client.IMAP;
using Limilabs.Client.SMTP;
using Limilabs.Mail;

namespace TelriVik.CRM.Mail
{
    public partial class AccountController
    {
        /// <summary>
        /// A field of the positioned message, written through to the database, or else of the
        /// account's settings; a field neither has reads as empty.
        /// </summary>
        public AccountField Rec(string name)
        {
            bool message = _message?.CurrentRow != null && _message.InternalRowSet.Columns.Contains(name);
            return new AccountField(message ? _message : _datatable, name, message);
        }

        private TelriVik.Data.DADataTable _message;
        private AccountService _service;

        /// <summary>
        /// Moves the account's record among its messages (wiadomosci).
        /// </summary>
        public AccountService AccountSVC
        {
            get { return _service ?? (_service = new AccountService(this)); }
        }

        /// <summary>
        /// The CRM id of the message with the given message id, or 0 when the CRM lacks it.
        /// </summary>
        public int GetIdByGuid(string guid)
        {
            TelriVik.Data.DADataTable table = new TelriVik.Data.DADataTable("SELECT idwiadomosci FROM wiadomosci WHERE guid = @guid");
            table.CommandParameters["guid"].Value = guid;
            table.Fill();
            return table.Count == 0 ? 0 : Convert.ToInt32(table.CurrentRow["idwiadomosci"]);
        }

        /// <summary>
        /// Writes one attribute (column) of a message.
        /// </summary>
        public void SetAttributeValue(int id, string attribute, object value)
        {
            TelriVik.Data.DADataTable table = LoadMessage(id);
            if (table.Count == 0)
                return;
            table.SetValue(attribute, value);
            if (!table.Post())
                throw new DataException(table.LastError);
        }

        private static TelriVik.Data.DADataTable LoadMessage(int id)
        {
            TelriVik.Data.DADataTable table = new TelriVik.Data.DADataTable("SELECT w.*, w.idwiadomosci AS ids FROM wiadomosci w WHERE w.idwiadomosci = @id") { TableName = "wiadomosci" };
            table.CommandParameters["id"].Value = id;
            table.Fill();
            return table;
        }

        /// <summary>
        /// Positions the account's record: what was changed in the current message is saved, and
        /// the message with the given id becomes the record.
        /// </summary>
        public class AccountService
        {
            private readonly AccountController account;

            internal AccountService(AccountController account)
            {
                this.account = account;
            }

            public void Set_ID(int id)
            {
                if (account._message != null && !account._message.Post())
                    throw new DataException(account._message.LastError);
                account._message = LoadMessage(id);
            }
        }

        /// <summary>
        /// Sends the message through the account's SMTP server, logging in when a login is set (the
        /// SMTP login and its password when both are given, as SmtpController does, else the
        /// account's login); a message without a sender goes from the account's address.
        /// </summary>
        public void SmtpSend(IMail mail)
        {
            if (mail.From.Count == 0)
                mail.From.Add(new Limilabs.Mail.Headers.MailBox(Email));
            string smtpLogin = _datatable?.GetText("SMTP_LOGIN"), smtpPassword = _datatable?.GetText("SMTP_LOGIN_PASSWORD");
            using (Smtp smtp = new Smtp())
            {
                if (SmtpSSL)
                    smtp.ConnectSSL(SmtpHost);
                else
                    smtp.Connect(SmtpHost);
                if (!string.IsNullOrEmpty(smtpLogin) && !string.IsNullOrEmpty(smtpPassword))
                    smtp.UseBestLogin(smtpLogin, smtpPassword);
                else if (!string.IsNullOrEmpty(Login))
                    smtp.UseBestLogin(Login, Pass);
                smtp.SendMessage(mail);
                smtp.Close();
            }
        }

        /// <summary>
        /// A connection to the account's IMAP server, logged in.
        /// </summary>
        internal Imap OpenImap()
        {
            Imap imap = new Imap();
            if (ImapSSL)
                imap.ConnectSSL(ImapHost);
            else
                imap.Connect(ImapHost);
            if (!string.IsNullOrEmpty(Login))
                imap.UseBestLogin(Login, Pass);
            return imap;
        }
    }

    /// <summary>
    /// One field of a record: read as text or number, written as text or value.
    /// </summary>
    public class AccountField
    {
        private readonly TelriVik.Data.DADataTable table;
        private readonly string name;
        private readonly bool post;

        internal AccountField(TelriVik.Data.DADataTable table, string name, bool post)
        {
            this.table = table;
            this.name = name;
            this.post = post;
        }

        private object Value
        {
            get
            {
                DataRow row = table?.CurrentRow;
                return row == null || !row.Table.Columns.Contains(name) ? null : row[name];
            }
        }

        public string AsString
        {
            get { return Value == null || Value is DBNull ? "" : Convert.ToString(Value); }
        }

        public int AsInt32
        {
            get { return Value == null || Value is DBNull ? 0 : Convert.ToInt32(Value); }
        }

        public string Txt
        {
            get { return AsString; }
            set { Set(value); }
        }

        public void Set(object value)
        {
            table.CurrentRow[name] = value ?? (object)DBNull.Value;
            if (post && !table.Post())
                throw new DataException(table.LastError);
        }
    }
}
