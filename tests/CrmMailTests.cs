using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Ionic.Zip;
using Limilabs.Mail;
using Limilabs.Mail.MIME;
using TelriVik.CRM.Mail;
using TelriVik.DB;
using Npgsql;
using BranoMex.DataAbstract;
using MailData;
using Xunit;

namespace Tests
{
// Mail of the CRM (003_TelriVik): a message really goes to postfix on 127.0.0.1 (.ci/mail) and is read back from
// dovecot.
public class CrmMailTests
{
    static AccountController Account(int port)
    {
        var row = new DataTable();
        foreach (string c in new[] { "smtp", "adres_email", "smtp_login", "smtp_login_password", "inny_port_od_tls", "smtphost", "email", "imap_host", "login", "pass" })
            row.Columns.Add(c);
        row.Columns.Add("imap_ssl", typeof(bool));
        string user = CrmMenuTests.User, address = CrmMenuTests.Address;
        row.Rows.Add("127.0.0.1:" + port, address, user, user, "0", "127.0.0.1:" + port, address, "127.0.0.1", user, user, false);
        var account = new AccountController("jan", false, null, null, null, null, null, FbSql.FirebirdServerType.Default);
        account.ImportCustomers(row);
        return account;
    }

    [Fact]
    public void MailWithZippedAttachmentGoesToTheServer()
    {
        string file = Path.Combine(Path.GetTempPath(), "faktura-crm.txt");
        File.WriteAllText(file, "FV 1/2031");
        string subject = "Faktura " + Guid.NewGuid().ToString("N");
        try
        {
            AccountController account = Account(25);
            var smtp = new SmtpController(account)
            {
                ToAddress = CrmMenuTests.Address, Subject = subject, Body = "<p>W załączeniu</p>",
                Attachment1 = file, SendAsZip = true, ZipPass = "tajne"
            };
            Assert.True(smtp.SendMail());
            IMail sent = null;
            for (int i = 0; i < 50 && sent == null; i++, System.Threading.Thread.Sleep(200))
                using (var imap = account.OpenImap())
                {
                    imap.SelectInbox();
                    sent = imap.GetAll().Select(imap.GetMessageByUID).FirstOrDefault(m => m.Subject == subject);
                }
            Assert.Equal(CrmMenuTests.Address, sent.From.Single().Address);
            MimeData zip = sent.Attachments.Single(a => a.FileName == "attachment4.rar");
            Assert.DoesNotContain(sent.Attachments, a => a.FileName == "faktura-crm.txt");
            using (ZipFile archive = ZipFile.Read(new MemoryStream(zip.Data)))
            using (var content = new MemoryStream())
            {
                archive["faktura-crm.txt/faktura-crm.txt"].ExtractWithPassword(content, "tajne");
                Assert.Equal("FV 1/2031", Encoding.UTF8.GetString(content.ToArray()));
            }
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void MailNobodyTakesIsReportedAsNotSent()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var smtp = new SmtpController(Account(port)) { ToAddress = "klient@odbiorca.test", Subject = "x", Body = "x" };
        Assert.False(smtp.SendMail());
    }
}
}
