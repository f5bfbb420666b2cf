/*
 * Pairs an account controller with the folder to work on, given either as one of the fixed
 * MailFolder values or as a folder name. When it is built from a name, SelectedFolder stays at the
 * enum default, Custom.
 */
using Limilabs.Client.IMAP;
using TelriVik.CRM.Mail;

namespace MailData
{
    internal partial class MailSynchronizer
    {
        private string _folderName;
        private MailFolder _folder;
        private readonly AccountController _account;

        public MailFolder SelectedFolder
        {
            get { return _folder; }
        }

        public AccountController Account
        {
            get { return _account; }
        }

        public MailSynchronizer(MailFolder folder, AccountController account)
        {
            _folder = folder;
            _account = account;
        }

        public MailSynchronizer(string folderName, AccountController account)
        {
            _folderName = folderName;
            _account = account;
        }

        public enum MailFolder
        {
            /// <summary>
            /// Custom is 0, so it is also the value of a MailFolder field that was never assigned.
            /// </summary>
            Custom = 0,
            Inbox = 1,
            Sent = 2,
            Drafts = 3,
            Trash = 4,
            Spam = 5,
            Archive = 6,
        }
    }
}
