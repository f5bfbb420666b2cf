using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using Limilabs.Client.IMAP;
using Limilabs.Mail;
using TelriVik.CRM;
using TelriVik.CRM.Mail;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;

namespace Tests
{
// The CRM menu's jobs checked on their results: the faults found, each through the menu.
public class CrmCheckTests
{
    // A new message goes through the account's SMTP login (its own, not the mailbox's) with the copies written in
    // its header: DW as Cc, UDW as a hidden recipient.
    [Fact]
    public void NewMailGoesWithItsCopiesThroughTheSmtpLogin()
    {
        string subject = "Kopie " + Guid.NewGuid().ToString("N");
        List<string> seen = null;
        IMail received = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, "zle-haslo");
                Menu(form, "Konto e-mail", d => { Edit(d, "ed_smtp_login", User); Edit(d, "ed_smtp_login_password", Password); d.DialogResult = System.Windows.Forms.DialogResult.OK; });
                try
                {
                    seen = Menu(form, "Nowa wiadomość e-mail", d =>
                    {
                        Edit(d, "to", "root@localhost");
                        Edit(d, "subject", subject);
                        Field<BarCheckItem>(d, "chkCc").PerformClick();
                        Field<BarCheckItem>(d, "chkBcc").PerformClick();
                        Edit(d, "cc", "postmaster@localhost");
                        Edit(d, "bcc", Address);
                        d.BeginInvoke(new Action(() => { Field<BarButtonItem>(d, "barButtonItem1").PerformClick(); d.Close(); }));
                    });
                }
                finally
                {
                    Menu(form, "Konto e-mail", d => { Edit(d, "ed_smtp_login", null); Edit(d, "ed_smtp_login_password", null); d.DialogResult = System.Windows.Forms.DialogResult.OK; });
                    SetUpAccount(form, Password);
                }
                Delivered(subject);
                using (Imap imap = new AccountController(PodajUzytkownikaProgramu.E).OpenImap())
                {
                    imap.SelectInbox();
                    received = imap.GetAll().Select(imap.GetMessageByUID).First(m => m.Subject == subject);
                }
            }
        });
        Assert.Equal(new[] { "Wiadomość e-mail", "" }, seen);
        Assert.Equal(new[] { "root@localhost" }, received.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
        Assert.Equal(new[] { "postmaster@localhost" }, received.Cc.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
        Assert.Empty(received.Bcc);
    }

    // A recipient that is no address is told in both compose windows, and nothing is kept; the new message, its
    // address corrected, then goes to that address alone.
    [Fact]
    public void MailToAWrongAddressIsRefusedAndGoesOnceCorrected()
    {
        string subject = "Zły adres " + Guid.NewGuid().ToString("N");
        List<string> seen = new List<string>();
        IMail received = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                typeof(Program_JPK.MainForm).GetProperty("Kontrahent").SetValue(form, Convert.ToInt32(
                    Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1, ktr_email1) VALUES ('CRM-ADRES', 'Klient adresu', 'klient adresu') RETURNING id_auto")));
                seen.AddRange(Menu(form, "E-mail do kontrahenta", d =>
                {
                    Edit(d, "subject", subject);
                    d.BeginInvoke(new Action(() => Field<BarButtonItem>(d, "sendButton").PerformClick()));
                }));
                seen.AddRange(Menu(form, "Nowa wiadomość e-mail", d =>
                {
                    Edit(d, "to", "klient adresu");
                    Edit(d, "subject", subject);
                    d.BeginInvoke(new Action(() =>
                    {
                        Field<BarButtonItem>(d, "barButtonItem1").PerformClick();
                        Edit(d, "to", Address);
                        Field<BarButtonItem>(d, "barButtonItem1").PerformClick();
                        d.Close();
                    }));
                }));
                Delivered(subject);
                using (Imap imap = new AccountController(PodajUzytkownikaProgramu.E).OpenImap())
                {
                    imap.SelectInbox();
                    received = imap.GetAll().Select(imap.GetMessageByUID).First(m => m.Subject == subject);
                }
            }
        });
        Assert.Equal(new[] { "Wiadomość e-mail", "Błąd", "Wiadomość e-mail", "Błąd", "" }, seen);
        Assert.Equal(0L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal(new[] { Address }, received.To.SelectMany(a => a.GetMailboxes()).Select(b => b.Address));
    }

    // Before the user's mail account is set up, fetching mail (IMAP, POP3) and the mail trash tell that no server is
    // found instead of failing.
    [Fact]
    public void MailJobsWithoutAnAccountTellTheError()
    {
        var seen = new List<string>();
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Scalar("DELETE FROM konta_email WHERE uzytkownik = @p0", PodajUzytkownikaProgramu.E);
                try
                {
                    foreach (string item in new[] { "Odbierz pocztę", "Odbierz pocztę (POP3)", "Kosz poczty" })
                        seen.AddRange(Menu(form, item));
                }
                finally { SetUpAccount(form, Password); }
            }
        });
        Assert.Equal(new[] { "Błąd", "Błąd", "Błąd" }, seen);
    }
}
}
