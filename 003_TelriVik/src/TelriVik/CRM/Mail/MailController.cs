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
        /// Stores each inbox message the CRM does not hold yet (by message id): all of them, or only
        /// those of the account's last DefaultDays days. Returns how many were stored.
        /// </summary>
        public int PobierzMaileZSerwera(bool wszystkie)
        {
            DADataTable wiadomosci = new DADataTable("wiadomosci");
            wiadomosci.Fill();
            int count = 0;
            using (Imap imap = account.OpenImap())
            {
                imap.SelectInbox();
                var uids = wszystkie ? imap.GetAll() : imap.Search(DateTime.Today.AddDays(-account.DefaultDays), DateTime.Today);
                foreach (long uid in uids)
                {
                    IMail mail = imap.GetMessageByUID(uid);
                    if (mail.MessageID != null && wiadomosci.Select("guid = '" + mail.MessageID.Replace("'", "''") + "'").Length > 0)
                        continue;
                    DataRow row = wiadomosci.Insert();
                    row["guid"] = mail.MessageID;
                    row["uzytkownik"] = account.UserName;
                    row["nadawca"] = mail.Sender?.Address;
                    row["odbiorca"] = string.Join("; ", mail.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
                    row["temat"] = mail.Subject;
                    row["data"] = (object)mail.Date ?? DBNull.Value;
                    row["tresc"] = mail.IsHtml ? mail.GetBodyAsHtml() : mail.GetBodyAsText();
                    row["status"] = "o";
                    count++;
                }
            }
            if (count > 0 && !wiadomosci.Save())
                throw new DataException(wiadomosci.LastError);
            return count;
        }
    }
}
