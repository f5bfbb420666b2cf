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
            var mails = new System.Collections.Generic.List<IMail>();
            using (Imap imap = account.OpenImap())
            {
                imap.SelectInbox();
                var uids = wszystkie ? imap.GetAll() : imap.Search(DateTime.Today.AddDays(-account.DefaultDays), DateTime.Today);
                foreach (long uid in uids)
                    mails.Add(imap.GetMessageByUID(uid));
            }
            return Zapisz(account.UserName, mails);
        }

        /// <summary>
        /// Stores for the user each of the messages the CRM does not hold yet, with its attachments;
        /// returns how many were stored.
        /// </summary>
        internal static int Zapisz(string userName, System.Collections.Generic.IEnumerable<IMail> mails)
        {
            DADataTable wiadomosci = new DADataTable("wiadomosci");
            wiadomosci.Fill();
            var stored = new System.Collections.Generic.List<Tuple<DataRow, IMail>>();
            foreach (IMail mail in mails)
            {
                string guid = Guid(mail);
                if (wiadomosci.Select("guid = '" + guid.Replace("'", "''") + "'").Length > 0)
                    continue;
                DataRow row = wiadomosci.Insert();
                row["guid"] = guid;
                row["uzytkownik"] = userName;
                row["nadawca"] = mail.Sender?.Address;
                row["odbiorca"] = string.Join("; ", mail.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
                row["temat"] = mail.Subject;
                row["data"] = (object)mail.Date ?? DBNull.Value;
                row["tresc"] = mail.IsHtml ? mail.GetBodyAsHtml() : mail.GetBodyAsText();
                row["status"] = "o";
                stored.Add(Tuple.Create(row, mail));
            }
            if (stored.Count > 0 && !wiadomosci.Save())
                throw new DataException(wiadomosci.LastError);
            foreach (var message in stored)
                ZapiszZalaczniki(message.Item1["idwiadomosci"], message.Item2.Attachments.Select(a => Tuple.Create(a.FileName, a.Data)));
            return stored.Count;
        }

        /// <summary>
        /// Stores the attachments (name, content) of the CRM's message.
        /// </summary>
        internal static void ZapiszZalaczniki(object idWiadomosci, System.Collections.Generic.IEnumerable<Tuple<string, byte[]>> attachments)
        {
            DADataTable zalaczniki = new DADataTable("SELECT * FROM wiadomosci_zalaczniki WHERE id IS NULL") { TableName = "wiadomosci_zalaczniki" };
            zalaczniki.Fill();
            foreach (var attachment in attachments)
            {
                DataRow row = zalaczniki.Insert();
                row["idwiadomosci"] = idWiadomosci;
                row["nazwa"] = attachment.Item1;
                row["dane"] = attachment.Item2;
            }
            if (zalaczniki.Count > 0 && !zalaczniki.Save())
                throw new DataException(zalaczniki.LastError);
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
