// Stand-in for Limilabs Mail.dll, clients (Limilabs.Client, .SMTP, .IMAP, .POP3): talk to the servers through MailKit.
using System;
using System.Collections.Generic;
using System.Linq;
using Limilabs.Mail;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Net.Pop3;
using MailKit.Net.Smtp;
using MailKit.Search;
using MailKit.Security;

namespace Limilabs.Client
{
    // The server refused a command (a login, a message).
    public class CommandException : Exception
    {
        public CommandException(string message, Exception inner) : base(message, inner) { }
    }

    // One connection to a mail server. A host may carry its port as "host:port"; no host is a server that can't be
    // found, as for a name nothing resolves.
    public abstract class ClientBase<T> : IDisposable where T : MailService
    {
        protected readonly T client;

        protected ClientBase(T client) { this.client = client; }

        protected abstract int DefaultPort { get; }
        protected abstract int DefaultSSLPort { get; }

        public void Connect(string host) { Open(host, DefaultPort, SecureSocketOptions.StartTlsWhenAvailable); }
        public void Connect(string host, int port) { Open(host, port, SecureSocketOptions.StartTlsWhenAvailable); }
        public void ConnectSSL(string host) { Open(host, DefaultSSLPort, SecureSocketOptions.SslOnConnect); }
        public void ConnectSSL(string host, int port) { Open(host, port, SecureSocketOptions.SslOnConnect); }

        void Open(string host, int port, SecureSocketOptions options)
        {
            if (string.IsNullOrWhiteSpace(host))
                throw new System.Net.Sockets.SocketException((int)System.Net.Sockets.SocketError.HostNotFound);
            int i = host.LastIndexOf(':');
            if (i > 0 && int.TryParse(host.Substring(i + 1), out int p))
            {
                port = p;
                host = host.Substring(0, i);
            }
            client.Connect(host, port, options);
        }

        public void UseBestLogin(string user, string password)
        {
            try
            {
                client.Authenticate(user, password);
            }
            catch (AuthenticationException e)
            {
                throw new CommandException(e.Message, e);
            }
        }

        public void Close()
        {
            if (client.IsConnected)
                client.Disconnect(true);
        }

        public void Dispose()
        {
            Close();
            client.Dispose();
        }

        protected static IMail Read(MimeKit.MimeMessage m) { return new MimeMail(m); }

        protected static MimeKit.MimeMessage ToMime(IMail mail) { return ((MimeMail)mail).ToMime(); }
    }
}

namespace Limilabs.Client.SMTP
{
    public interface ISendResponse
    {
        string Response { get; }
    }

    public class Smtp : ClientBase<SmtpClient>
    {
        public Smtp() : base(new SmtpClient()) { }

        protected override int DefaultPort { get { return 25; } }
        protected override int DefaultSSLPort { get { return 465; } }

        public ISendResponse SendMessage(IMail mail)
        {
            try
            {
                return new SendResponse(client.Send(ToMime(mail)));
            }
            catch (SmtpCommandException e)
            {
                throw new CommandException(e.Message, e);
            }
        }

        class SendResponse : ISendResponse
        {
            public SendResponse(string response) { Response = response; }
            public string Response { get; }
        }
    }
}

namespace Limilabs.Client.IMAP
{
    // Messages are named by their UIDs in the selected folder (the inbox until another is selected).
    public class Imap : ClientBase<ImapClient>
    {
        IMailFolder folder;

        public Imap() : base(new ImapClient()) { }

        protected override int DefaultPort { get { return 143; } }
        protected override int DefaultSSLPort { get { return 993; } }

        IMailFolder Folder
        {
            get { return folder ?? (folder = Open(client.Inbox)); }
        }

        static IMailFolder Open(IMailFolder f)
        {
            f.Open(FolderAccess.ReadWrite);
            return f;
        }

        public void SelectInbox() { folder = Open(client.Inbox); }
        public void Select(string name) { folder = Open(client.GetFolder(name)); }

        public List<long> GetAll()
        {
            return Folder.Search(SearchQuery.All).Select(u => (long)u.Id).ToList();
        }

        // Messages delivered from one day to another, both included.
        public List<long> Search(DateTime from, DateTime to)
        {
            var q = SearchQuery.DeliveredAfter(from.Date).And(SearchQuery.DeliveredBefore(to.Date.AddDays(1)));
            return Folder.Search(q).Select(u => (long)u.Id).ToList();
        }

        public IMail GetMessageByUID(long uid)
        {
            return Read(Folder.GetMessage(new UniqueId((uint)uid)));
        }

        public void DeleteMessageByUID(long uid)
        {
            Folder.AddFlags(new UniqueId((uint)uid), MessageFlags.Deleted, true);
            Folder.Expunge();
        }

        public void UploadMessage(string folderName, IMail mail)
        {
            client.GetFolder(folderName).Append(ToMime(mail), MessageFlags.Seen);
        }
    }
}

namespace Limilabs.Client.POP3
{
    // Messages are named by their server UIDs.
    public class Pop3 : ClientBase<Pop3Client>
    {
        public Pop3() : base(new Pop3Client()) { }

        protected override int DefaultPort { get { return 110; } }
        protected override int DefaultSSLPort { get { return 995; } }

        public List<string> GetAll()
        {
            return client.GetMessageUids().ToList();
        }

        public IMail GetMessageByUID(string uid)
        {
            return Read(client.GetMessage(IndexOf(uid)));
        }

        public void DeleteMessageByUID(string uid)
        {
            client.DeleteMessage(IndexOf(uid));
        }

        int IndexOf(string uid)
        {
            int i = client.GetMessageUids().IndexOf(uid);
            if (i < 0)
                throw new CommandException("No message " + uid, null);
            return i;
        }
    }
}
