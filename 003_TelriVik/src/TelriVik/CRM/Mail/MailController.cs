using System;
using System.Data;
using System.Linq;
using Limilabs.Client.IMAP;
using Limilabs.Mail;
using TelriVik.Data;

namespace TelriVik.CRM.Mail
{
    /// <summary>
    /// Brings the account's mail from its IMAP inbox into the CRM's messages (wiadomosci).
    /// </summary>
    public class MailController
    {
        private readonly AccountController account;

        public MailController(AccountController account)
        {
            this.account = account;
        }

        /// <summary>
        /// Stores each inbox message the CRM does not hold yet (by message id, or by date, sender and
        /// subject for one without), with its attachments: all of them, or only those of the account's
        /// last DefaultDays days. Returns how many were stored.
        /// </summary>
        public int PobierzMaileZSerwera(bool wszystkie)
        {
            DADataTable wiadomosci = new DADataTable("wiadomosci");
            wiadomosci.Fill();
            var stored = new System.Collections.Generic.List<Tuple<DataRow, IMail>>();
            using (Imap imap = account.OpenImap())
            {
                imap.SelectInbox();
                var uids = wszystkie ? imap.GetAll() : imap.Search(DateTime.Today.AddDays(-account.DefaultDays), DateTime.Today);
                foreach (long uid in uids)
                {
                    IMail mail = imap.GetMessageByUID(uid);
                    string guid = Guid(mail);
                    if (wiadomosci.Select("guid = '" + guid.Replace("'", "''") + "'").Length > 0)
                        continue;
                    DataRow row = wiadomosci.Insert();
                    row["guid"] = guid;
                    row["uzytkownik"] = account.UserName;
                    row["nadawca"] = mail.Sender?.Address;
                    row["odbiorca"] = string.Join("; ", mail.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
                    row["temat"] = mail.Subject;
                    row["data"] = (object)mail.Date ?? DBNull.Value;
                    row["tresc"] = mail.IsHtml ? mail.GetBodyAsHtml() : mail.GetBodyAsText();
                    row["status"] = "o";
                    stored.Add(Tuple.Create(row, mail));
                }
            }
            if (stored.Count > 0 && !wiadomosci.Save())
                throw new DataException(wiadomosci.LastError);
            DADataTable zalaczniki = new DADataTable("SELECT * FROM wiadomosci_zalaczniki WHERE id IS NULL") { TableName = "wiadomosci_zalaczniki" };
            zalaczniki.Fill();
            foreach (var message in stored)
                foreach (var attachment in message.Item2.Attachments)
                {
                    DataRow row = zalaczniki.Insert();
                    row["idwiadomosci"] = message.Item1["idwiadomosci"];
                    row["nazwa"] = attachment.FileName;
                    row["dane"] = attachment.Data;
                }
            if (zalaczniki.Count > 0 && !zalaczniki.Save())
                throw new DataException(zalaczniki.LastError);
            return stored.Count;
        }

        /// <summary>
        /// The key the CRM keeps a message under: its message id, or, for a message without one, its
        /// date, sender and subject.
        /// </summary>
        internal static string Guid(IMail mail)
        {
            string guid = mail.MessageID ?? string.Format("{0:yyyyMMddHHmmss}|{1}|{2}", mail.Date, mail.Sender?.Address, mail.Subject);
            return guid.Length > 250 ? guid.Substring(0, 250) : guid;
        }
    }
}
