using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    // Company lookups, the update check and the application server, each through MainForm's menu against the
    // stand-ins of stubs/ (GusBir 8102, WhiteList 8103, Vies 8104, UpdateServer 8105), started by .ci/servers.
    public class ToolsLookupTests
    {
        static readonly string Pg = Environment.GetEnvironmentVariable("PROGRAMJPK_PG") ?? "Host=localhost;Port=5432;Username=programjpk;Password=programjpk;Database=programjpk";

        internal static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        static object Scalar(string sql)
        {
            using (var c = new Npgsql.NpgsqlConnection(Pg))
            {
                c.Open();
                using (var cmd = new Npgsql.NpgsqlCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        // Clicks the menu item of the main window and hands each modal window that opens, newest first, to the steps
        // in turn; a step returns true when it is done with that window.
        internal static void ThroughMenu(string caption, params Func<Form, bool>[] steps)
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    var item = Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == caption);
                    int step = 0;
                    Exception error = null;
                    var timer = new Timer { Interval = 200 };
                    bool posted = false;
                    // A step runs from the message loop, not inside the tick: a window it opens must let the timer tick on.
                    timer.Tick += (s, e) =>
                    {
                        var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                        if (dialog == null || step >= steps.Length || posted)
                            return;
                        posted = true;
                        form.BeginInvoke((Action)(() =>
                        {
                            posted = false;
                            int current = step++;
                            try { if (!steps[current](dialog) && step == current + 1) step = current; }
                            catch (Exception x) { error = error ?? x; step = steps.Length; foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close(); }
                        }));
                    };
                    timer.Start();
                    item.PerformClick();
                    timer.Dispose();
                    if (error != null) throw new Exception(error.Message, error);
                    Assert.Equal(steps.Length, step);
                }
            });
        }

        // GUS by NIP: an unknown NIP gets the server's message and the dialog stays; a known one closes it and the
        // new contractor takes the name, address and REGON found, and saves them.
        [Fact]
        public void GusLookupFromTheMenuFillsANewContractor()
        {
            Scalar("DELETE FROM kontrahenci WHERE symbol = 'gus-1'");
            TelriVik.Tools.JPK.RegonDlg regon = null;
            string message = null;
            try
            {
                ThroughMenu("Wyszukaj firmę w GUS",
                    d =>
                    {
                        regon = (TelriVik.Tools.JPK.RegonDlg)d;
                        Field<DevExpress.XtraEditors.TextEdit>(d, "edtNip").Text = "951-123-45-60";
                        Field<DevExpress.XtraEditors.SimpleButton>(d, "cmdOk").PerformClick();
                        return true;
                    },
                    d =>
                    {
                        if (d == regon) return false;
                        message = MessageText(d);
                        d.Close();
                        Assert.False(regon.Found);
                        return true;
                    },
                    d =>
                    {
                        Assert.Same(regon, d);
                        Field<DevExpress.XtraEditors.TextEdit>(d, "edtNip").Text = "778-141-25-04";
                        Field<DevExpress.XtraEditors.SimpleButton>(d, "cmdOk").PerformClick();
                        return true;
                    },
                    d =>
                    {
                        if (!(d is TelriVik.Core.Forms.KontrahentDlg)) return false;
                        Assert.Equal("Przedsiębiorstwo Handlowe Wiślak S.A.", Field<Control>(d, "tb_ktr_nazwa1").Text);
                        Assert.Equal("ul. Głogowska 55", Field<Control>(d, "tb_ktr_ulica").Text);
                        Assert.Equal("60-101", Field<Control>(d, "tb_ktr_kodp").Text);
                        Assert.Equal("biuro@wislak.example.pl", Field<Control>(d, "tb_ktr_email1").Text);
                        Assert.Equal(new[] { "46.90.Z Sprzedaż hurtowa niewyspecjalizowana", "47.11.Z Sprzedaż detaliczna w niewyspecjalizowanych sklepach" }, regon.GUS.Dzialalnosc);
                        Field<DevExpress.XtraEditors.TextEdit>(d, "tb_symbol").EditValue = "gus-1";
                        d.DialogResult = DialogResult.OK;
                        d.Close();
                        return true;
                    });
                Assert.Contains("Nie znaleziono podmiotu", message);
                Assert.Equal("630257895", Scalar("SELECT ktr_regon FROM kontrahenci WHERE symbol = 'gus-1'"));
                Assert.Equal("7781412504", Scalar("SELECT ktr_nip FROM kontrahenci WHERE symbol = 'gus-1'"));
            }
            finally { Scalar("DELETE FROM kontrahenci WHERE symbol = 'gus-1'"); }
        }

        // The contractor dialog looks its own NIP up: the GUS dialog searches as it opens and closes with what it found,
        // a natural person's details taken from that person's reports.
        [Fact]
        public void ContractorDialogTakesItsFirmFromGus()
        {
            string regon = null, city = null, email = null;
            ThroughMenu("Nowy kontrahent", d =>
            {
                Field<DevExpress.XtraEditors.TextEdit>(d, "tb_ktr_nip").EditValue = "6762109916";
                Field<DevExpress.XtraEditors.SimpleButton>(d, "btnGus").PerformClick();
                regon = Field<Control>(d, "tb_ktr_regon").Text;
                city = Field<Control>(d, "tb_ktr_miasto").Text;
                email = Field<Control>(d, "tb_ktr_email1").Text;
                d.Close();
                return true;
            });
            Assert.Equal("140123458", regon);
            Assert.Equal("Kraków", city);
            Assert.Equal("piekarnia@klos.example.pl", email);
        }

        // The contractor's NIP is checked in the VAT payers list, or in VIES when it carries another EU country's prefix.
        [Fact]
        public void ContractorNipIsCheckedInTheWhiteListAndVies()
        {
            var seen = new List<string>();
            ThroughMenu("Nowy kontrahent", d =>
            {
                foreach (string nip in new[] { "778-141-25-04", "7781412505", "1132456789", "DE811907980", "DE000000000", "XX123" })
                {
                    Field<DevExpress.XtraEditors.TextEdit>(d, "tb_ktr_nip").EditValue = nip;
                    Field<DevExpress.XtraEditors.SimpleButton>(d, "btnVat").PerformClick();
                    seen.Add(Field<Control>(d, "lblVat").Text);
                }
                d.Close();
                return true;
            });
            Assert.Equal("Wykaz podatników VAT: PRZEDSIĘBIORSTWO HANDLOWE WIŚLAK SPÓŁKA AKCYJNA: Czynny", seen[0]);
            Assert.Equal("Wykaz podatników VAT: Nieprawidłowy NIP (WL-115).", seen[1]);
            Assert.Equal("Wykaz podatników VAT: Podmiot o numerze NIP 1132456789 nie figuruje w wykazie podatników VAT.", seen[2]);
            Assert.Equal("VIES: numer VAT ważny, MUSTER HANDEL GMBH, HAUPTSTRASSE 1, 10115 BERLIN", seen[3]);
            Assert.Equal("VIES: numer VAT nieważny", seen[4]);
            Assert.Equal("VIES: INVALID_INPUT", seen[5]);
        }

        // The text of a message box (Mono's MessageBoxForm keeps it in msgbox_text).
        internal static string MessageText(Form box) =>
            (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);

        // The About box compares the installed version with the update server's: the same, a newer one, no server.
        [Fact]
        public void AboutBoxChecksForUpdates()
        {
            var cfg = TelriVik.Tools.AppCfg.Current.Parameters;
            string url = cfg["ProgramUpdateUrl"], same = null;
            var warnings = new List<string>();
            try
            {
                ThroughMenu("O programie",
                    d =>
                    {
                        var check = Field<DevExpress.XtraEditors.SimpleButton>(d, "buttonUpdate");
                        check.PerformClick();
                        same = Field<Control>(d, "labelUpdate").Text;
                        cfg["ProgramUpdateUrl"] = url + "beta/";
                        check.PerformClick();
                        cfg["ProgramUpdateUrl"] = "http://127.0.0.1:1/";
                        check.PerformClick();
                        d.Close();
                        return true;
                    },
                    d => { warnings.Add(MessageText(d)); d.Close(); return true; },
                    d => { warnings.Add(MessageText(d)); d.Close(); return true; });
            }
            finally { cfg["ProgramUpdateUrl"] = url; }
            Assert.Equal("Program jest aktualny.", same);
            Assert.Equal("Dostępna jest nowa wersja programu Program JPK (1.1.0). Zainstalowana wersja: 1.0.0. Zainstaluj aktualizację.", warnings[0]);
            Assert.StartsWith("Serwer aktualizacji http://127.0.0.1:1/ nie odpowiada", warnings[1]);
        }
    }
}
