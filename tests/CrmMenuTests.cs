using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Limilabs.Client.IMAP;
using Limilabs.Mail;
using Npgsql;
using TelriVik.CRM;
using TelriVik.CRM.Mail;
using Xunit;
using static Tests.Db;

namespace Tests
{
// CRM jobs from the main window's CRM menu, against Debian's postfix and dovecot on 127.0.0.1 (.ci/mail: the local
// user programjpk) and the SMS gateway stand-in (.ci/servers).
public class CrmMenuTests
{
    // The local mail user (password the same as the name); PROGRAMJPK_MAIL_USER names another one on a shared machine.
    internal static readonly string User = Environment.GetEnvironmentVariable("PROGRAMJPK_MAIL_USER") ?? "programjpk", Password = User, Address = User + "@localhost";

    internal static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    // Clicks the main window's menu item; each modal form it opens (dialogs, then message boxes) is handed in turn to
    // the next of the handlers, which must close it. Returns the captions of the forms seen.
    internal static List<string> Menu(Program_JPK.MainForm form, string caption, params Action<Form>[] handlers) =>
        Dialogs(() => Field<BarManager>(form, "barManager1").Items.OfType<BarButtonItem>().Single(i => i.Caption == caption).PerformClick(), handlers);

    // Runs the action; each modal form it opens is handed in turn to the next of the handlers (or closed).
    internal static List<string> Dialogs(Action action, params Action<Form>[] handlers)
    {
        var seen = new List<string>();
        var queue = new Queue<Action<Form>>(handlers);
        var before = Application.OpenForms.Cast<Form>().ToList();
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        Form current = null;
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !before.Contains(f) && f.Visible && f.Modal);
            if (dialog == null || dialog == current)
                return;
            current = dialog;
            seen.Add(dialog.Text);
            if (queue.Count > 0) queue.Dequeue()(dialog); else dialog.Close();
        };
        timer.Start();
        try
        {
            action();
        }
        finally { timer.Dispose(); }
        return seen;
    }

    internal static void Edit(Form dialog, string name, object value) => ((BaseEdit)dialog.Controls.Find(name, true)[0]).EditValue = value;

    // The dialog's OK: it closes once its record is saved.
    static void Ok(Form dialog) => dialog.DialogResult = DialogResult.OK;

    // The user's mail account set up in its dialog, as a user does it.
    internal static void SetUpAccount(Program_JPK.MainForm form, string password, string stopka = "Pozdrawiam, Biuro")
    {
        Menu(form, "Konto e-mail", d =>
        {
            Edit(d, "ed_email", Address);
            Edit(d, "ed_imap_host", "127.0.0.1");
            Edit(d, "ed_smtphost", "127.0.0.1");
            Edit(d, "ed_login", User);
            Edit(d, "ed_pass", password);
            Edit(d, "ed_defaultdays", 3);
            Edit(d, "ed_stopka", stopka);
            Ok(d);
        });
    }

    // Runs the statement on the mail database (Firebird, 003_TelriVik/sql/firebird.sql) with the values as @p0, @p1….
    internal static void Firebird(string sql, params object[] values)
    {
        using (var c = new FirebirdSql.Data.FirebirdClient.FbConnection("DataSource=localhost;Port=3050;Database=/var/lib/firebird/3.0/data/programjpk.fdb;User=SYSDBA;Password=masterkey;Pooling=false"))
        using (var cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, c))
        {
            c.Open();
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }
    }

    // Waits until dovecot has the message postfix was given for the local user.
    internal static void Delivered(string subject)
    {
        var account = new AccountController(PodajUzytkownikaProgramu.E);
        for (int i = 0; i < 50; i++)
        {
            using (Imap imap = account.OpenImap())
            {
                imap.SelectInbox();
                if (imap.GetAll().Any(uid => imap.GetMessageByUID(uid).Subject == subject))
                    return;
            }
            Thread.Sleep(200);
        }
        throw new Exception("not delivered: " + subject);
    }

    // Writes a message in the compose form opened from the menu and sends it; returns the forms seen.
    internal static List<string> Write(Program_JPK.MainForm form, string to, string subject, string attachment)
    {
        Exception error = null;
        var seen = Menu(form, "Nowa wiadomość e-mail", d =>
        {
            Edit(d, "to", to);
            Edit(d, "subject", subject);
            d.Controls.Find("memoEdit", true)[0].Text = "Treść " + subject;
            if (attachment != null)
                ((MailDlg)d).Attachments.Add(attachment);
            d.BeginInvoke(new Action(() =>
            {
                try { Field<BarButtonItem>(d, "barButtonItem1").PerformClick(); }
                catch (Exception e) { error = e; }
                d.Close();
            }));
        });
        if (error != null)
            throw error;
        return seen;
    }

    [Fact]
    public void MailWithAttachmentIsWrittenSentReceivedOnceAndViewed()
    {
        string subject = "Zapytanie " + Guid.NewGuid().ToString("N");
        string file = Path.Combine(Path.GetTempPath(), "oferta-crm.txt");
        File.WriteAllText(file, "Oferta 7/2031");
        List<string> seen = null;
        string shown = null, body = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                Assert.Equal("127.0.0.1", Scalar("SELECT smtphost FROM konta_email WHERE uzytkownik = @p0", PodajUzytkownikaProgramu.E));
                seen = Write(form, Address, subject, file);
                Delivered(subject);
                Menu(form, "Odbierz pocztę");
                Menu(form, "Odbierz pocztę");

                Menu(form, "Wiadomości e-mail");
                var list = (TelriVik.CRM.UserControls.Wiadomosci)Field<Control>(form, "panelMain").Controls[0];
                list.View.FocusedRowHandle = Enumerable.Range(0, list.View.RowCount).Single(i => (string)list.View.GetDataRow(i)["temat"] == subject);
                var rows = list.Controls.Find("grid", true)[0].Controls.OfType<DataGridView>().First();
                Dialogs(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(rows, new object[] { EventArgs.Empty }), d =>
                {
                    shown = d.Text;
                    body = d.Controls.Find("richEditControl", true)[0].Text;
                    d.Close();
                });
            }
        });
        File.Delete(file);
        Assert.Equal(new[] { "Wiadomość e-mail", "" }, seen);
        Assert.Equal(subject, shown);
        Assert.Contains("Treść " + subject, body);
        Assert.Equal(1L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal(Address, Scalar("SELECT nadawca FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal("Oferta 7/2031", System.Text.Encoding.UTF8.GetString((byte[])Scalar(
            "SELECT z.dane FROM wiadomosci_zalaczniki z JOIN wiadomosci w ON w.idwiadomosci = z.idwiadomosci WHERE w.temat = @p0 AND z.nazwa = 'oferta-crm.txt'", subject)));
    }

    // An account without its own signature: the user's default one of the mail database (Firebird, 003_TelriVik/sql/
    // firebird.sql), empty while there is none; the mail goes as before.
    [Fact]
    public void NewMailWithoutAccountSignatureTakesTheUsersDefault()
    {
        string user = PodajUzytkownikaProgramu.E, subject = "Bez stopki " + Guid.NewGuid().ToString("N");
        PodajUzytkownikaProgramu.E = "crm-" + Guid.NewGuid().ToString("N").Substring(0, 12);
        var shown = new List<string>();
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    SetUpAccount(form, Password, "");
                    Menu(form, "Nowa wiadomość e-mail", d => { shown.Add(d.Controls.Find("memoEdit", true)[0].Text); d.Close(); });
                    Firebird("INSERT INTO uzytkownicy (idkontaktu, daneuzytkownika) SELECT COALESCE(MAX(idkontaktu), 0) + 1, @p0 FROM uzytkownicy", PodajUzytkownikaProgramu.E);
                    Firebird("INSERT INTO uzytkownicypodsygnatury (iduzytkownika, domyslny, sygnatura) SELECT idkontaktu, 0, 'Inna' FROM uzytkownicy WHERE daneuzytkownika = @p0 " +
                        "UNION ALL SELECT idkontaktu, 1, 'Z poważaniem, Jan' FROM uzytkownicy WHERE daneuzytkownika = @p0", PodajUzytkownikaProgramu.E);
                    Menu(form, "Nowa wiadomość e-mail", d => { shown.Add(d.Controls.Find("memoEdit", true)[0].Text); d.Close(); });
                    Assert.Equal(new[] { "Wiadomość e-mail" }, Write(form, Address, subject, null).Take(1));
                    Delivered(subject);
                }
            });
        }
        finally
        {
            Firebird("DELETE FROM uzytkownicypodsygnatury WHERE iduzytkownika IN (SELECT idkontaktu FROM uzytkownicy WHERE daneuzytkownika = @p0)", PodajUzytkownikaProgramu.E);
            Firebird("DELETE FROM uzytkownicy WHERE daneuzytkownika = @p0", PodajUzytkownikaProgramu.E);
            Scalar("DELETE FROM konta_email WHERE uzytkownik = @p0", PodajUzytkownikaProgramu.E);
            PodajUzytkownikaProgramu.E = user;
        }
        Assert.Equal(new[] { "", "Z poważaniem, Jan" }, shown);
    }

    // "Kontrahent odbiorcy" of a new message looks the recipient up among the mail database's contacts: a person's
    // address (in any case, among other addresses) or a contractor's e-mail gives that contact, one of nobody keeps it.
    [Fact]
    public void RecipientsContactIsFoundByAddressAndKeptForAnUnknownOne()
    {
        int id = Guid.NewGuid().GetHashCode() & 0x3fffffff;
        string person = "osoba-" + id + "@odbiorca.test", contractor = "firma-" + id + "@odbiorca.test";
        var found = new List<object>();
        Exception error = null;
        try
        {
            Firebird("INSERT INTO kontakty (idkontaktu, idtypkontaktu) VALUES (@p0, 1)", id);
            Firebird("INSERT INTO ludzie (idkontaktu, adresemail) VALUES (@p0, @p1)", id, person);
            Firebird("INSERT INTO kontakty (idkontaktu, idtypkontaktu) VALUES (@p0, 4)", id + 1);
            Firebird("INSERT INTO kontrahenci (idkontaktu, nazwa, email) VALUES (@p0, 'Firma odbiorcy', @p1)", id + 1, contractor);
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    SetUpAccount(form, Password);
                    Menu(form, "Nowa wiadomość e-mail", d =>
                    {
                        try
                        {
                            foreach (string to in new[] { "nikt@odbiorca.test; " + person.ToUpper(), contractor, "nikt@odbiorca.test" })
                            {
                                Edit(d, "to", to);
                                Field<SimpleButton>(d, "sbBazaWiedzny").PerformClick();
                                found.Add(((MailDlg)d).Id_kontrahenci);
                            }
                        }
                        catch (Exception e) { error = e; }
                        d.Close();
                    });
                }
            });
        }
        finally
        {
            Firebird("DELETE FROM ludzie WHERE idkontaktu = @p0", id);
            Firebird("DELETE FROM kontrahenci WHERE idkontaktu = @p0", id + 1);
            Firebird("DELETE FROM kontakty WHERE idkontaktu IN (@p0, @p1)", id, id + 1);
        }
        if (error != null)
            throw error;
        Assert.Equal(new object[] { id, id + 1, id + 1 }, found);
    }

    [Fact]
    public void MailWithoutRecipientIsNotSent()
    {
        List<string> seen = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                seen = Write(form, "", "Bez odbiorcy", null);
            }
        });
        Assert.Equal(new[] { "Wiadomość e-mail", "Błąd" }, seen);
    }

    [Fact]
    public void MessageWithoutMessageIdIsReceivedOnce()
    {
        string subject = "Bez identyfikatora " + Guid.NewGuid().ToString("N");
        var message = new MimeKit.MimeMessage();
        message.From.Add(new MimeKit.MailboxAddress("", "klient@odbiorca.test"));
        message.To.Add(new MimeKit.MailboxAddress("", Address));
        message.Subject = subject;
        message.Body = new MimeKit.TextPart("plain") { Text = "x" };
        message.Headers.Remove(MimeKit.HeaderId.MessageId);
        using (var imap = new MailKit.Net.Imap.ImapClient())
        {
            imap.Connect("127.0.0.1", 143, MailKit.Security.SecureSocketOptions.None);
            imap.Authenticate(User, Password);
            imap.Inbox.Append(new MailKit.AppendRequest(message));
            imap.Disconnect(true);
        }
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                Menu(form, "Odbierz pocztę");
                Menu(form, "Odbierz pocztę");
            }
        });
        Assert.Equal(1L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", subject));
    }

    [Fact]
    public void RefusedLoginIsShownAndNothingIsStored() => RefusedLogin("Odbierz pocztę");

    // The menu item that fetches mail, on the account with a wrong password: the error is shown, nothing is stored,
    // and the account gets its password back.
    internal static void RefusedLogin(string caption)
    {
        long before = (long)Scalar("SELECT count(*) FROM wiadomosci");
        List<string> seen = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, "zle-haslo");
                seen = Menu(form, caption);
                SetUpAccount(form, Password);
            }
        });
        Assert.Equal(new[] { "Błąd" }, seen);
        Assert.Equal(before, (long)Scalar("SELECT count(*) FROM wiadomosci"));
    }

    [Fact]
    public void SmsIsSentThroughTheGatewayAndAWrongNumberIsRefused()
    {
        // The gateway stand-in outlives the runs and serves every run on the machine: an account of this run's own
        // keeps another run's messages out of the counts and the balance (100 an account) from running out.
        string account = TelriVik.CRM.Sms.SmsState.accountName;
        TelriVik.CRM.Sms.SmsState.accountName = "programjpk-" + Guid.NewGuid().ToString("N");
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "SMS");
                    var sms = (TelriVik.CRM.UserControls.SMSy)Field<Control>(form, "panelMain").Controls[0];
                    var grid = (DevExpress.XtraGrid.GridControl)sms.Controls.Find("raport", true)[0];
                    for (int i = 0; i < 50 && grid.DataSource == null; i++, Thread.Sleep(100))
                        Application.DoEvents();
                    int sent = ((DataTable)grid.DataSource).Rows.Count;
                    string text = "Termin jutro " + Guid.NewGuid().ToString("N");
                    ((BaseEdit)sms.Controls.Find("numer", true)[0]).EditValue = "48600100200";
                    ((BaseEdit)sms.Controls.Find("tresc", true)[0]).EditValue = text;
                    Assert.Empty(Dialogs(() => ((SimpleButton)sms.Controls.Find("wyslij", true)[0]).PerformClick()));
                    DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["txt"] == text);
                    Assert.Equal("48600100200", row["to"]);
                    Assert.Equal(sent + 1, ((DataTable)grid.DataSource).Rows.Count);
                    Assert.Equal("Pozostało SMS: " + (100 - sent - 1), sms.Controls.Find("saldo", true)[0].Text);

                    ((BaseEdit)sms.Controls.Find("numer", true)[0]).EditValue = "12";
                    Assert.Equal(new[] { "Błąd" }, Dialogs(() => ((SimpleButton)sms.Controls.Find("wyslij", true)[0]).PerformClick()));
                    Assert.Equal(sent + 1, ((DataTable)grid.DataSource).Rows.Count);
                }
            });
        }
        finally { TelriVik.CRM.Sms.SmsState.accountName = account; }
    }

    [Fact]
    public void CampaignIsSavedWithItsContractorAndNeedsASubject()
    {
        string name = "kamp-" + Guid.NewGuid().ToString("N");
        int contractor = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (ktr_skrot) VALUES (@p0) RETURNING id_auto", name));
        bool refused = false;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Nowa kampania (biuletyn)", d =>
                {
                    Edit(d, "textEdit2", name);
                    Edit(d, "lookUpEdit2", contractor);
                    Ok(d);
                    refused = d.Visible && (long)Scalar("SELECT count(*) FROM crm_kampanie WHERE nazwa = @p0", name) == 0;
                    Edit(d, "textEdit1", "Nowości wiosna");
                    Ok(d);
                });
            }
        });
        Assert.True(refused);
        Assert.Equal("Nowości wiosna", Scalar("SELECT temat FROM crm_kampanie WHERE nazwa = @p0", name));
        Assert.Equal(1L, Scalar("SELECT count(*) FROM crm_kampanie_zapisy z JOIN crm_kampanie k ON k.id = z.id_crm_kampanie WHERE k.nazwa = @p0 AND z.id_kontrahenci = @p1", name, contractor));
    }

    [Fact]
    public void CaseIsSavedFromItsFormWithTheUserAsOwner()
    {
        string subject = "Reklamacja " + Guid.NewGuid().ToString("N");
        string caption = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Nowa sprawa", d =>
                {
                    var rows = d.Controls.Find("atrybutyVGrid", true)[0].Controls.OfType<DataGridView>().First();
                    rows[1, rows.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "Temat").Index].Value = subject;
                    Edit(d, "opisMemoEdit", "Uszkodzona dostawa");
                    var save = (SimpleButton)d.Controls.Find("zapiszButton", true)[0];
                    save.PerformClick();
                    caption = save.Text;
                    d.Close();
                });
            }
        });
        Assert.Equal("Nowy", caption);
        Assert.Equal("Uszkodzona dostawa", Scalar("SELECT opis FROM crm_sprawy WHERE temat = @p0", subject));
        Assert.Equal(PodajUzytkownikaProgramu.E, Scalar("SELECT id_sec_ref FROM crm_sprawy WHERE temat = @p0", subject));
    }

    [Fact]
    public void MessageIsOpenedSavedAndRejected()
    {
        string subject = "Oferta " + Guid.NewGuid().ToString("N");
        Scalar("INSERT INTO wiadomosci (guid, uzytkownik, nadawca, temat, tresc, status) VALUES (@p0, @p1, 'klient@odbiorca.test', @p0, '<p>Prosimy o ofertę</p>', 'o')", subject, PodajUzytkownikaProgramu.E);
        string shown = null, body = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Ostatnia wiadomość CRM", d =>
                {
                    shown = ((BaseEdit)d.Controls.Find("textEdit1", true)[0]).Text;
                    body = d.Controls.Find("richEditControl", true)[0].Text;
                    Edit(d, "imageComboBoxEdit1", "w");
                    Field<BarButtonItem>(d, "barButtonItem6").PerformClick();
                });
                Assert.Equal("w", Scalar("SELECT status FROM wiadomosci WHERE guid = @p0", subject));
                Menu(form, "Ostatnia wiadomość CRM", d => Field<BarButtonItem>(d, "barButtonItem5").PerformClick());
            }
        });
        Assert.Equal(subject, shown);
        Assert.Contains("Prosimy o ofertę", body);
        Assert.Equal("x", Scalar("SELECT status FROM wiadomosci WHERE guid = @p0", subject));
    }

    [Fact]
    public void TrashButtonsMoveToTheSystemAndRestoreTheFocusedMessage()
    {
        string id = Guid.NewGuid().ToString("N") + "@crm.test";
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                IMail mail = new MailBuilder().CreateFromEml(System.Text.Encoding.ASCII.GetBytes(
                    "Message-ID: <" + id + ">\r\nFrom: klient@odbiorca.test\r\nTo: " + Address + "\r\nSubject: Stara oferta\r\nPriority: urgent\r\n\r\nx\r\n"));
                using (Imap imap = new AccountController(PodajUzytkownikaProgramu.E).OpenImap())
                    imap.UploadMessage("Trash", mail);
                Scalar("INSERT INTO wiadomosci (guid, temat, status, id_kontrahenci) VALUES (@p0, 'Stara oferta', 'z', 4242)", id);

                Menu(form, "Kosz poczty");
                var trash = (Trash)Field<Control>(form, "panelMain").Controls[0];
                var view = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(trash, "gridView");
                int handle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetDataRow(i)["ids"] == id);
                Assert.Equal("z", view.GetDataRow(handle)["status"]);
                Assert.Equal("4242", view.GetDataRow(handle)["klient"].ToString());
                Assert.Equal(2, view.GetDataRow(handle)["priorytet"]);
                view.FocusedRowHandle = handle;
                Field<BarButtonItem>(trash, "moveToSystemButton").PerformClick();
                Assert.Equal("o", Scalar("SELECT status FROM wiadomosci WHERE guid = @p0", id));
                Assert.Equal(16, Scalar("SELECT obszar FROM wiadomosci WHERE guid = @p0", id));

                Scalar("UPDATE wiadomosci SET status = 'z' WHERE guid = @p0", id);
                Field<BarButtonItem>(trash, "restoreButton").PerformClick();
                Assert.Equal("w", Scalar("SELECT status FROM wiadomosci WHERE guid = @p0", id));
                Assert.Equal(17, Scalar("SELECT id_obszary FROM wiadomosci WHERE guid = @p0", id));

                // A double-click sets the message's status in the attribute dialog.
                var rows = Field<Control>(trash, "gridControl").Controls.OfType<DataGridView>().First();
                Dialogs(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(rows, new object[] { EventArgs.Empty }), d =>
                {
                    Edit(d, "ImageComboBoxEdit2", "z");
                    ((SimpleButton)Field<Control>(d, "simpleButton1")).PerformClick();
                });
                Assert.Equal("z", Scalar("SELECT status FROM wiadomosci WHERE guid = @p0", id));
                Assert.Equal("z", view.GetDataRow(handle)["status"]);
            }
        });
    }
}
}
