using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Tests;
using Xunit;
using static JpkFilesTests;
using static Tests.Db;

// JPK files from the documents 014 keeps (dokument, dokument_poz; the document tables of
// 014_TelriVik/sql/schema.sql), made from the main window's JPK menu for the year 2031.
public class JpkDocsTests : IDisposable
{
    static readonly DateTime Od = new DateTime(2031, 11, 1), Do = new DateTime(2031, 11, 30);

    public JpkDocsTests()
    {
        Firma();
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'JT/%')");
        Scalar("DELETE FROM dokument WHERE nrdokumentu LIKE 'JT/%'");
        Scalar("DELETE FROM magazyn WHERE symbol = 'JT'");
    }

    public void Dispose()
    {
        Czysc();
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'JT/%')");
        Scalar("DELETE FROM dokument WHERE nrdokumentu LIKE 'JT/%'");
        Scalar("DELETE FROM magazyn WHERE symbol = 'JT'");
    }

    static int Dokument(int typ, string numer, DateTime data, int? mag, params object[] wiersze)
    {
        int id = Convert.ToInt32(Scalar("INSERT INTO dokument (typ, nrdokumentu, datawystawienia, mag, kontrahent) VALUES (@p0, @p1, @p2, @p3, 'Kontrahent') RETURNING id", typ, numer, data, (object)mag ?? DBNull.Value));
        for (int i = 0; i < wiersze.Length; i += 3)
            Scalar("INSERT INTO dokument_poz (id_dokument, lp, nazwa, jm, ilosc, cena) VALUES (@p0, @p1, @p2, 'szt', @p3, @p4)", id, i / 3 + 1, wiersze[i], wiersze[i + 1], wiersze[i + 2]);
        return id;
    }

    // An invoice (typ 1) with rows of the rates given: name, net, rate; its sums are the rows'.
    static int Faktura(string numer, DateTime data, string nip, params object[] wiersze)
    {
        int id = Convert.ToInt32(Scalar("INSERT INTO dokument (typ, nrdokumentu, datawystawienia, datasprzedazy, kontrahent, nip) VALUES (1, @p0, @p1, @p1, 'Nabywca', @p2) RETURNING id", numer, data, nip));
        for (int i = 0; i < wiersze.Length; i += 3)
        {
            decimal netto = (decimal)wiersze[i + 1], stawka = (decimal)wiersze[i + 2];
            Scalar("INSERT INTO dokument_poz (id_dokument, lp, nazwa, jm, ilosc, cena, stawkavat, wartoscnetto, wartoscvat, wartoscbrutto) VALUES (@p0, @p1, @p2, 'szt', 1, @p3, @p4, @p3, @p5, @p6)",
                id, i / 3 + 1, wiersze[i], netto, stawka, Math.Round(netto * stawka / 100, 2), netto + Math.Round(netto * stawka / 100, 2));
        }
        Scalar("UPDATE dokument SET sumanetto = s.n, sumavat = s.v, sumabrutto = s.b FROM (SELECT sum(wartoscnetto) n, sum(wartoscvat) v, sum(wartoscbrutto) b FROM dokument_poz WHERE id_dokument = @p0) s WHERE id = @p0", id);
        return id;
    }

    // JPK_FA(2) from the period's invoices: each with its rows, the net and tax by rate, the
    // invoice and row control sums.
    [Fact]
    public void FaFileFromInvoices()
    {
        Faktura("JT/FV/1", new DateTime(2031, 11, 3), "1112223344", "Towar", 1000m, 23m, "Książka", 200m, 5m);
        Faktura("JT/FV/2", new DateTime(2031, 11, 9), "5556667788", "Usługa", 100m, 8m);
        Faktura("JT/FV/0", new DateTime(2031, 10, 9), "5556667788", "Usługa", 7m, 8m);
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-fa-test.xml");
        Assert.StartsWith("Zapisano", Make("JPK_FA - utwórz plik", Od, Do, file));
        XNamespace ns;
        var root = Load(file, out ns);
        var faktury = root.Elements(ns + "Faktura").ToList();
        Assert.Equal(new[] { "JT/FV/1", "JT/FV/2" }, faktury.Select(f => f.Element(ns + "P_2A").Value));
        Assert.Equal(new[] { "1000", "230", "200", "10", "1440", "5260250274", "1112223344" },
            new[] { "P_13_1", "P_14_1", "P_13_3", "P_14_3", "P_15", "P_4B", "P_5B" }.Select(n => V(faktury[0].Element(ns + n))));
        Assert.Equal(new[] { "2", "1548" }, root.Element(ns + "FakturaCtrl").Elements().Select(V));
        Assert.Equal(new[] { "23", "5", "8" }, root.Elements(ns + "FakturaWiersz").Select(w => w.Element(ns + "P_12").Value));
        Assert.Equal(new[] { "3", "1300" }, root.Element(ns + "FakturaWierszCtrl").Elements().Select(V));
    }

    // The JPK_FA screen lists the current year's invoices with their sums by rate; an invoice left
    // unchecked stays out of the XML its export shows.
    [Fact]
    public void FaScreenListsInvoicesAndExportsTheChosen()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        if (rok != 2031)
            Scalar("INSERT INTO ke_parametry (rok, nazwa, nip) VALUES (@p0, 'Firma Testowa', '5260250274') ON CONFLICT (rok) DO NOTHING", rok);
        Faktura("JT/FV/5", new DateTime(rok, 3, 3), "1112223344", "Towar", 100m, 23m);
        Faktura("JT/FV/6", new DateTime(rok, 3, 4), "1112223344", "Towar", 50m, 23m);
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "JPK_FA").PerformClick();
                var list = Field<Control>(form, "panelMain").Controls.OfType<InvoiceListControl>().Single();
                var rows = ((System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(list, "gridControl").DataSource).Rows.Cast<System.Data.DataRow>().ToList();
                var fv5 = rows.Single(r => (string)r["P_2A"] == "JT/FV/5");
                Assert.Equal(23m, Convert.ToDecimal(fv5["P_14_1"]));
                Assert.Equal("P_2A", Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(list, "bandedGridColumn3").FieldName);
                rows.Single(r => (string)r["P_2A"] == "JT/FV/6")["Wybrana"] = false;
                string xml = null;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var preview = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "JPK_FA - XML");
                    if (preview == null)
                        return;
                    timer.Stop();
                    xml = preview.Controls.OfType<QWhale.Editor.SyntaxEdit>().Single().Text;
                    preview.Close();
                };
                timer.Start();
                Field<DevExpress.XtraBars.BarButtonItem>(list, "btnExportXML").PerformClick();
                timer.Dispose();
                Assert.Contains("JT/FV/5", xml);
                Assert.DoesNotContain("JT/FV/6", xml);
            }
        });
        if (rok != 2031)
            Scalar("DELETE FROM ke_parametry WHERE rok = @p0 AND nazwa = 'Firma Testowa'", rok);
    }

    // JPK_MAG: the period's PZ and WZ of the warehouse with their rows, codes and control sums; a
    // document of another month is left out.
    [Fact]
    public void MagFileFromStockDocuments()
    {
        int mag = Convert.ToInt32(Scalar("INSERT INTO magazyn (symbol, nazwa) VALUES ('JT', 'Magazyn JT') RETURNING id"));
        Dokument(111, "JT/PZ/1", new DateTime(2031, 11, 4), mag, "Śruba", 10m, 2.5m, "Nakrętka", 4m, 1m);
        Dokument(101, "JT/WZ/1", new DateTime(2031, 11, 8), mag, "Śruba", 3m, 4m);
        Dokument(101, "JT/WZ/0", new DateTime(2031, 10, 8), mag, "Śruba", 1m, 4m);
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-mag-test.xml");
        Assert.StartsWith("Zapisano", Make("JPK_MAG - utwórz plik", Od, Do, file));
        XNamespace ns;
        var root = Load(file, out ns);
        Assert.Equal("Magazyn JT", root.Element(ns + "Magazyn").Value);
        var pz = root.Element(ns + "PZ");
        Assert.Equal(new[] { "JT/PZ/1", "JT/PZ/1" }, pz.Elements(ns + "PZWiersz").Select(w => w.Element(ns + "Numer2PZ").Value));
        Assert.Equal(new[] { "1", "29" }, pz.Element(ns + "PZCtrl").Elements().Select(V));
        Assert.Equal(new[] { "1", "12" }, root.Element(ns + "WZ").Element(ns + "WZCtrl").Elements().Select(V));
        // A row without a product is coded by its name; a WZ that names no invoice has no invoice date.
        Assert.Equal(new[] { "Śruba", "Nakrętka" }, pz.Elements(ns + "PZWiersz").Select(w => w.Element(ns + "KodTowaruPZ").Value));
        Assert.Null(root.Element(ns + "WZ").Element(ns + "WZWartosc").Element(ns + "DataFaWZ"));
    }

    // The JPK_MAG preview shows the current year's stock documents in its header and grid; an
    // edit of a row's quantity and of the warehouse name goes into the XML shown.
    [Fact]
    public void MagPreviewShowsAndEditsTheDocuments()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        if (rok != 2031)
            Scalar("INSERT INTO ke_parametry (rok, nazwa, nip) VALUES (@p0, 'Firma Testowa', '5260250274') ON CONFLICT (rok) DO NOTHING", rok);
        // The preview takes the first warehouse with stock documents in the year.
        object first = Scalar("SELECT min(mag) FROM dokument WHERE typ IN (101, 102, 111) AND extract(year FROM COALESCE(dataoperacji, datawystawienia)) = @p0", (double)rok);
        int mag = first is DBNull ? Convert.ToInt32(Scalar("INSERT INTO magazyn (symbol, nazwa) VALUES ('JT', 'Magazyn JT') RETURNING id")) : Convert.ToInt32(first);
        string nazwa = Convert.ToString(Scalar("SELECT nazwa FROM magazyn WHERE id = @p0", mag));
        Dokument(111, "JT/PZ/7", new DateTime(rok, 2, 4), mag, "Klej", 2m, 8m);
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                DocumentEditing.DocumentEditForm preview = null;
                string[] shown = null, edited = null;
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    preview = Application.OpenForms.OfType<DocumentEditing.DocumentEditForm>().FirstOrDefault();
                    if (preview == null)
                        return;
                    timer.Stop();
                    var grid = Field<DevExpress.XtraGrid.GridControl>(preview, "gridControl");
                    var rows = (System.Data.DataTable)grid.DataSource;
                    var row = rows.Rows.Cast<System.Data.DataRow>().Single(r => (string)r["Numer"] == "JT/PZ/7");
                    shown = new[] { Field<DevExpress.XtraEditors.TextEdit>(preview, "textEdit1").Text, row["Numer"] + "/" + row["NazwaTowaru"] + "/" + row["Ilosc"] };
                    row["Ilosc"] = 5m;
                    Field<DevExpress.XtraEditors.TextEdit>(preview, "textEdit1").Text = "Magazyn główny";
                    edited = new[] { Field<QWhale.Editor.SyntaxEdit>(preview, "syntaxEdit1").Text };
                    preview.Close();
                };
                timer.Start();
                Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "JPK_MAG - podgląd").PerformClick();
                timer.Dispose();
                Assert.Equal(nazwa, shown[0]);
                Assert.Equal("JT/PZ/7/Klej/2.000", shown[1].Replace(',', '.'));
                Assert.Contains("<IloscPrzyjetaPZ>5</IloscPrzyjetaPZ>", edited[0]);
                Assert.Contains("<Magazyn>Magazyn główny</Magazyn>", edited[0]);
            }
        });
        if (rok != 2031)
            Scalar("DELETE FROM ke_parametry WHERE rok = @p0 AND nazwa = 'Firma Testowa'", rok);
    }

    // The warehouse list shows the current year's stock documents with their kind and value,
    // counted and added up under the grid.
    [Fact]
    public void WarehouseListShowsStockDocumentsAndTheirValue()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        int mag = Convert.ToInt32(Scalar("INSERT INTO magazyn (symbol, nazwa) VALUES ('JT', 'Magazyn JT') RETURNING id"));
        Dokument(111, "JT/PZ/9", new DateTime(rok, 5, 4), mag, "Klej", 2m, 8m, "Taśma", 1m, 4m);
        Dokument(101, "JT/WZ/9", new DateTime(rok, 5, 5), mag, "Klej", 1m, 10m);
        int count = Convert.ToInt32(Scalar("SELECT count(*) FROM dokument WHERE typ IN (101, 102, 111) AND extract(year FROM COALESCE(dataoperacji, datawystawienia)) = @p0", (double)rok));
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Dokumenty magazynowe (JPK_MAG)").PerformClick();
                var list = Field<Control>(form, "panelMain").Controls.OfType<BandedGridForms.BandedGridControl>().Single();
                var rows = ((System.Data.DataTable)Field<DevExpress.XtraGrid.GridControl>(list, "gridControl1").DataSource).Rows.Cast<System.Data.DataRow>().ToList();
                Assert.Equal(new[] { "PZ/20", "WZ/10" }, rows.Where(r => ((string)r["numer"]).StartsWith("JT/")).Select(r => r["rodzaj"] + "/" + Convert.ToDecimal(r["wartosc"]).ToString("0")));
                Assert.Equal("Pozycji: " + count, Field<DevExpress.XtraBars.BarStaticItem>(list, "barStaticItem1").Caption);
            }
        });
    }
}
