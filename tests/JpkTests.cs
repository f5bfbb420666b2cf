using System;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using TelriVik.JPK.MAG;
using Tests;
using Xunit;

public class JpkTests {
    static XDocument Parse(string xml, out XNamespace ns) {
        var doc = XDocument.Parse(xml);
        ns = doc.Root.Name.Namespace;
        return doc;
    }

    // JPK_VAT(3): rows numbered from 1, tax control sums, the header's form code and the default
    // e-mail; a second GetXml gives the same numbers, not doubled ones.
    [Fact]
    public void VatFileCarriesRowsAndControlSums() {
        var xml = new TelriVik.JPK.VAT.Ver1.Xml { NIP = "5260250274", Name = "Firma", Email = " ", CelZlozenia = 0,
            DateFrom = new DateTime(2026, 11, 1), DateTo = new DateTime(2026, 11, 30) };
        xml.Add(new TelriVik.JPK.VAT.Ver1.JPKSprzedazWiersz { DowodSprzedazy = "FV/1", KwotaNetto = 100m, KwotaPodatku = 23m });
        xml.Add(new TelriVik.JPK.VAT.Ver1.JPKSprzedazWiersz { DowodSprzedazy = "FV/2", KwotaNetto = 50m, KwotaPodatku = 11.5m });
        xml.Add(new TelriVik.JPK.VAT.Ver1.JPKZakupWiersz { DowodZakupu = "Z/1", KwotaNetto = 10m, KwotaPodatek = 2.3m });
        xml.GetXml();
        XNamespace ns;
        var doc = Parse(xml.GetXml(), out ns);

        Assert.Equal("http://jpk.mf.gov.pl/wzor/2017/11/13/1113/", ns.NamespaceName);
        var kod = doc.Root.Element(ns + "Naglowek").Element(ns + "KodFormularza");
        Assert.Equal("JPK_VAT (3)", (string)kod.Attribute("kodSystemowy"));
        Assert.Equal("FinSystem", (string)doc.Root.Element(ns + "Naglowek").Element(ns + "NazwaSystemu"));
        Assert.Equal("vat@firma.example", (string)doc.Root.Element(ns + "Podmiot1").Descendants(ns + "Email").Single());
        Assert.Equal(new[] { "1", "2" }, doc.Root.Elements(ns + "SprzedazWiersz").Select(w => (string)w.Element(ns + "LpSprzedazy")));
        Assert.Equal("2", (string)doc.Root.Element(ns + "SprzedazCtrl").Element(ns + "LiczbaWierszySprzedazy"));
        Assert.Equal(34.5m, (decimal)doc.Root.Element(ns + "SprzedazCtrl").Element(ns + "PodatekNalezny"));
        Assert.Equal("1", (string)doc.Root.Element(ns + "ZakupWiersz").Element(ns + "LpZakupu"));
        Assert.Equal(2.3m, (decimal)doc.Root.Element(ns + "ZakupCtrl").Element(ns + "PodatekNaliczony"));
    }

    // JPK_KR(1): journal and account records with their control sums and the shared header.
    [Fact]
    public void KrFileSumsJournalAndAccountEntries() {
        var xml = new TelriVik.JPK.KR.Ver1.Xml { SubjectName = "Firma", SubjectTaxIdentityNumber = "5260250274" };
        xml.Add(new TelriVik.JPK.KR.Ver1.JPKZOiS { KodKonta = "100", SaldoWinien = 5m });
        xml.Add(new TelriVik.JPK.KR.Ver1.JPKDziennik { NrZapisuDziennika = "1", DziennikKwotaOperacji = 120m });
        xml.Add(new TelriVik.JPK.KR.Ver1.JPKDziennik { NrZapisuDziennika = "2", DziennikKwotaOperacji = 30m });
        xml.Add(new TelriVik.JPK.KR.Ver1.JPKKontoZapis { KodKontaWinien = "100", KwotaWinien = 120m, KodKontaMa = "200", KwotaMa = 100m });
        XNamespace ns;
        var doc = Parse(xml.GetXml(), out ns);

        Assert.Equal("JPK_KR", (string)doc.Root.Element(ns + "Naglowek").Element(ns + "KodFormularza"));
        Assert.Equal("5260250274", (string)doc.Root.Element(ns + "Podmiot1").Descendants(ns + "NIP").Single());
        Assert.Single(doc.Root.Elements(ns + "ZOiS"));
        Assert.Equal(150m, (decimal)doc.Root.Element(ns + "DziennikCtrl").Element(ns + "SumaKwotOperacji"));
        Assert.Equal(new[] { "1", "2" }, doc.Root.Elements(ns + "Dziennik").Select(d => (string)d.Element(ns + "LpZapisuDziennika")));
        Assert.Equal("1", (string)doc.Root.Element(ns + "KontoZapis").Element(ns + "LpZapisu"));
        var ctrl = doc.Root.Element(ns + "KontoZapisCtrl");
        Assert.Equal(new[] { "1", "120", "100" }, ctrl.Elements().Select(e => e.Value));
    }

    // JPK_MAG(1): a receipt's value is the sum of its lines, its lines carry its number, each kind
    // gets its control record and a kind without documents is left out.
    [Fact]
    public void MagFileGroupsDocumentsByKind() {
        var pz = new Dokument(Dokument.SymbolDokumentu.PZ) { Numer = "PZ/1", Kontrahent = "Dostawca" };
        pz.Add(new DokumentWiersz { KodTowaru = "A", Cena = 12.5m, Ilosc = 3m, JednostkaMiary = "szt" });
        pz.Add(new DokumentWiersz { KodTowaru = "B", Cena = 2m, Ilosc = 1m, JednostkaMiary = "szt" });
        var wz = new Dokument(Dokument.SymbolDokumentu.WZ) { Numer = "WZ/1" };
        wz.Add(new DokumentWiersz { KodTowaru = "A", Cena = 10m, Ilosc = 1m });
        var xml = new TelriVik.JPK.MAG.Ver1.Xml { NazwaMagazynu = "Główny" };
        xml.Add(pz);
        xml.Add(wz);
        XNamespace ns;
        var doc = Parse(xml.GetXml(), out ns);

        Assert.Equal("Główny", (string)doc.Root.Element(ns + "Magazyn"));
        var p = doc.Root.Element(ns + "PZ");
        Assert.Equal(39.5m, (decimal)p.Element(ns + "PZWartosc").Element(ns + "WartoscPZ"));
        Assert.Equal(new[] { "PZ/1", "PZ/1" }, p.Elements(ns + "PZWiersz").Select(w => (string)w.Element(ns + "Numer2PZ")));
        Assert.Equal(new[] { "1", "39.5" }, p.Element(ns + "PZCtrl").Elements().Select(e => e.Value));
        Assert.Equal(10m, (decimal)doc.Root.Element(ns + "WZ").Element(ns + "WZCtrl").Element(ns + "SumaWZ"));
        Assert.Null(doc.Root.Element(ns + "RW"));
    }

    // JPK_PKPIR(2): ledger rows from a document's K_ columns, sorted by remark and numbered from 1
    // in that order; K_9 = K_7 + K_8, K_14 = K_12 + K_13 (0 for K_16A "2010"), an amount that is
    // not a number counts as 0; P_3 sums K_14, P_4 sums K_9 - K_14, the control sums K_9.
    [Fact]
    public void PkpirFileTakesRowsAndInventories() {
        var dane = new DataTable();
        foreach (var k in new[] { "K_2", "K_3", "K_4", "K_5", "K_6", "K_7", "K_8", "K_12", "K_13", "K_16A", "K_16B", "K_17" })
            dane.Columns.Add(k, k == "K_2" ? typeof(DateTime) : typeof(string));
        dane.Rows.Add(new DateTime(2026, 3, 2), "F/2", "Towar", "Hurt", "111", "100", "20", "30", null, "B", null, null);
        dane.Rows.Add(new DateTime(2026, 3, 1), "F/1", "Usługa", "Biuro", "222", "40", null, "10", "5", "2010", "5", null);
        dane.Rows.Add(new DateTime(2026, 3, 3), "F/3", "Zwrot", "Hurt", "111", "abc", null, "1", null, "B", null, null);
        var xml = new TelriVik.JPK.PKPIR.Ver2.Xml { DateFrom = new DateTime(2026, 1, 1), DateTo = new DateTime(2026, 12, 31) };
        xml.Add(new TelriVik.JPK.PKPIR.Dokument { Dane = dane });
        xml.AddSpis(new DateTime(2026, 1, 1), 1000m);
        xml.AddSpis(new DateTime(2026, 12, 31), 700m);
        XNamespace ns;
        var doc = Parse(xml.GetXml(), out ns);

        var info = doc.Root.Element(ns + "PKPIRInfo");
        Assert.Equal(new[] { "1000", "700", "31", "129" }, info.Elements().Select(e => e.Value));
        var rows = doc.Root.Elements(ns + "PKPIRWiersz").ToList();
        Assert.Equal(new[] { "1/F/1", "2/F/2", "3/F/3" }, rows.Select(r => r.Element(ns + "K_1").Value + "/" + r.Element(ns + "K_3").Value));
        Assert.Equal(new[] { "40", "120", "0" }, rows.Select(r => (string)r.Element(ns + "K_9")));
        Assert.Equal(new[] { "0", "30", "1" }, rows.Select(r => (string)r.Element(ns + "K_14")));
        Assert.Equal(2, doc.Root.Elements(ns + "PKPIRSpis").Count());
        Assert.Equal(new[] { "3", "160" }, doc.Root.Element(ns + "PKPIRCtrl").Elements().Select(e => e.Value));
    }

    // JPK_FA(2): a program invoice goes in as a plain Faktura element (no derived type), with the
    // invoice and row control records and the rows' rate codes.
    [Fact]
    public void FaFileCarriesInvoicesRowsAndControls() {
        var xml = new TelriVik.JPK.FA.Ver2.Xml { NIP = "5260250274", Name = "Firma" };
        xml.Add(new TelriVik.JPK.FA.Ver2.Faktura { P_1 = new DateTime(2026, 11, 5), P_2A = "FV/7", P_13_1 = 100m, P_14_1 = 23m, P_15 = 123m });
        xml.Add(new TelriVik.JPK.FA.Ver2.JPKFakturaWiersz { InvoiceNumber = "FV/7", GoodsDescription = "Towar", NetValue = 100m, P_11Specified = true, GrossValue = 123m, TaxRate = TelriVik.JPK.FA.Ver2.JPKFakturaWierszP_12.JPKFakturaWierszP_12_23, P_12Specified = true });
        xml.Add(new TelriVik.JPK.FA.Ver2.JPKFakturaWiersz { InvoiceNumber = "FV/7", GoodsDescription = "Usługa", Discount = 10m, NetValue = 1100m, P_11Specified = true, GrossValue = 1353m });
        XNamespace ns;
        var doc = Parse(xml.GetXml(), out ns);

        Assert.Equal("JPK_FA", (string)doc.Root.Element(ns + "Naglowek").Element(ns + "KodFormularza"));
        var faktura = doc.Root.Element(ns + "Faktura");
        Assert.Equal("FV/7", (string)faktura.Element(ns + "P_2A"));
        Assert.Null(faktura.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "type"));
        Assert.Equal(new[] { "1", "123" }, doc.Root.Element(ns + "FakturaCtrl").Elements().Select(e => e.Value));
        Assert.Equal("23", (string)doc.Root.Element(ns + "FakturaWiersz").Element(ns + "P_12"));
        Assert.Equal(new[] { "2", "1200" }, doc.Root.Element(ns + "FakturaWierszCtrl").Elements().Select(e => e.Value));
    }

    static T Field<T>(object o, string name) =>
        (T)o.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(o);

    // The send wizard previews the file given to it; going back from the selection page leaves the
    // welcome page with Finish only.
    [Fact]
    public void SendWizardPreviewsFileAndGoingBackAllowsOnlyFinish() {
        Ui.Run(() => {
            using (var form = new App.Forms.SetupWizard.SetupWizardForm("<JPK>1</JPK>")) {
                form.Show();
                Assert.Equal("<JPK>1</JPK>", Field<QWhale.Editor.SyntaxEdit>(form, "syntaxEdit").Text);
                var wizard = Field<DevExpress.XtraWizard.WizardControl>(form, "wizardControl");
                var welcome = Field<DevExpress.XtraWizard.WelcomeWizardPage>(form, "welcomePage");
                wizard.Next();
                Assert.Same(Field<DevExpress.XtraWizard.WizardPage>(form, "selectionPage"), wizard.SelectedPage);
                wizard.Previous();
                Assert.Same(welcome, wizard.SelectedPage);
                Assert.False(welcome.AllowNext);
                Assert.True(welcome.AllowFinish);
            }
        });
    }

    // Declaration rows: a code up to 13 goes to row 23 with the lower amount, a higher code to row
    // 25 with the upper one; the summary (key P_49+S_43) keeps the pair's sum less the amount taken.
    [Fact]
    public void DeclarationTableSplitsCodesIntoRows23And25() {
        var source = new DataTable();
        foreach (var c in new[] { "S_43", "P_41", "S_1", "S_2", "P_42", "S_3", "S_4" })
            source.Columns.Add(c, c == "S_43" ? typeof(string) : typeof(decimal));
        source.Rows.Add("1", 5m, 10m, 3m, 20m, 0m, 7m);
        var builder = new JpkTables.JpkTableBuilder(source);

        Assert.Equal(new[] { "5/23/10", "20/25/7" }, builder.GetMainTable().Rows.Cast<DataRow>()
            .Select(r => r["KodKolumny"] + "/" + r["KodWiersza"] + "/" + ((decimal)r["Wartosc"]).ToString(System.Globalization.CultureInfo.InvariantCulture)));
        Assert.Equal(new[] { "P_50=3", "P_50=0" }, builder.GetSummaryTable().Rows.Cast<DataRow>()
            .Select(r => r["KodKolumny"] + "=" + ((decimal)r["Wartosc"]).ToString(System.Globalization.CultureInfo.InvariantCulture)));
    }

    // The tax view of a checked file's node: names, NIP and amounts straight from the node, the
    // section II name through FieldNameValue, which turns a missing value into "".
    [Fact]
    public void TaxNodeDialogShowsTheNodesFields() {
        Ui.Run(() => {
            var table = new DataTable();
            foreach (var c in new[] { "SekcjaINazwaSkrocona", "SekcjaINip", "SekcjaIINazwaSkrocona", "SekcjaIIIPESEL", "DrugiUS_Symbol", "DrugiUS_Nazwa" })
                table.Columns.Add(c, typeof(string));
            foreach (var c in new[] { "P_A", "P_F", "P_K", "P_L", "P_M", "P_N" })
                table.Columns.Add(c, typeof(decimal));
            table.Rows.Add("Firma", "5260250274", null, "80010112345", "1471", "US Warszawa", 1000m, 200m, 38m, 800m, 200m, 0m);
            var tree = new DevExpress.XtraTreeList.TreeList { DataSource = table };
            using (var dialog = new App.Forms.NodeEditing.NodeEditDialog(tree.Nodes[0], true)) {
                Assert.Equal("5260250274", Field<DevExpress.XtraEditors.TextEdit>(dialog, "nipTextEdit").Text);
                Assert.Equal("", Field<DevExpress.XtraEditors.TextEdit>(dialog, "secondNameTextEdit").Text);
                Assert.Equal(38m, Field<DevExpress.XtraEditors.CalcEdit>(dialog, "taxDueCalcEdit").Value);
                Assert.Equal("US Warszawa", Field<DevExpress.XtraEditors.TextEdit>(dialog, "taxOfficeNameTextEdit").Text);
            }
            // A DBNull amount shows as 0; an edit confirmed with OK is written back to the node's row.
            table.Rows[0]["P_L"] = DBNull.Value;
            using (var dialog = new App.Forms.NodeEditing.NodeEditDialog(tree.Nodes[0], false)) {
                dialog.Show();
                Assert.Equal(0m, Field<DevExpress.XtraEditors.CalcEdit>(dialog, "costsCalcEdit").Value);
                Field<DevExpress.XtraEditors.CalcEdit>(dialog, "taxDueCalcEdit").Value = 41m;
                Field<DevExpress.XtraEditors.TextEdit>(dialog, "nipTextEdit").Text = "";
                Field<DevExpress.XtraEditors.SimpleButton>(dialog, "okButton").PerformClick();
            }
            Assert.Equal(41m, table.Rows[0]["P_K"]);
            // An empty name or a NIP longer than 10 characters keeps the dialog open and writes nothing.
            using (var dialog = new App.Forms.NodeEditing.NodeEditDialog(tree.Nodes[0], false)) {
                dialog.Show();
                Field<DevExpress.XtraEditors.TextEdit>(dialog, "nipTextEdit").Text = "52602502741";
                Field<DevExpress.XtraEditors.TextEdit>(dialog, "nameTextEdit").Text = " ";
                Field<DevExpress.XtraEditors.CalcEdit>(dialog, "lossCalcEdit").Value = 9m;
                Field<DevExpress.XtraEditors.SimpleButton>(dialog, "okButton").PerformClick();
                Assert.True(dialog.Visible);
                Assert.Equal(0m, table.Rows[0]["P_N"]);
                var validation = Field<DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider>(dialog, "validationProvider");
                Assert.Equal(2, new[] { "nipTextEdit", "nameTextEdit" }.Count(n => !validation.Validate(Field<DevExpress.XtraEditors.TextEdit>(dialog, n))));
            }
            Assert.Equal(DBNull.Value, table.Rows[0]["SekcjaINip"]);
            Assert.Equal(DBNull.Value, table.Rows[0]["P_L"]);
        });
    }

    // The PKPiR ledger view shows the document's rows; its export writes them, header first, to a
    // semicolon-separated file, quoting a value that holds the separator.
    [Fact]
    public void LedgerViewShowsRowsAndExportsThem() {
        Ui.Run(() => {
            var rows = new DataTable();
            rows.Columns.Add("K_1");
            rows.Columns.Add("K_4");
            rows.Rows.Add("1", "Towar; hurt");
            var view = new TelriVik.JPK.PKPIR.Ver2.JpkViewPKPiR(new Controllers.JpkDocument("JPK_PKPIR", rows));
            Assert.True(view.LoadDataSource());
            var grid = Field<DevExpress.XtraGrid.GridControl>(view, "gridControl1");
            Assert.Same(rows, grid.DataSource);
            var file = System.IO.Path.GetTempFileName();
            using (var export = new TelriVik.JPK.Util.EksportForm(grid, "JPK_PKPIR"))
                export.Zapisz(file);
            Assert.Equal(new[] { "K_1;K_4", "1;\"Towar; hurt\"" }, System.IO.File.ReadAllLines(file));
            System.IO.File.Delete(file);
        });
    }

    // The JPK_MAG preview opens on the XML of the document it is given.
    [Fact]
    public void MagPreviewShowsTheDocumentsXml() {
        Ui.Run(() => {
            using (var form = new DocumentEditing.DocumentEditForm(new TelriVik.JPK.MAG.Ver1.JPK { Magazyn = "M1" })) {
                form.Show();
                Assert.Contains("<Magazyn>M1</Magazyn>", Field<QWhale.Editor.SyntaxEdit>(form, "syntaxEdit1").Text);
            }
        });
    }
}
