// Stand-in for Limilabs Mail.dll, messages (Limilabs.Mail, .Headers, .MIME, .Fluent): built and parsed with MimeKit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Limilabs.Mail.Headers;
using Limilabs.Mail.MIME;
using AttachmentCollection = Limilabs.Mail.MIME.AttachmentCollection;
using MimeKit;

namespace Limilabs.Mail
{
    /// <summary>The Priority header: low, normal or high.</summary>
    public enum MimePriority { NonUrgent, Normal, Urgent }

    public interface IMail
    {
        string Subject { get; set; }
        IList<MailBox> From { get; }
        MailBox Sender { get; set; }
        IList<MailAddress> To { get; }
        IList<MailAddress> Cc { get; }
        IList<MailAddress> Bcc { get; }
        DateTime? Date { get; }
        string MessageID { get; }
        bool IsHtml { get; }
        AttachmentCollection Attachments { get; }
        MimePriority Priority { get; }
        string GetBodyAsHtml();
        string GetBodyAsText();
        byte[] Render();
    }

    public class MailBuilder
    {
        readonly AttachmentCollection attachments = new AttachmentCollection();

        public string Subject { get; set; }
        public string Html { get; set; }
        public string Text { get; set; }
        public IList<MailBox> From { get; } = new List<MailBox>();
        public IList<MailAddress> To { get; } = new List<MailAddress>();
        public IList<MailAddress> Cc { get; } = new List<MailAddress>();
        public IList<MailAddress> Bcc { get; } = new List<MailAddress>();
        public IList<string> References { get; } = new List<string>();
        public IList<string> InReplyTo { get; } = new List<string>();

        public MimeData AddAttachment(string fileName)
        {
            return attachments.Add(Path.GetFileName(fileName), File.ReadAllBytes(fileName));
        }

        public IMail Create()
        {
            var m = new MimeMessage { Subject = Subject ?? "" };
            m.From.AddRange(From.Select(b => b.ToMime()));
            m.To.AddRange(To.Select(a => a.ToMime()));
            m.Cc.AddRange(Cc.Select(a => a.ToMime()));
            m.Bcc.AddRange(Bcc.Select(a => a.ToMime()));
            foreach (var r in References.Where(r => !string.IsNullOrEmpty(r)))
                m.References.Add(r);
            m.InReplyTo = InReplyTo.FirstOrDefault(r => !string.IsNullOrEmpty(r));
            var body = new BodyBuilder { HtmlBody = Html, TextBody = Text };
            m.Body = body.ToMessageBody();
            var mail = new MimeMail(m);
            mail.Attachments.AddRange(attachments);
            return mail;
        }

        // Reads a message as it came from a server (RFC 822 bytes).
        public IMail CreateFromEml(byte[] eml)
        {
            using (var s = new MemoryStream(eml))
                return new MimeMail(MimeMessage.Load(s));
        }
    }

    // A message held as a MimeKit message; attachments added later are put in when it is rendered.
    internal sealed class MimeMail : IMail
    {
        readonly MimeMessage m;

        internal MimeMail(MimeMessage message)
        {
            m = message;
            From = m.From.Mailboxes.Select(b => new MailBox(b.Address, b.Name)).ToList();
            Sender = m.Sender != null ? new MailBox(m.Sender.Address, m.Sender.Name) : From.FirstOrDefault();
            To = m.To.Select(MailAddress.FromMime).ToList();
            Cc = m.Cc.Select(MailAddress.FromMime).ToList();
            Bcc = m.Bcc.Select(MailAddress.FromMime).ToList();
            foreach (var a in m.Attachments.OfType<MimePart>())
                using (var s = new MemoryStream())
                {
                    a.Content.DecodeTo(s);
                    Attachments.Add(a.FileName, s.ToArray());
                }
        }

        public string Subject { get { return m.Subject; } set { m.Subject = value; } }
        public IList<MailBox> From { get; }
        public MailBox Sender { get; set; }
        public IList<MailAddress> To { get; }
        public IList<MailAddress> Cc { get; }
        public IList<MailAddress> Bcc { get; }
        public DateTime? Date { get { return m.Date == DateTimeOffset.MinValue ? (DateTime?)null : m.Date.LocalDateTime; } }
        public string MessageID { get { return m.MessageId; } }
        public bool IsHtml { get { return m.HtmlBody != null; } }
        public AttachmentCollection Attachments { get; } = new AttachmentCollection();
        public MimePriority Priority { get { return (MimePriority)(int)m.Priority; } }

        public string GetBodyAsHtml()
        {
            return m.HtmlBody ?? System.Net.WebUtility.HtmlEncode(m.TextBody ?? "").Replace("\n", "<br/>\n");
        }

        public string GetBodyAsText()
        {
            return m.TextBody ?? System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(m.HtmlBody ?? "", "<[^>]*>", ""));
        }

        // The message as its eml bytes.
        public byte[] Render()
        {
            using (var s = new MemoryStream())
            {
                m.WriteTo(s);
                return s.ToArray();
            }
        }

        internal MimeMessage ToMime()
        {
            var o = new MimeMessage { Subject = m.Subject ?? "", InReplyTo = m.InReplyTo, Priority = m.Priority };
            if (m.MessageId != null)
                o.MessageId = m.MessageId;
            if (m.Date != DateTimeOffset.MinValue)
                o.Date = m.Date;
            foreach (var r in m.References)
                o.References.Add(r);
            o.From.AddRange(From.Select(b => b.ToMime()));
            o.To.AddRange(To.Select(a => a.ToMime()));
            o.Cc.AddRange(Cc.Select(a => a.ToMime()));
            o.Bcc.AddRange(Bcc.Select(a => a.ToMime()));
            if (Sender != null && !From.Any(b => b.Address == Sender.Address))
                o.Sender = (MailboxAddress)Sender.ToMime();
            var body = new BodyBuilder { HtmlBody = m.HtmlBody, TextBody = m.TextBody };
            foreach (var a in Attachments)
                body.Attachments.Add(a.FileName ?? "attachment", a.Data);
            o.Body = body.ToMessageBody();
            return o;
        }
    }
}

namespace Limilabs.Mail.Headers
{
    public abstract class MailAddress
    {
        public abstract IList<MailBox> GetMailboxes();
        internal abstract InternetAddress ToMime();

        internal static MailAddress FromMime(InternetAddress a)
        {
            var g = a as GroupAddress;
            if (g == null)
                return new MailBox(((MailboxAddress)a).Address, a.Name);
            return new MailGroup(g.Name, g.Members.Mailboxes.Select(b => new MailBox(b.Address, b.Name)));
        }
    }

    public class MailBox : MailAddress
    {
        // Takes a bare address or one with a display name ("Name <a@b.pl>").
        public MailBox(string address)
        {
            MailboxAddress b;
            if (MailboxAddress.TryParse(address ?? "", out b))
            {
                Address = b.Address;
                Name = b.Name;
            }
            else
                Address = address;
        }

        public MailBox(string address, string name)
        {
            Address = address;
            Name = name;
        }

        public string Address { get; set; }
        public string Name { get; set; }

        public override IList<MailBox> GetMailboxes() { return new List<MailBox> { this }; }
        internal override InternetAddress ToMime() { return new MailboxAddress(Name ?? "", Address); }
        public override string ToString() { return string.IsNullOrEmpty(Name) ? Address : Name + " <" + Address + ">"; }
    }

    public class MailGroup : MailAddress
    {
        public MailGroup(string name, IEnumerable<MailBox> addresses)
        {
            Name = name;
            Addresses = addresses.ToList();
        }

        public string Name { get; set; }
        public IList<MailBox> Addresses { get; }

        public override IList<MailBox> GetMailboxes() { return Addresses; }
        internal override InternetAddress ToMime() { return new GroupAddress(Name, Addresses.Select(b => b.ToMime())); }
        public override string ToString() { return Name + ": " + string.Join(", ", Addresses) + ";"; }
    }
}

namespace Limilabs.Mail.MIME
{
    public class MimeData
    {
        public MimeData(string fileName, byte[] data)
        {
            FileName = fileName;
            Data = data;
        }

        public string FileName { get; set; }
        public byte[] Data { get; set; }
    }

    public class AttachmentCollection : List<MimeData>
    {
        public MimeData Add(string fileName, byte[] data)
        {
            var d = new MimeData(fileName, data);
            Add(d);
            return d;
        }
    }
}

namespace Limilabs.Mail.Fluent
{
    // Holds nothing yet: the program only imports this namespace.
    public static class FluentMail { }
}
