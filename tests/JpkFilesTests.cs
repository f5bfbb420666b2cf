using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using BranoMex.DataAbstract;
using Npgsql;
using Tests;
using Xunit;
using static Tests.Db;

// JPK files made from the program's own data (009 sql/schema.sql, ke_parametry, dane_firmy) from
// the main window's JPK menu, for the year 2031 that no other test uses.
public class JpkFilesTests : IDisposable
{
    public void Dispose() => Czysc();

    static readonly DateTime Od = new DateTime(2031, 11, 1), Do = new DateTime(2031, 11, 30);

    internal static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    /// <summary>
    /// Clears the year's rows and stores the firm: its parameters for 2031 and its address.
    /// </summary>
    internal static void Firma()
    {
        Czysc();
        Scalar("INSERT INTO ke_parametry (rok, nazwa, nip, regon, kod_us, wojewodztwo) VALUES (2031, 'Firma Testowa', '526-025-02-74', '012345678', '1471', 'mazowieckie')");
        Scalar("INSERT INTO dane_firmy (nazwa, nip, ulica, kod_pocztowy, miasto) VALUES ('Firma Testowa', '526-025-02-74', 'Prosta 1', '00-001', 'Warszawa')");
    }

    internal static void Czysc()
    {
        Scalar("DELETE FROM jpk_rejestr_vat WHERE extract(year FROM data_wystawienia) = 2031");
        Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = 2031");
        Scalar("DELETE FROM ke_spis WHERE extract(year FROM data) IN (2030, 2031)");
        Scalar("DELETE FROM kr_dziennik WHERE extract(year FROM data_ksiegowania) = 2031");
        Scalar("DELETE FROM kr_konta WHERE kod LIKE 'T%'");
        Scalar("DELETE FROM ke_parametry WHERE rok = 2031");
        Scalar("DELETE FROM dane_firmy WHERE nip = '526-025-02-74'");
    }

    /// <summary>
    /// Clicks the main window's menu item, fills the dialog it opens (period, file), presses its
    /// Zapisz and gives what the dialog then tells.
    /// </summary>
    internal static string Make(string caption, DateTime od, DateTime @do, string file)
    {
        string told = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<TelriVik.JPK.Util.JpkPlikDlg>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    Field<DevExpress.XtraEditors.DateEdit>(dialog, "dateFromEdit").DateTime = od;
                    Field<DevExpress.XtraEditors.DateEdit>(dialog, "dateToEdit").DateTime = @do;
                    Field<DevExpress.XtraEditors.ButtonEdit>(dialog, "fileButtonEdit").Text = file;
                    Field<DevExpress.XtraEditors.SimpleButton>(dialog, "saveButton").PerformClick();
                    told = Field<DevExpress.XtraEditors.LabelControl>(dialog, "resultLabel").Text;
                    dialog.Close();
                };
                timer.Start();
                Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == caption).PerformClick();
                timer.Dispose();
            }
        });
        return told;
    }

    // An element's value, an amount without trailing zeros ("103.00" gives "103").
    internal static string V(XElement e) =>
        decimal.TryParse(e.Value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var d) && e.Value.Contains(".")
            ? d.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : e.Value;

    internal static XElement Load(string file, out XNamespace ns)
    {
        var root = XDocument.Load(file).Root;
        ns = root.Name.Namespace;
        System.IO.File.Delete(file);
        return root;
    }

    // JPK_VAT from the VAT register: the period's sales and purchases with their control sums and
    // the firm's header; a period that ends before it starts is refused and writes nothing; a file
    // named without an extension is saved, and told, as .xml.
    [Fact]
    public void VatFileFromRegister()
    {
        Firma();
        Scalar("INSERT INTO jpk_rejestr_vat (rodzaj, data_wystawienia, nr_dowodu, nip, nazwa, netto, vat) VALUES ('S', '2031-11-03', 'FV/1', '111', 'A', 100, 23), ('S', '2031-11-20', 'FV/2', '222', 'B', 1000, 80), ('Z', '2031-11-05', 'Z/1', '333', 'C', 50, 11.5), ('S', '2031-12-01', 'FV/3', '111', 'A', 5, 1)");
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-vat-test");
        Assert.Equal("Data końcowa okresu jest wcześniejsza niż data początkowa.", Make("JPK_VAT - utwórz plik", Do, Od, file));
        Assert.False(System.IO.File.Exists(file + ".xml"));
        Assert.Equal("Zapisano " + file + ".xml", Make("JPK_VAT - utwórz plik", Od, Do, file));
        XNamespace ns;
        var root = Load(file + ".xml", out ns);
        Assert.Equal("5260250274", root.Element(ns + "Podmiot1").Descendants(ns + "NIP").Single().Value);
        Assert.Equal(new[] { "FV/1", "FV/2" }, root.Descendants(ns + "SprzedazWiersz").Select(w => w.Element(ns + "DowodSprzedazy").Value));
        Assert.Equal(new[] { "2", "103" }, root.Element(ns + "SprzedazCtrl").Elements().Select(V));
        Assert.Equal(new[] { "1", "11.5" }, root.Element(ns + "ZakupCtrl").Elements().Select(V));
    }

    // JPK_PKPIR from the tax ledger: the period's rows numbered by date, the inventories and
    // the year's sums; without the firm's parameters for the year the dialog says so.
    [Fact]
    public void PkpirFileFromLedger()
    {
        Firma();
        Scalar("INSERT INTO ke_kpir (k_2, k_3, k_4, k_7, k_8, k_12, k_13) VALUES ('2031-11-10', 'F/2', 'B', 200, 0, 0, 0), ('2031-11-02', 'F/1', 'A', 100, 10, 30, 20), ('2031-10-31', 'F/0', 'X', 999, 0, 0, 0)");
        Scalar("INSERT INTO ke_spis (data, wartosc) VALUES ('2031-10-31', 500), ('2031-11-30', 300)");
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-pkpir-test.xml");
        Assert.StartsWith("Zapisano", Make("JPK_PKPIR - utwórz plik", Od, Do, file));
        XNamespace ns;
        var root = Load(file, out ns);
        Assert.Equal(new[] { "1/F/1", "2/F/2" }, root.Elements(ns + "PKPIRWiersz").Select(r => r.Element(ns + "K_1").Value + "/" + r.Element(ns + "K_3").Value));
        Assert.Equal(new[] { "500", "300", "50", "260" }, root.Element(ns + "PKPIRInfo").Elements().Select(V));
        Assert.Equal(new[] { "2", "310" }, root.Element(ns + "PKPIRCtrl").Elements().Select(V));
        Scalar("DELETE FROM ke_parametry WHERE rok = 2031");
        Assert.StartsWith("Brak danych firmy za rok 2031", Make("JPK_PKPIR - utwórz plik", Od, Do, file));
    }

    // JPK_KR from the books: the period's journal entries and postings numbered, each account's
    // turnover in the period and from the start of the year, and its closing balance.
    [Fact]
    public void KrFileFromBooks()
    {
        Firma();
        Scalar("INSERT INTO kr_konta (kod, opis, bo_wn, bo_ma) VALUES ('T100', 'Kasa', 1000, 0), ('T700', 'Sprzedaż', 0, 0)");
        Scalar(@"WITH d AS (INSERT INTO kr_dziennik (nr_zapisu, nr_dowodu, data_ksiegowania) VALUES ('1', 'KP/1', '2031-10-15') RETURNING id)
            INSERT INTO kr_zapisy (dziennik_id, konto_wn, kwota_wn, konto_ma, kwota_ma) SELECT id, 'T100', 50, 'T700', 50 FROM d");
        Scalar(@"WITH d AS (INSERT INTO kr_dziennik (nr_zapisu, nr_dowodu, data_ksiegowania) VALUES ('2', 'KP/2', '2031-11-15') RETURNING id)
            INSERT INTO kr_zapisy (dziennik_id, konto_wn, kwota_wn, konto_ma, kwota_ma) SELECT id, 'T100', 120, 'T700', 120 FROM d UNION ALL SELECT id, 'T100', 30, 'T700', 30 FROM d");
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-kr-test.xml");
        Assert.StartsWith("Zapisano", Make("JPK_KR - utwórz plik", Od, Do, file));
        XNamespace ns;
        var root = Load(file, out ns);
        var dziennik = root.Elements(ns + "Dziennik").Single();
        Assert.Equal("KP/2", dziennik.Element(ns + "NrDowoduKsiegowego").Value);
        Assert.Equal(150m, (decimal)dziennik.Element(ns + "DziennikKwotaOperacji"));
        Assert.Equal(new[] { "1", "2" }, root.Elements(ns + "KontoZapis").Select(z => z.Element(ns + "LpZapisu").Value));
        Assert.Equal(new[] { "2", "150", "150" }, root.Element(ns + "KontoZapisCtrl").Elements().Select(V));
        var kasa = root.Elements(ns + "ZOiS").Single(z => z.Element(ns + "KodKonta").Value == "T100");
        Assert.Equal(new[] { "150", "200", "1200" }, new[] { "ObrotyWinien", "ObrotyWinienNarast", "SaldoWinien" }.Select(n => V(kasa.Element(ns + n))));
        var sprzedaz = root.Elements(ns + "ZOiS").Single(z => z.Element(ns + "KodKonta").Value == "T700");
        Assert.Equal("200", V(sprzedaz.Element(ns + "SaldoMa")));
    }

    // The JPK_PKPIR screen shows the current year's ledger with its K_ columns (K_9 and K_14 the
    // totals), and its export writes those rows.
    [Fact]
    public void PkpirScreenShowsTheLedger()
    {
        Firma();
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = @p0", (double)rok);
        Scalar("INSERT INTO ke_kpir (k_2, k_3, k_4, k_7, k_8, k_12, k_13) VALUES (@p0, 'S/2', 'Klient', 200, 5, 0, 0), (@p1, 'S/1', 'Dostawca', 0, 0, 30, 20)", new DateTime(rok, 5, 2), new DateTime(rok, 5, 1));
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "JPK_PKPIR").PerformClick();
                    var view = Field<Control>(form, "panelMain").Controls.OfType<TelriVik.JPK.PKPIR.Ver2.JpkViewPKPiR>().Single();
                    var grid = Field<DevExpress.XtraGrid.GridControl>(view, "gridControl1");
                    var rows = ((System.Data.DataTable)grid.DataSource).Rows.Cast<System.Data.DataRow>().ToList();
                    Assert.Equal(new[] { "1/S/1/50", "2/S/2/0" }, rows.Select(r => r["K_1"] + "/" + r["K_3"] + "/" + Convert.ToDecimal(r["K_14"]).ToString("0")));
                    Assert.Equal(205m, Convert.ToDecimal(rows[1]["K_9"]));
                    string file = System.IO.Path.GetTempFileName();
                    using (var export = new TelriVik.JPK.Util.EksportForm(grid, "JPK_PKPIR"))
                        export.Zapisz(file);
                    Assert.Contains(System.IO.File.ReadAllLines(file), l => l.Contains("S/1") && l.Contains("Dostawca"));
                    System.IO.File.Delete(file);
                }
            });
        }
        finally { Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = @p0", (double)rok); }
    }
}

public class JpkExportViewTests : IDisposable
{
    public void Dispose() => JpkFilesTests.Czysc();

    // The export window lists the current year's ledger, builds its JPK_PKPIR, finds it valid and
    // writes it; an XML of another form is found invalid and not written.
    [Fact]
    public void ExportWindowValidatesAndWritesTheFile()
    {
        JpkFilesTests.Firma();
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        if (rok != 2031)
            Scalar("INSERT INTO ke_parametry (rok, nazwa, nip) VALUES (@p0, 'Firma Testowa', '5260250274') ON CONFLICT (rok) DO NOTHING", rok);
        Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = @p0", (double)rok);
        Scalar("INSERT INTO ke_kpir (k_2, k_3, k_7) VALUES (@p0, 'E/1', 70), (@p1, 'E/2', 30)", new DateTime(rok, 6, 1), new DateTime(rok, 6, 2));
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-export-test.xml");
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();

                    JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "JPK_PKPIR - eksport").PerformClick();
                    var view = JpkFilesTests.Field<Control>(form, "panelMain").Controls.OfType<Jpk.Views.JpkExportView>().Single();
                    Assert.Equal(2, ((System.Data.DataTable)JpkFilesTests.Field<DevExpress.XtraGrid.GridControl>(view, "gridControl").DataSource).Rows.Count);
                    var editor = JpkFilesTests.Field<QWhale.Editor.SyntaxEdit>(view, "xmlEditor");
                    var status = JpkFilesTests.Field<DevExpress.XtraEditors.HyperlinkLabelControl>(view, "hyperlinkLabel");
                    view.GetType().GetField("filePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, file);
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "exportButton").PerformClick();
                    var bad = editor.Text.Replace("<WariantFormularza>2</WariantFormularza>", "<WariantFormularza>1</WariantFormularza>");
                    editor.Text = bad;
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "saveButton").PerformClick();
                    Assert.Equal("Wariant formularza 1 zamiast 2.", status.Text);
                    Assert.False(System.IO.File.Exists(file));
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "exportButton").PerformClick();
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "validateButton").PerformClick();
                    Assert.Equal("Plik JPK_PKPIR jest poprawny.", status.Text);
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "saveButton").PerformClick();
                }
            });
            XNamespace ns;
            var root = JpkFilesTests.Load(file, out ns);
            Assert.Equal(new[] { "2", "100" }, root.Element(ns + "PKPIRCtrl").Elements().Select(JpkFilesTests.V));
        }
        finally
        {
            Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = @p0", (double)rok);
            if (rok != 2031)
                Scalar("DELETE FROM ke_parametry WHERE rok = @p0 AND nazwa = 'Firma Testowa'", rok);
        }
    }
}

public class DeclarationDataTests
{
    // A PIT-11 file is read (year, period, form, payer), its unit is found in Slo_Jednostka by the
    // payer's symbol and the period, and the document compresses to what it holds; without the
    // unit of that period it is not complete.
    [Fact]
    public void DeclarationIsReadCheckedAgainstItsUnitAndCompressed()
    {
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pit11-test.xml");
        XNamespace ns = "http://crd.gov.pl/wzor/test/";
        new XDocument(new XElement(ns + "Deklaracja",
            new XElement(ns + "Naglowek", new XElement(ns + "KodFormularza", new XAttribute("kodSystemowy", "PIT-11 (25)"), "PIT-11"),
                new XElement(ns + "WariantFormularza", "25"), new XElement(ns + "Rok", "2031"), new XElement(ns + "Miesiac", "12")),
            new XElement(ns + "Podmiot1", new XElement(ns + "NIP", "5260250274"), new XElement(ns + "PelnaNazwa", "Płatnik")))).Save(file);
        Scalar("DELETE FROM slo_jednostka WHERE id IN (12, 13)");
        try
        {
            Scalar("INSERT INTO slo_jednostka (id, symbol, nazwa) VALUES (13, '5260250274', 'Inny okres')");
            var data = new JpkDeclarations.DeclarationData();
            data.Load(file);
            Assert.Equal(new object[] { 2031, 12, "PIT-11", "PIT-11 (25)", 25, "Płatnik", "5260250274", file },
                new object[] { data.Rok, data.GetPeriod(), data.GetTitle(), data.GetCode(), data.Wariant, data.GetCompanyName(), data.GetTaxId(), data.BuildFileName() });
            Assert.True(data.IsValidCode("Slo_Jednostka"));
            Assert.False(data.IsComplete());
            Scalar("INSERT INTO slo_jednostka (id, symbol, nazwa) VALUES (12, '5260250274', 'Grudzień')");
            Assert.True(data.IsValidCode("Slo_Jednostka"));
            Assert.True(data.IsComplete());
            using (var unzip = new System.IO.Compression.GZipStream(new System.IO.MemoryStream(data.GetCompressed()), System.IO.Compression.CompressionMode.Decompress))
                Assert.Equal("Płatnik", XDocument.Load(unzip).Root.Descendants(ns + "PelnaNazwa").Single().Value);
        }
        finally
        {
            Scalar("DELETE FROM slo_jednostka WHERE id IN (12, 13)");
            System.IO.File.Delete(file);
        }
    }
}

public class VatRegisterTests : IDisposable
{
    public void Dispose()
    {
        Scalar("DELETE FROM jpk_rejestr_vat WHERE nr_dowodu LIKE 'RV/%'");
    }

    // The VAT register screen: a new record cancelled is dropped; one added in the record dialog is
    // refused while its kind is neither S nor Z, then saved to the register and counted in the sale totals.
    [Fact]
    public void RegisterScreenAddsARecordThroughTheDialog()
    {
        Dispose();
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Rejestr VAT").PerformClick();
                var panel = JpkFilesTests.Field<Control>(form, "panelMain").Controls.OfType<TelriVik.JPK.Panels.RecordGridPanel>().Single();
                // Anuluj on a new record drops it and leaves the register as it was.
                var cancel = new Timer { Interval = 100 };
                cancel.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<RecordDialogs.RecordEditForm>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    cancel.Stop();
                    ((DevExpress.XtraEditors.SimpleButton)dialog.CancelButton).PerformClick();
                };
                cancel.Start();
                JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(panel, "barButtonItem1").PerformClick();
                cancel.Dispose();
                Assert.Equal("Sprzedaż: 0, podatek 0" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "00",
                    JpkFilesTests.Field<DevExpress.XtraBars.BarStaticItem>(panel, "barStaticItem1").Caption);
                bool refused = false;
                int step = 0;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<RecordDialogs.RecordEditForm>().FirstOrDefault(f => f.Visible);
                    if (dialog == null)
                        return;
                    if (step++ == 0)
                    {
                        JpkFilesTests.Field<DevExpress.XtraEditors.TextEdit>(dialog, "textEdit1").Text = "X";
                        JpkFilesTests.Field<DevExpress.XtraEditors.DateEdit>(dialog, "dateEdit1").DateTime = new DateTime(rok, 4, 2);
                        JpkFilesTests.Field<DevExpress.XtraEditors.TextEdit>(dialog, "textEdit2").Text = "RV/1";
                        JpkFilesTests.Field<DevExpress.XtraEditors.CalcEdit>(dialog, "calcEdit1").Value = 100m;
                        JpkFilesTests.Field<DevExpress.XtraEditors.CalcEdit>(dialog, "calcEdit2").Value = 23m;
                        ((DevExpress.XtraEditors.SimpleButton)dialog.AcceptButton).PerformClick();
                        return;
                    }
                    timer.Stop();
                    refused = dialog.Visible;
                    JpkFilesTests.Field<DevExpress.XtraEditors.TextEdit>(dialog, "textEdit1").Text = "S";
                    ((DevExpress.XtraEditors.SimpleButton)dialog.AcceptButton).PerformClick();
                };
                timer.Start();
                JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(panel, "barButtonItem1").PerformClick();
                timer.Dispose();
                Assert.True(refused);
                Assert.Equal("Sprzedaż: 1, podatek 23" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "00",
                    JpkFilesTests.Field<DevExpress.XtraBars.BarStaticItem>(panel, "barStaticItem1").Caption);
            }
        });
        Assert.Equal(100m, Convert.ToDecimal(Scalar("SELECT netto FROM jpk_rejestr_vat WHERE nr_dowodu = 'RV/1' AND rodzaj = 'S'")));
    }
}

public class KrJournalTests : IDisposable
{
    public void Dispose() => JpkFilesTests.Czysc();

    // The journal screen (JPK_KR) shows the year's entries with their debit and credit totals,
    // at first only the balanced ones; the choice "Niewyrównane" shows the one that is not; "Dodaj"
    // enters a new one.
    [Fact]
    public void JournalScreenShowsEntriesByBalance()
    {
        JpkFilesTests.Czysc();
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        Scalar("DELETE FROM kr_dziennik WHERE nr_zapisu LIKE 'JD/%'");
        Scalar(@"WITH d AS (INSERT INTO kr_dziennik (nr_zapisu, data_ksiegowania) VALUES ('JD/1', @p0) RETURNING id)
            INSERT INTO kr_zapisy (dziennik_id, konto_wn, kwota_wn, konto_ma, kwota_ma) SELECT id, '100', 10, '200', 10 FROM d", new DateTime(rok, 2, 1));
        Scalar(@"WITH d AS (INSERT INTO kr_dziennik (nr_zapisu, data_ksiegowania) VALUES ('JD/2', @p0) RETURNING id)
            INSERT INTO kr_zapisy (dziennik_id, konto_wn, kwota_wn, konto_ma, kwota_ma) SELECT id, '100', 10, '200', 7 FROM d", new DateTime(rok, 2, 2));
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Dziennik (JPK_KR)").PerformClick();
                    var view = JpkFilesTests.Field<Control>(form, "panelMain").Controls.OfType<BandedDataView>().Single();
                    var grid = JpkFilesTests.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(view, "bandedGridView");
                    Func<string[]> shown = () => Enumerable.Range(0, grid.RowCount).Select(i => (string)grid.GetRowCellValue(i, "nr_zapisu")).Where(n => n != null && n.StartsWith("JD/")).ToArray();
                    Assert.Equal(new[] { "JD/1" }, shown());
                    JpkFilesTests.Field<DevExpress.XtraBars.BarEditItem>(view, "barEditItem1").EditValue = "Niewyrównane";
                    Assert.Equal(new[] { "JD/2" }, shown());
                    JpkFilesTests.Field<DevExpress.XtraBars.BarEditItem>(view, "barEditItem1").EditValue = "Wszystkie";
                    Assert.Equal(new[] { "JD/1", "JD/2" }, shown());

                    // "Wiersz" opens the entry JD/2 with its postings; a credit mended to 10 is saved
                    // and the entry then counts as balanced; its XML shows the journal record.
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(i => (string)grid.GetRowCellValue(i, "nr_zapisu") == "JD/2");
                    string xml = null;
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        var record = Application.OpenForms.OfType<TelriVik.JPK.Forms2.RecordEditForm>().FirstOrDefault(f => f.Visible);
                        if (record == null)
                            return;
                        timer.Stop();
                        var postings = (System.Data.DataTable)JpkFilesTests.Field<DevExpress.XtraGrid.GridControl>(record, "gridControl").DataSource;
                        postings.Rows[0]["kwota_ma"] = 10m;
                        JpkFilesTests.Field<DevExpress.XtraEditors.TextEdit>(record, "textEdit6").Text = "Sprzedaż";
                        xml = JpkFilesTests.Field<QWhale.Editor.SyntaxEdit>(record, "syntaxEdit").Text;
                        ((DevExpress.XtraEditors.SimpleButton)record.AcceptButton).PerformClick();
                    };
                    timer.Start();
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barButtonItem1").PerformClick();
                    timer.Dispose();
                    Assert.Contains(">Sprzedaż</OpisOperacji>", xml);
                    Assert.Contains(">10</KwotaMa>", xml);
                    JpkFilesTests.Field<DevExpress.XtraBars.BarEditItem>(view, "barEditItem1").EditValue = "Tylko wyrównane";
                    Assert.Equal(new[] { "JD/1", "JD/2" }, shown());

                    // "Dodaj" opens a new entry in the record form; saved with its posting, it is listed.
                    timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        var record = Application.OpenForms.OfType<TelriVik.JPK.Forms2.RecordEditForm>().FirstOrDefault(f => f.Visible);
                        if (record == null)
                            return;
                        timer.Stop();
                        JpkFilesTests.Field<DevExpress.XtraEditors.TextEdit>(record, "textEdit1").Text = "JD/3";
                        JpkFilesTests.Field<DevExpress.XtraEditors.DateEdit>(record, "dateEdit3").DateTime = new DateTime(rok, 2, 3);
                        var postings = (System.Data.DataTable)JpkFilesTests.Field<DevExpress.XtraGrid.GridControl>(record, "gridControl").DataSource;
                        postings.Rows.Add(postings.NewRow().ItemArray.Select((v, i) => postings.Columns[i].ColumnName == "konto_wn" ? "400" : postings.Columns[i].ColumnName == "konto_ma" ? "201" : postings.Columns[i].ColumnName.StartsWith("kwota") ? (object)70m : v).ToArray());
                        ((DevExpress.XtraEditors.SimpleButton)record.AcceptButton).PerformClick();
                    };
                    timer.Start();
                    JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(view, "barManager").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Dodaj").PerformClick();
                    timer.Dispose();
                    Assert.Equal(new[] { "JD/1", "JD/2", "JD/3" }, shown());
                }
            });
            Assert.Equal(70m, Convert.ToDecimal(Scalar("SELECT z.kwota_wn FROM kr_zapisy z JOIN kr_dziennik d ON d.id = z.dziennik_id WHERE d.nr_zapisu = 'JD/3' AND z.konto_wn = '400'")));
        }
        finally { Scalar("DELETE FROM kr_dziennik WHERE nr_zapisu LIKE 'JD/%'"); }
    }
}
