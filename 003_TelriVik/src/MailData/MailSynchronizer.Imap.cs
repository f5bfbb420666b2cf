using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Limilabs.Client.IMAP;
using Limilabs.Mail;
using Limilabs.Mail.Headers;
using TelriVik.CRM.Mail;

namespace MailData
{
    internal partial class MailSynchronizer
    {
        private static readonly Dictionary<MailFolder, string> FolderNames = new Dictionary<MailFolder, string>
        {
            { MailFolder.Inbox, "INBOX" }, { MailFolder.Sent, "Sent" }, { MailFolder.Drafts, "Drafts" },
            { MailFolder.Trash, "Trash" }, { MailFolder.Spam, "Spam" }, { MailFolder.Archive, "Archive" }
        };

        /// <summary>
        /// Works on the account's trash.
        /// </summary>
        public MailSynchronizer(AccountController account) : this(MailFolder.Trash, account)
        {
        }

        /// <summary>
        /// The server folder: the one named, or the one of the chosen kind.
        /// </summary>
        public string FolderName
        {
            get { return _folderName ?? FolderNames[_folder == MailFolder.Custom ? MailFolder.Inbox : _folder]; }
        }

        private Imap Open()
        {
            Imap imap = _account.OpenImap();
            imap.Select(FolderName);
            return imap;
        }

        /// <summary>
        /// The messages of the trash delivered from one day to another, a row each: ids is the
        /// message id (the CRM finds its own record by it), guid the server's number; status and
        /// client are the CRM's (status z for a message the CRM lacks).
        /// </summary>
        public DataTable GetTrash(DateTime from, DateTime to)
        {
            DataTable table = new DataTable("trash");
            table.Columns.Add("ids");
            table.Columns.Add("guid", typeof(long));
            table.Columns.Add("status");
            table.Columns.Add("od");
            table.Columns.Add("temat");
            table.Columns.Add("data", typeof(DateTime));
            table.Columns.Add("rozmiar", typeof(int));
            table.Columns.Add("zalacznik", typeof(bool));
            table.Columns.Add("priorytet", typeof(int));
            table.Columns.Add("do");
            table.Columns.Add("klient");
            table.Columns.Add("teczka");
            table.Columns.Add("storage");
            using (Imap imap = Open())
            {
                foreach (long uid in imap.Search(from, to == DateTime.MinValue ? DateTime.Today : to))
                {
                    IMail mail = imap.GetMessageByUID(uid);
                    TelriVik.Data.DADataTable crm = new TelriVik.Data.DADataTable("SELECT status, id_kontrahenci FROM wiadomosci WHERE guid = @guid");
                    crm.CommandParameters["guid"].Value = MailController.Guid(mail);
                    crm.Fill();
                    DataRow record = crm.Count > 0 ? crm.CurrentRow : null;
                    table.Rows.Add(MailController.Guid(mail), uid, record?["status"] is string status ? status : "z", mail.Sender?.ToString(), mail.Subject, (object)mail.Date ?? DBNull.Value,
                        mail.Attachments.Sum(a => a.Data.Length), mail.Attachments.Count > 0, (int)mail.Priority,
                        string.Join("; ", mail.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address)), record?["id_kontrahenci"], FolderName, "trash");
                }
            }
            return table;
        }

        /// <summary>
        /// The server's copy of the message (by its message id), or null when the folder lacks it.
        /// </summary>
        public IMail FindMessage(IMail mail)
        {
            using (Imap imap = Open())
            {
                foreach (long uid in imap.GetAll())
                {
                    IMail found = imap.GetMessageByUID(uid);
                    if (found.MessageID == mail.MessageID)
                        return found;
                }
            }
            return null;
        }
    }
}
