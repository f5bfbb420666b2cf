using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TelriVik.CRM;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;
using static Tests.Ui;

namespace Tests
{
// The CRM's mail of KontoEmail and eMail from the main window's CRM menu: the compose dialog EmailDlg
// sends to the current contractor through postfix, POP3 brings mail from dovecot into the CRM.
public class CrmEmailTests
{
    // The main window's current contractor: one with the mail user's address.
    static void Contractor(Program_JPK.MainForm form, bool chosen)
    {
        object id = chosen ? Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1, ktr_email1) VALUES ('CRM-EMAIL', 'Klient poczty', @p0) RETURNING id_auto", Address) : 0;
        typeof(Program_JPK.MainForm).GetProperty("Kontrahent").SetValue(form, Convert.ToInt32(id));
    }

    // Writes the mail in EmailDlg opened from the menu and sends it; returns the forms seen and the recipient shown.
    static List<string> Write(Program_JPK.MainForm form, string subject, string attachment, out string to)
    {
        string shown = null;
        var seen = Menu(form, "E-mail do kontrahenta", d =>
        {
            shown = (string)((DevExpress.XtraEditors.BaseEdit)d.Controls.Find("to", true)[0]).EditValue;
            Edit(d, "subject", subject);
            d.Controls.Find("richEdit", true)[0].Text = "Treść " + subject;
            if (attachment != null)
                ((TelriVik.CRM.Forms.EmailDlg)d).AddAttachment(attachment);
            d.BeginInvoke(new Action(() => Field<BarButtonItem>(d, "sendButton").PerformClick()));
        });
        to = shown;
        return seen;
    }

    [Fact]
    public void MailToTheContractorIsSentKeptAndMailIsReceivedOverPop3Once()
    {
        string subject = "Oferta POP3 " + Guid.NewGuid().ToString("N"), reply = "Zamówienie " + Guid.NewGuid().ToString("N");
        string file = Path.Combine(Path.GetTempPath(), "cennik-crm.txt");
        File.WriteAllText(file, "Cennik 3/2031");
        var message = new MimeKit.MimeMessage { Subject = reply };
        message.From.Add(new MimeKit.MailboxAddress("", "klient@odbiorca.test"));
        message.To.Add(new MimeKit.MailboxAddress("", Address));
        var body = new MimeKit.BodyBuilder { TextBody = "Proszę o 5 sztuk" };
        body.Attachments.Add("zamowienie.txt", System.Text.Encoding.UTF8.GetBytes("5 szt."));
        message.Body = body.ToMessageBody();
        using (var smtp = new MailKit.Net.Smtp.SmtpClient())
        {
            smtp.Connect("127.0.0.1", 25, MailKit.Security.SecureSocketOptions.None);
            smtp.Send(message);
            smtp.Disconnect(true);
        }
        List<string> seen = null, received = new List<string>();
        string to = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                Contractor(form, true);
                seen = Write(form, subject, file, out to);
                Delivered(subject);
                Delivered(reply);
                // The copy of the sent mail that comes back is the message the CRM keeps already (its Message-ID).
                foreach (var i in new[] { 0, 1 })
                    Menu(form, "Odbierz pocztę (POP3)", d => { received.Add(ToolsLookupTests.MessageText(d)); d.Close(); });
            }
        });
        File.Delete(file);
        Assert.Equal(Address, to);
        Assert.Equal(new[] { "Wiadomość e-mail", "" }, seen);
        Assert.Equal(1L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal("sent", Scalar("SELECT storage FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal(Scalar("SELECT max(id_auto) FROM kontrahenci WHERE symbol = 'CRM-EMAIL'"), Scalar("SELECT id_kontrahenci FROM wiadomosci WHERE temat = @p0", subject));
        Assert.Equal("Cennik 3/2031", System.Text.Encoding.UTF8.GetString((byte[])Scalar(
            "SELECT z.dane FROM wiadomosci_zalaczniki z JOIN wiadomosci w ON w.idwiadomosci = z.idwiadomosci WHERE w.temat = @p0 AND z.nazwa = 'cennik-crm.txt'", subject)));
        Assert.Equal("Pobrano wiadomości: 0", received[1]);
        Assert.Equal(1L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", reply));
        Assert.Equal("5 szt.", System.Text.Encoding.UTF8.GetString((byte[])Scalar(
            "SELECT z.dane FROM wiadomosci_zalaczniki z JOIN wiadomosci w ON w.idwiadomosci = z.idwiadomosci WHERE w.temat = @p0 AND z.nazwa = 'zamowienie.txt'", reply)));
    }

    [Fact]
    public void MailWithoutAContractorIsNeitherSentNorKept()
    {
        string subject = "Bez kontrahenta " + Guid.NewGuid().ToString("N");
        List<string> seen = null, errors = new List<string>();
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                SetUpAccount(form, Password);
                Contractor(form, false);
                string to;
                seen = Write(form, subject, null, out to);
            }
        });
        Assert.Equal(new[] { "Wiadomość e-mail", "Błąd" }, seen);
        Assert.Equal(0L, Scalar("SELECT count(*) FROM wiadomosci WHERE temat = @p0", subject));
    }

    [Fact]
    public void RefusedPop3LoginIsShownAndNothingIsStored() => RefusedLogin("Odbierz pocztę (POP3)");

    [Fact]
    public void KnowledgeBaseEntryIsEditedInTheRichTextEditor()
    {
        string nazwa = "Procedura " + Guid.NewGuid().ToString("N");
        string title = null, shown = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                // "Nowy wpis" keeps the entry's content as text only.
                Menu(form, "Baza wiedzy - nowy wpis", d =>
                {
                    Edit(d, "tb_nazwa", nazwa);
                    Edit(d, "memo_AsText", "Stara treść\nKrok <2>");
                    d.DialogResult = DialogResult.OK;
                });
                Menu(form, "Baza wiedzy - edytor treści", d =>
                {
                    title = d.Text;
                    var edit = d.Controls.Find("richEdit", true)[0];
                    shown = edit.Text;
                    edit.Text = "Nowa treść procedury";
                    ((DevExpress.XtraEditors.SimpleButton)d.Controls.Find("zapisz", true)[0]).PerformClick();
                });
            }
        });
        Assert.Equal(nazwa, title);
        Assert.Equal("Stara treść\nKrok <2>", shown);
        Assert.Equal("Nowa treść procedury", Scalar("SELECT astext FROM crm_baza_wiedzy WHERE nazwa = @p0", nazwa));
        Assert.Contains("Nowa treść procedury", System.Net.WebUtility.HtmlDecode((string)Scalar("SELECT ashtml FROM crm_baza_wiedzy WHERE nazwa = @p0", nazwa)));
    }

    [Fact]
    public void CustomerMailWidgetListsContractorsMailUnreadAndOpensIt()
    {
        string subject = "Prośba " + Guid.NewGuid().ToString("N"), other = "Bez klienta " + Guid.NewGuid().ToString("N");
        object kontrahent = Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1, ktr_email1) VALUES ('CRM-WIDGET', 'Klient widżetu', 'klient@odbiorca.test') RETURNING id_auto");
        foreach (var m in new[] { Tuple.Create(subject, kontrahent), Tuple.Create(other, (object)DBNull.Value) })
            Scalar("INSERT INTO wiadomosci (guid, uzytkownik, nadawca, odbiorca, temat, data, tresc, status, id_kontrahenci) VALUES (@p0, 'root', 'klient@odbiorca.test', @p1, @p0, now(), '<p>Proszę o ofertę</p>', 'o', @p2)", m.Item1, Address, m.Item2);
        var listed = new List<string>();
        object before = null, after = null, name = null;
        string title = null, shown = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Menu(form, "Poczta klientów");
                var widget = Field<Control>(form, "panelMain").Controls[0];
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(widget, "bandedGridView1");
                Func<int> row = () => Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetDataRow(i)["dok_temat"] == subject);
                listed.AddRange(Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetDataRow(i)["dok_temat"]));
                before = view.GetDataRow(row())["dok_status"];
                name = view.GetDataRow(row())["kn_nazwa"];
                view.FocusedRowHandle = row();
                var grid = AllControls(widget).OfType<DataGridView>().First();
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { new KeyEventArgs(Keys.Enter) });
                var window = Application.OpenForms.Cast<Form>().Single(f => f.Text == subject);
                title = window.Text;
                shown = window.Controls.Find("body", true)[0].Text;
                window.Close();
                after = view.GetDataRow(row())["dok_status"];
            }
        });
        Assert.Contains(subject, listed);
        Assert.DoesNotContain(other, listed);
        Assert.Equal("Klient widżetu", name);
        Assert.Equal(0, before);
        Assert.Equal(subject, title);
        Assert.Equal("Proszę o ofertę", shown);
        Assert.Equal(1, after);
        Assert.Equal(true, Scalar("SELECT przeczytana FROM wiadomosci WHERE temat = @p0", subject));
    }

    [Fact]
    public void TaskWidgetListsTasksAndOpensATaskWithItsContractor()
    {
        string task = "Telefon do klienta " + Guid.NewGuid().ToString("N"), other = "Porządki " + Guid.NewGuid().ToString("N");
        object kontrahent = Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1) VALUES ('CRM-ZADANIE', 'Klient zadania') RETURNING id_auto");
        Scalar("INSERT INTO zadania (id_kontrahenci, nazwa, opis, miara_czasu_planowany) VALUES (@p0, @p1, 'Omówić ofertę', now() + interval '1 day')", kontrahent, task);
        Scalar("INSERT INTO zadania (nazwa, miara_czasu_planowany) VALUES (@p0, now() + interval '2 days')", other);
        string unlinked = "Bez kontrahenta " + Guid.NewGuid().ToString("N");
        Scalar("INSERT INTO zadania (id_kontrahenci, nazwa, miara_czasu_planowany) VALUES (0, @p0, now() + interval '3 days')", unlinked);
        // tasks of the two frame kinds configured stay off the list
        string frame = "Ramowe " + Guid.NewGuid().ToString("N");
        Scalar("INSERT INTO zadania (nazwa, rodzaj, miara_czasu_planowany) VALUES (@p0 || '-5', 5, now() + interval '1 day'), (@p0 || '-7', 7, now() + interval '1 day')", frame);
        var listed = new List<string>();
        string title = null, opis = null, contractor = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                TelriVik.CRM.AppData.Instance.TasksFrameIds = "5,7";
                Menu(form, "Zadania CRM");
                TelriVik.CRM.AppData.Instance.TasksFrameIds = "";
                var widget = Field<Control>(form, "panelMain").Controls[0];
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(widget, "gridView1");
                listed.AddRange(Enumerable.Range(0, view.RowCount).Select(i => (string)view.GetDataRow(i)["dza_tresc"]));
                var grid = AllControls(widget).OfType<DataGridView>().First();
                // the task's row double-clicked opens the window titled by the task
                Form Open(string name)
                {
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetDataRow(i)["dza_tresc"] == name);
                    typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });
                    return Application.OpenForms.Cast<Form>().Single(f => f.Text == name);
                }
                var window = Open(task);
                title = window.Text;
                opis = window.Controls.Find("opis", true)[0].Text;
                var dialog = window.OwnedForms.Single();
                contractor = AllControls(dialog).OfType<DevExpress.XtraEditors.BaseEdit>().Select(e => e.EditValue as string).FirstOrDefault(v => v == "Klient zadania");
                dialog.Close();
                window.Close();
                // a task linked to no record (ref id 0) opens its editor all the same
                Open(unlinked).Close();
            }
        });
        Scalar("DELETE FROM zadania WHERE nazwa = @p0", unlinked);
        Scalar("DELETE FROM zadania WHERE nazwa LIKE @p0", frame + "%");
        Assert.Contains(task, listed);
        Assert.Contains(other, listed);
        Assert.DoesNotContain(frame + "-5", listed);
        Assert.DoesNotContain(frame + "-7", listed);
        Assert.Equal(task, title);
        Assert.Equal("Omówić ofertę", opis);
        Assert.Equal("Klient zadania", contractor);
    }

    [Fact]
    public void ContractorsResourcesShowItsRecordsAndNeedAContractor()
    {
        object k = Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1, ktr_email1) VALUES ('CRM-ZASOBY', 'Klient zasobów', 'zasoby@odbiorca.test') RETURNING id_auto");
        Scalar("INSERT INTO dokument (typ, nrdokumentu, id_kontrahent, datawystawienia, sumabrutto) VALUES (1, 'FV 1/CRM', @p0, now(), 123), (7, 'PRO 1/CRM', @p0, now(), 50), (1, 'FV 2/CRM', @p0, now(), 7)", k);
        Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota, rozliczono) VALUES (@p0, 'FV 1/CRM', 123, 23)", k);
        Scalar("INSERT INTO zadania (id_kontrahenci, nazwa, miara_czasu_planowany) VALUES (@p0, 'Oddzwonić', now())", k);
        Scalar("INSERT INTO wiadomosci (guid, temat, data, status, id_kontrahenci) VALUES (@p1, 'Reklamacja', now(), 'o', @p0)", k, Guid.NewGuid().ToString());
        Scalar("INSERT INTO crm_sprawy (temat, id_kontrahenci) VALUES ('Reklamacja 5/2031', @p0)", k);
        var counts = new Dictionary<string, object>();
        string name = null, tab = null, email = null;
        List<string> refused = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Contractor(form, false);
                refused = Menu(form, "Zasoby kontrahenta");
                typeof(Program_JPK.MainForm).GetProperty("Kontrahent").SetValue(form, Convert.ToInt32(k));
                Menu(form, "Zasoby kontrahenta", d =>
                {
                    name = d.Controls.Find("labelControl1", true)[0].Text;
                    var tree = (DevExpress.XtraTreeList.TreeList)d.Controls.Find("treeList1", true)[0];
                    foreach (var node in tree.Nodes)
                        counts[(string)node.GetValue("zasob")] = node.GetValue("liczba");
                    tree.FocusedNode = tree.Nodes.Single(n => (string)n.GetValue("zasob") == "Zadania");
                    tab = ((DevExpress.XtraTab.XtraTabControl)d.Controls.Find("xtraTabControl1", true)[0]).SelectedTabPage.Text;
                    var edit = (DevExpress.XtraEditors.BaseEdit)d.Controls.Find("email", true)[0];
                    edit.EditValue = "";
                    typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(edit, new object[] { new KeyEventArgs(Keys.F9) });
                    email = edit.EditValue as string;
                    d.Close();
                });
            }
        });
        Assert.Single(refused);
        Assert.Equal("Klient zasobów", name);
        Assert.Equal(2, counts["Faktury"]);
        Assert.Equal(1, counts["Proformy"]);
        Assert.Equal(1, counts["Rozrachunki"]);
        Assert.Equal(2, counts["Zdarzenia"]);
        Assert.Equal(1, counts["Sprawy"]);
        Assert.Equal(1, counts["Zadania"]);
        Assert.Equal("Zadania", tab);
        Assert.Equal("zasoby@odbiorca.test", email);
    }
}
}
