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
// Mail of the CRM (003_TelriVik): a message really goes to an SMTP server, here a small one on
// 127.0.0.1 that keeps what it is given.
public class CrmMailTests
{
    static AccountController Account(int port)
    {
        var row = new DataTable();
        foreach (string c in new[] { "smtp", "adres_email", "smtp_login", "smtp_login_password", "inny_port_od_tls", "smtphost", "email" })
            row.Columns.Add(c);
        row.Rows.Add("127.0.0.1:" + port, "biuro@firma.test", "", "", "0", "127.0.0.1:" + port, "biuro@firma.test");
        var account = new AccountController("jan", false, null, null, null, null, null, FbSql.FirebirdServerType.Default);
        account.ImportCustomers(row);
        return account;
    }

    // Answers one SMTP session and returns the message it was given.
    static Task<string> SmtpServer(TcpListener listener) => Task.Run(() =>
    {
        using (TcpClient client = listener.AcceptTcpClient())
        using (NetworkStream stream = client.GetStream())
        {
            var r = new StreamReader(stream, Encoding.ASCII);
            var w = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
            w.WriteLine("220 localhost");
            var data = new StringBuilder();
            string line;
            while ((line = r.ReadLine()) != null)
            {
                string cmd = line.ToUpperInvariant();
                if (cmd.StartsWith("EHLO")) { w.WriteLine("250-localhost"); w.WriteLine("250 8BITMIME"); }
                else if (cmd.StartsWith("DATA"))
                {
                    w.WriteLine("354 go on");
                    while ((line = r.ReadLine()) != ".") data.Append(line).Append("\r\n");
                    w.WriteLine("250 queued");
                }
                else if (cmd.StartsWith("QUIT")) { w.WriteLine("221 bye"); break; }
                else w.WriteLine("250 ok");
            }
            return data.ToString();
        }
    });

    [Fact]
    public void MailWithZippedAttachmentGoesToTheServer()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        string file = Path.Combine(Path.GetTempPath(), "faktura-crm.txt");
        File.WriteAllText(file, "FV 1/2031");
        try
        {
            Task<string> server = SmtpServer(listener);
            var smtp = new SmtpController(Account(((IPEndPoint)listener.LocalEndpoint).Port))
            {
                ToAddress = "klient@odbiorca.test", Subject = "Faktura", Body = "<p>W załączeniu</p>",
                Attachment1 = file, SendAsZip = true, ZipPass = "tajne"
            };
            Assert.True(smtp.SendMail());
            Assert.True(server.Wait(5000));
            IMail sent = new MailBuilder().CreateFromEml(Encoding.ASCII.GetBytes(server.Result));
            Assert.Equal("Faktura", sent.Subject);
            Assert.Equal("biuro@firma.test", sent.From.Single().Address);
            MimeData zip = sent.Attachments.Single(a => a.FileName == "attachment4.rar");
            using (ZipFile archive = ZipFile.Read(new MemoryStream(zip.Data)))
            using (var content = new MemoryStream())
            {
                archive["faktura-crm.txt/faktura-crm.txt"].ExtractWithPassword(content, "tajne");
                Assert.Equal("FV 1/2031", Encoding.UTF8.GetString(content.ToArray()));
            }
        }
        finally
        {
            listener.Stop();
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

    // Serves the folders (name -> messages as RFC 822 text, numbered from 1) over IMAP to one client.
    static Task ImapServer(TcpListener listener, System.Collections.Generic.Dictionary<string, string[]> folders) => Task.Run(() =>
    {
        using (TcpClient client = listener.AcceptTcpClient())
        using (NetworkStream stream = client.GetStream())
        {
            var r = new StreamReader(stream, Encoding.ASCII);
            var w = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
            w.WriteLine("* OK [CAPABILITY IMAP4rev1] ready");
            string[] selected = new string[0];
            string line;
            while ((line = r.ReadLine()) != null)
            {
                string[] part = line.Split(' ');
                string tag = part[0], cmd = (part[1] + (part[1].ToUpperInvariant() == "UID" ? " " + part[2] : "")).ToUpperInvariant();
                string name = part[part.Length - 1].Trim('"');
                if (cmd == "CAPABILITY") w.WriteLine("* CAPABILITY IMAP4rev1");
                else if (cmd == "LIST") w.WriteLine(name == "" ? "* LIST (\\Noselect) \"/\" \"\"" : "* LIST (\\HasNoChildren) \"/\" " + name);
                else if (cmd == "SELECT" || cmd == "EXAMINE")
                {
                    selected = folders.ContainsKey(name.ToUpperInvariant() == "INBOX" ? "INBOX" : name) ? folders[name.ToUpperInvariant() == "INBOX" ? "INBOX" : name] : new string[0];
                    w.WriteLine("* " + selected.Length + " EXISTS");
                    w.WriteLine("* OK [UIDVALIDITY 7] ok");
                    w.WriteLine(tag + " OK [READ-WRITE] done");
                    continue;
                }
                else if (cmd == "UID SEARCH") w.WriteLine("* SEARCH " + string.Join(" ", Enumerable.Range(1, selected.Length)));
                else if (cmd == "UID FETCH")
                {
                    int uid = int.Parse(part[3]);
                    byte[] eml = Encoding.ASCII.GetBytes(selected[uid - 1]);
                    w.Write("* " + uid + " FETCH (UID " + uid + " BODY[] {" + eml.Length + "}\r\n");
                    stream.Write(eml, 0, eml.Length);
                    w.WriteLine(")");
                }
                else if (cmd == "LOGOUT") { w.WriteLine("* BYE"); w.WriteLine(tag + " OK done"); break; }
                w.WriteLine(tag + " OK done");
            }
        }
    });

    static string Eml(string id, string subject) =>
        "Message-ID: <" + id + ">\r\nFrom: klient@odbiorca.test\r\nTo: biuro@firma.test\r\nSubject: " + subject +
        "\r\nDate: Mon, 12 May 2031 10:00:00 +0200\r\nContent-Type: text/plain\r\n\r\nTresc " + subject + "\r\n";

    static AccountController ImapAccount(int port)
    {
        var row = new DataTable();
        foreach (string c in new[] { "imap_host", "login", "pass", "email" })
            row.Columns.Add(c);
        row.Columns.Add("imap_ssl", typeof(bool));
        row.Rows.Add("127.0.0.1:" + port, "jan", "haslo", "biuro@firma.test", false);
        var account = new AccountController("jan", false, null, null, null, null, null, FbSql.FirebirdServerType.Default);
        account.ImportCustomers(row);
        return account;
    }

    static object Scalar(string sql, params object[] values)
    {
        using (NpgsqlConnection c = new LocalDataService().Open())
        using (var cmd = new NpgsqlCommand(sql, c))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }

    [Fact]
    public void InboxIsBroughtIntoTheCrmOnce()
    {
        Scalar("DELETE FROM wiadomosci WHERE guid LIKE '%@crm.test'");
        var folders = new System.Collections.Generic.Dictionary<string, string[]> { { "INBOX", new[] { Eml("a1@crm.test", "Zapytanie"), Eml("a2@crm.test", "Reklamacja") } } };
        for (int run = 0; run < 2; run++)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                Task server = ImapServer(listener, folders);
                int stored = new MailController(ImapAccount(((IPEndPoint)listener.LocalEndpoint).Port)).PobierzMaileZSerwera(true);
                Assert.Equal(run == 0 ? 2 : 0, stored);
                Assert.True(server.Wait(5000));
            }
            finally { listener.Stop(); }
        }
        Assert.Equal("Tresc Reklamacja", ((string)Scalar("SELECT tresc FROM wiadomosci WHERE guid = 'a2@crm.test'")).Trim());
    }

    [Fact]
    public void TrashListsTheServersTrashFolder()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            Task server = ImapServer(listener, new System.Collections.Generic.Dictionary<string, string[]> { { "Trash", new[] { Eml("t1@crm.test", "Stara oferta") } } });
            DataTable trash = new MailSynchronizer(ImapAccount(((IPEndPoint)listener.LocalEndpoint).Port)).GetTrash(new DateTime(2031, 5, 1), new DateTime(2031, 5, 31));
            Assert.Equal("Stara oferta", trash.Rows.Cast<DataRow>().Single()["temat"]);
            Assert.Equal("t1@crm.test", trash.Rows[0]["ids"]);
        }
        finally { listener.Stop(); }
    }
}
}
