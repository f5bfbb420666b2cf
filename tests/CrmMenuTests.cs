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

namespace Tests
{
// CRM jobs from the main window's CRM menu, against Debian's postfix and dovecot on 127.0.0.1 (.ci/mail: the local
// user programjpk) and the SMS gateway stand-in (.ci/servers).
public class CrmMenuTests
{
    const string User = "programjpk", Password = "programjpk", Address = "programjpk@localhost";

    internal static object Scalar(string sql, params object[] values)
    {
        using (NpgsqlConnection c = new LocalDataService().Open())
        using (var cmd = new NpgsqlCommand(sql, c))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }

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

    static void Ok(Form dialog)
    {
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    // The user's mail account set up in its dialog, as a user does it.
    internal static void SetUpAccount(Program_JPK.MainForm form, string password)
    {
        Menu(form, "Konto e-mail", d =>
        {
            Edit(d, "ed_email", Address);
            Edit(d, "ed_imap_host", "127.0.0.1");
            Edit(d, "ed_smtphost", "127.0.0.1");
            Edit(d, "ed_login", User);
            Edit(d, "ed_pass", password);
            Edit(d, "ed_defaultdays", 3);
            Ok(d);
        });
    }

    // Delivers a message to the local user through postfix and waits until dovecot has it.
    internal static string Deliver(string subject, string attachment = null)
    {
        var account = new AccountController(PodajUzytkownikaProgramu.E);
        var smtp = new SmtpController(account) { ToAddress = Address, Subject = subject, Body = "<p>Treść " + subject + "</p>", Attachment1 = attachment };
        Assert.True(smtp.SendMail());
        for (int i = 0; i < 50; i++)
        {
            using (Imap imap = account.OpenImap())
            {
                imap.SelectInbox();
                if (imap.GetAll().Any(uid => imap.GetMessageByUID(uid).Subject == subject))
                    return subject;
            }
            Thread.Sleep(200);
        }
        throw new Exception("not delivered: " + subject);
    }

    [Fact]
    public void AccountIsSetUpAndMailWithAttachmentIsReceivedOnce()
    {
        string subject = "Zapytanie " + Guid.NewGuid().ToString("N");
        string file = Path.Combine(Path.GetTempPath(), "oferta-crm.txt");
        File.WriteAllText(file, "Oferta 7/2031");
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                Assert.Equal("127.0.0.1", Scalar("SELECT smtphost FROM konta_email WHERE uzytkownik = @p0", PodajUzytkownikaProgramu.E));
                Deliver(subject, file);
                Menu(form, "Odbierz pocztę");
                Menu(form, "Odbierz pocztę");
            }
        });
        Assert.Equal(1L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal("Oferta 7/2031", System.Text.Encoding.UTF8.GetString((byte[])Scalar(
            "SELECT z.dane FROM wiadomosci_zalaczniki z JOIN wiadomosci w ON w.idwiadomosci = z.idwiadomosci WHERE w.temat = @p0 AND z.nazwa = 'oferta-crm.txt'", subject)));
    }

    [Fact]
    public void RefusedLoginIsShownAndNothingIsStored()
    {
        long before = (long)Scalar("SELECT count(*) FROM wiadomosci");
        List<string> seen = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, "zle-haslo");
                seen = Menu(form, "Odbierz pocztę");
                SetUpAccount(form, Password);
            }
        });
        Assert.Equal(new[] { "Błąd" }, seen);
        Assert.Equal(before, (long)Scalar("SELECT count(*) FROM wiadomosci"));
    }

    [Fact]
    public void SmsIsSentThroughTheGatewayAndAWrongNumberIsRefused()
    {
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "SMS");
                var sms = (TelriVik.CRM.UserControls.SMSy)Field<Control>(form, "panelMain").Controls[0];
                Application.DoEvents();
                var grid = (DevExpress.XtraGrid.GridControl)sms.Controls.Find("raport", true)[0];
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
            }
        });
    }
}
}
