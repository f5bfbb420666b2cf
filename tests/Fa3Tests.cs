using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Tests;
using Xunit;
using static JpkFilesTests;
using static Tests.Db;

// JPK_FA(3) from 014's invoices, corrections and payments (dokument, dokument_poz, platnosci),
// made from the main window's JPK menu for the year 2031.
public class Fa3Tests : IDisposable
{
    static readonly DateTime Od = new DateTime(2031, 11, 1), Do = new DateTime(2031, 11, 30);

    public Fa3Tests()
    {
        Firma();
        Czysc3();
    }

    public void Dispose()
    {
        Czysc();
        Czysc3();
    }

    static void Czysc3()
    {
        Scalar("DELETE FROM platnosci WHERE gidzrodlo IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'F3/%')");
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'F3/%')");
        Scalar("DELETE FROM dokument WHERE nrdokumentu LIKE 'F3/%'");
    }

    // An invoice with rows (name, quantity, price, rate); a correction names the invoice it corrects.
    static int Faktura(string numer, DateTime data, int? korygowana, params object[] wiersze)
    {
        int id = Convert.ToInt32(Scalar(@"INSERT INTO dokument (typ, nrdokumentu, datawystawienia, datasprzedazy, kontrahent, nip, id_korygowany, przyczynakorekty)
            VALUES (1, @p0, @p1, @p1, 'Nabywca', '1112223344', @p2, @p3) RETURNING id", numer, data, (object)korygowana ?? DBNull.Value, korygowana == null ? (object)DBNull.Value : "Zwrot"));
        for (int i = 0; i < wiersze.Length; i += 4)
        {
            decimal netto = (decimal)wiersze[i + 1] * (decimal)wiersze[i + 2], stawka = (decimal)wiersze[i + 3], vat = Math.Round(netto * stawka / 100, 2);
            Scalar("INSERT INTO dokument_poz (id_dokument, lp, nazwa, jm, ilosc, cena, stawkavat, wartoscnetto, wartoscvat, wartoscbrutto) VALUES (@p0, @p1, @p2, 'szt', @p3, @p4, @p5, @p6, @p7, @p8)",
                id, i / 4 + 1, wiersze[i], wiersze[i + 1], wiersze[i + 2], stawka, netto, vat, netto + vat);
        }
        return id;
    }

    // Two invoices, a correction of the first and the payments of the second: the rows, the rates,
    // the correction's number and reason, the amounts due to the grosz with KP added and KO taken
    // off, the control sums; a period that ends before it starts is refused.
    [Fact]
    public void Fa3FileFromInvoicesCorrectionsAndPayments()
    {
        int fv1 = Faktura("F3/FV/1", new DateTime(2031, 11, 3), null, "Towar", 2m, 500m, 23m, "Książka", 1m, 200m, 5m);
        int fv2 = Faktura("F3/FV/2", new DateTime(2031, 11, 9), null, "Usługa", 1m, 100m, 8m, "Klej", 3m, 12.5m, 23m);
        Faktura("F3/KOR/1", new DateTime(2031, 11, 20), fv1, "Towar", -1m, 500m, 23m);
        Faktura("F3/FV/0", new DateTime(2031, 10, 9), null, "Usługa", 1m, 7m, 8m);
        Scalar("INSERT INTO platnosci (tpobiektu, gidzrodlo, symbol, wartosc, data) VALUES ('FAKTURA', @p0, 'KP', 8, '2031-11-10'), ('FAKTURA', @p0, 'KO', 50, '2031-11-12')", fv2);
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-fa3-test.xml");
        Assert.Equal("Data końcowa okresu jest wcześniejsza niż data początkowa.", Make("JPK_FA(3) - utwórz plik", Do, Od, file));
        Assert.False(System.IO.File.Exists(file));
        Assert.StartsWith("Zapisano", Make("JPK_FA(3) - utwórz plik", Od, Do, file));
        XNamespace ns;
        var root = Load(file, out ns);
        Assert.Equal("http://jpk.mf.gov.pl/wzor/2019/09/27/09271/", ns.NamespaceName);
        Assert.Equal(new[] { "JPK_FA", "3", "1471" }, new[] { "KodFormularza", "WariantFormularza", "KodUrzedu" }.Select(n => root.Element(ns + "Naglowek").Element(ns + n).Value));
        Assert.Equal(new[] { "5260250274", "Firma Testowa" }, root.Element(ns + "Podmiot1").Element(ns + "IdentyfikatorPodmiotu").Elements().Take(2).Select(e => e.Value));
        var faktury = root.Elements(ns + "Faktura").ToList();
        Assert.Equal(new[] { "F3/FV/1", "F3/FV/2", "F3/KOR/1" }, faktury.Select(f => f.Element(ns + "P_2A").Value));
        Assert.Equal(new[] { "1000", "230", "200", "10", "1440", "5260250274", "1112223344", "VAT" },
            new[] { "P_13_1", "P_14_1", "P_13_3", "P_14_3", "P_15", "P_4B", "P_5B", "RodzajFaktury" }.Select(n => V(faktury[0].Element(ns + n))));
        // F3/FV/2: 154.13 due (154.125 to the grosz), KP 8 added and KO 50 taken off.
        Assert.Equal(new[] { "112.13", "true" }, new[] { "P_15", "P_16" }.Select(n => faktury[1].Element(ns + n).Value));
        Assert.Equal(new[] { "-615", "KOREKTA", "Zwrot", "F3/FV/1", "2031-11" },
            new[] { "P_15", "RodzajFaktury", "PrzyczynaKorekty", "NrFaKorygowanej", "OkresFaKorygowanej" }.Select(n => V(faktury[2].Element(ns + n))));
        Assert.Equal(new[] { "3", "937.13" }, root.Element(ns + "FakturaCtrl").Elements().Select(e => e.Value));
        var wiersze = root.Elements(ns + "FakturaWiersz").ToList();
        Assert.Equal(new[] { "F3/FV/1", "F3/FV/1", "F3/FV/2", "F3/FV/2", "F3/KOR/1" }, wiersze.Select(w => w.Element(ns + "P_2B").Value));
        Assert.Equal(new[] { "23", "5", "8", "23", "23" }, wiersze.Select(w => w.Element(ns + "P_12").Value));
        Assert.Equal(new[] { "Towar", "szt", "2", "1000" }, new[] { "P_7", "P_8A", "P_8B", "P_11" }.Select(n => V(wiersze[0].Element(ns + n))));
        Assert.Equal(new[] { "5", "837.5" }, root.Element(ns + "FakturaWierszCtrl").Elements().Select(V));
        // An order line keeps its own rate.
        Assert.Equal(TelriVik.JPK.FA.Ver3.JPKZamowienieZamowienieWierszP_12Z.Item8, new TelriVik.JPK.FA.Ver3.ZamowienieWiersz { StawkaVat = TelriVik.JPK.TStawkaVAT.Item8 }.ToXmlModel().VatRate);
    }
}

// The code lookups answer from the code lists of the schema classes; a code a list lacks is refused.
public class CodeLookupTests
{
    [Fact]
    public void CodesAreLookedUpAndUnknownOnesRefused()
    {
        Assert.Equal(TelriVik.JPK.TStawkaVAT.zwolniona, Common.CodeLookup.ParseVatRate("ZW"));
        Assert.Equal(TelriVik.JPK.currCode_Type.EUR, Common.CodeLookup.ParseCurrencyCode(" eur "));
        Assert.Equal("Mazowieckie", Common.CodeLookup.LookupName("1471", Common.CodeLookup.LookupKind.KodUrzedu));
        Assert.Equal("JPK_FA (3)", Common.CodeLookup.GetFormCodeName(Common.CodeLookup.ParseFormCode("JPK_FA"), 3));
        Assert.True(Common.CodeLookup.IsValidValue("np"));
        Assert.Throws<ArgumentException>(() => Common.CodeLookup.ParseVatRate("24"));
        Assert.Null(Common.CodeLookup.LookupName("XX", Common.CodeLookup.LookupKind.Waluta));
        Assert.False(Common.CodeLookup.IsValidValue("JPK_XYZ"));
    }
}

// The JPK_FA export window from the main window lists the period's invoices, refuses one whose
// currency no code list holds, and writes the chosen invoice with its rows as a JPK_FA file.
public class JpkExportFormTests : IDisposable
{
    public JpkExportFormTests()
    {
        Firma();
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'EX/%')");
        Scalar("DELETE FROM dokument WHERE nrdokumentu LIKE 'EX/%'");
    }

    public void Dispose()
    {
        Czysc();
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'EX/%')");
        Scalar("DELETE FROM dokument WHERE nrdokumentu LIKE 'EX/%'");
    }

    static void Faktura(string numer, string data, string waluta, params object[] wiersze)
    {
        int id = Convert.ToInt32(Scalar("INSERT INTO dokument (typ, nrdokumentu, datawystawienia, kontrahent, nip, waluta, sumabrutto) VALUES (1, @p0, @p1::date, 'Nabywca', '1112223344', @p2, @p3) RETURNING id",
            numer, data, waluta, wiersze.Length == 0 ? 0m : (decimal)wiersze[1] * (1 + (decimal)wiersze[2] / 100)));
        for (int i = 0; i < wiersze.Length; i += 3)
            Scalar("INSERT INTO dokument_poz (id_dokument, lp, nazwa, jm, ilosc, cena, stawkavat, wartoscnetto, wartoscvat) VALUES (@p0, @p1, @p2, 'szt', 1, @p3, @p4, @p3, @p5)",
                id, i / 3 + 1, wiersze[i], wiersze[i + 1], wiersze[i + 2], Math.Round((decimal)wiersze[i + 1] * (decimal)wiersze[i + 2] / 100, 2));
    }

    [Fact]
    public void ExportWindowListsChecksAndWritesTheInvoice()
    {
        Faktura("EX/1", "2031-11-05", "PLN", "Towar", 100m, 23m);
        Faktura("EX/2", "2031-11-06", "XYZ", "Towar", 10m, 8m);
        Faktura("EX/3", "2031-10-06", "PLN", "Towar", 10m, 8m);
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-fa-eksport-test.xml");
        string[] listed = null;
        string refused = null, written = null;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var window = Application.OpenForms.OfType<JpkExport.JpkExportForm>().FirstOrDefault(f => f.Visible);
                    if (window == null)
                        return;
                    timer.Stop();
                    Field<DevExpress.XtraEditors.DateEdit>(window, "dateFromEdit").DateTime = new DateTime(2031, 11, 1);
                    Field<DevExpress.XtraEditors.DateEdit>(window, "dateToEdit").DateTime = new DateTime(2031, 11, 30);
                    Field<DevExpress.XtraEditors.SimpleButton>(window, "loadButton").PerformClick();
                    var grid = Field<DevExpress.XtraGrid.GridControl>(window, "gridControl");
                    listed = ((System.Data.DataTable)grid.DataSource).Rows.Cast<System.Data.DataRow>().Select(r => (string)r["P_2A"]).ToArray();
                    Field<DevExpress.XtraEditors.ButtonEdit>(window, "fileButtonEdit").Text = file;
                    Field<DevExpress.XtraEditors.SimpleButton>(window, "saveButton").PerformClick();
                    refused = Field<DevExpress.XtraEditors.LabelControl>(window, "resultLabel").Text;
                    Scalar("UPDATE dokument SET waluta = 'PLN' WHERE nrdokumentu = 'EX/2'");
                    Field<DevExpress.XtraEditors.SimpleButton>(window, "loadButton").PerformClick();
                    Field<DevExpress.XtraGrid.Views.Grid.GridView>(window, "gridView").FocusedRowHandle = 0;
                    Field<DevExpress.XtraEditors.SimpleButton>(window, "saveButton").PerformClick();
                    written = Field<DevExpress.XtraEditors.LabelControl>(window, "resultLabel").Text;
                    window.Close();
                };
                timer.Start();
                Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "JPK_FA - eksport faktur").PerformClick();
                timer.Dispose();
            }
        });
        Assert.Equal(new[] { "EX/1", "EX/2" }, listed);
        Assert.StartsWith("Faktura EX/2: Kod 'XYZ'", refused);
        Assert.StartsWith("Zapisano", written);
        XNamespace ns;
        var root = Load(file, out ns);
        Assert.Equal("5260250274", root.Element(ns + "Podmiot1").Descendants(ns + "NIP").Single().Value);
        var faktura = root.Element(ns + "Faktura");
        Assert.Equal(new[] { "EX/1", "Firma Testowa", "5260250274", "1112223344", "100", "23", "123" },
            new[] { "P_2A", "P_3C", "P_4B", "P_5B", "P_13_1", "P_14_1", "P_15" }.Select(n => V(faktura.Element(ns + n))));
        Assert.Equal(new[] { "1", "123" }, root.Element(ns + "FakturaCtrl").Elements().Select(V));
        Assert.Equal(new[] { "EX/1", "Towar", "100", "23" }, new[] { "P_2B", "P_7", "P_11", "P_12" }.Select(n => V(root.Element(ns + "FakturaWiersz").Element(ns + n))));
    }
}
