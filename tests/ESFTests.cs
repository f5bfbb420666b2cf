using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Spreadsheet;
using Xunit;

namespace Tests
{
    /// <summary>
    /// e-Sprawozdanie finansowe from the main window: the statement spreadsheet (the template's layout)
    /// in, the report tree browsed and edited, the statement XML out.
    /// </summary>
    public class ESFTests : IDisposable
    {
        // The workbooks a test wrote, deleted after it with the statement XML saved beside each.
        readonly List<string> files = new List<string>();

        public void Dispose()
        {
            foreach (var file in files)
            {
                File.Delete(file);
                File.Delete(Path.ChangeExtension(file, ".xml"));
            }
        }

        // A new workbook's path in the temporary folder.
        string NewFile()
        {
            var file = Path.Combine(Path.GetTempPath(), "esf-" + Guid.NewGuid().ToString("N") + ".xlsx");
            files.Add(file);
            return file;
        }

        // The template: 1 entity, 2 positions (D symbol, E-G amounts; blocks from rows 139, 400, 686,
        // 732, 810), 3 address, 4 period, and the additional information sheet.
        string Template(Action<Workbook> change = null)
        {
            var book = new Workbook();
            foreach (var name in new[] { "Instrukcja", "Dane", "Pozycje", "Adres", "Okres", "Informacja uzupełniająca" })
                book.Worksheets.Add(name);
            var data = book.Worksheets[1];
            data["H1"].Value = "5260250274"; data["C3"].Value = "Alfa sp. z o.o."; data["H3"].Value = "62.01.Z";
            data["H4"].Value = "Warszawa"; data["H7"].Value = "mazowieckie"; data["H9"].Value = "Warszawa"; data["H10"].Value = "Warszawa";
            var address = book.Worksheets[3];
            address["C2"].Value = "mazowieckie"; address["C4"].Value = "00-001"; address["C8"].Value = "Warszawa"; address["L37"].Value = true;
            var period = book.Worksheets[4];
            period["E1"].Value = "2024-03-15"; period["G2"].Value = "2023-01-01"; period["G3"].Value = "2023-12-31";
            // The income-tax note from row 8: A symbol, B name, I current year, K previous; a symbol's
            // further row is its detail.
            foreach (var t in new (int row, string symbol, string name, decimal a, decimal b)[] {
                (8, "P_ID_1", "Podatek", 19m, 15m), (9, "P_ID_2", "Przychody", 100m, 80m), (10, "P_ID_2", "Dywidendy", 60m, 50m), (11, "P_ID_10", "Odroczony", 5m, 3m) })
            {
                period[t.row, 0].Value = t.symbol; period[t.row, 1].Value = t.name; period[t.row, 8].Value = t.a; period[t.row, 10].Value = t.b;
            }
            var info = book.Worksheets[5];
            info[4, 4].Value = "Zasady rachunkowości"; info[4, 6].Value = "Amortyzacja liniowa";
            var rows = new (int row, string symbol, decimal a, decimal b)[] {
                (139, "Aktywa", 1500m, 1200m), (140, "Aktywa_A", 1000m, 900m), (141, "Aktywa_A_I", 300m, 250m),
                (400, "Pasywa", 1500m, 1200m), (401, "Pasywa_A", 800m, 700m),
                (686, "A", 5000m, 4000m), (687, "A_I", 4800m, 3900m), (688, "L", 600m, 400m),
                (732, "IA", 700m, 650m), (733, "IA_1", 10m, 0m),
                (810, "A", 300m, 200m), (811, "A_I", 600m, 400m) };
            var positions = book.Worksheets[2];
            foreach (var r in rows)
            {
                positions[r.row, 3].Value = r.symbol; positions[r.row, 4].Value = r.a; positions[r.row, 5].Value = r.b;
            }
            change?.Invoke(book);
            var file = NewFile();
            book.SaveDocument(file);
            return file;
        }

        // Drives the modal windows opened from the main window's menu item, the export wizard first: each
        // step acts on the window on top once it shows, given the step's number, and returns the window it
        // waits for next (null ends). Returns how many steps ran.
        static int FromMenu(Func<Form, int, Type> step)
        {
            int steps = 0;
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    var item = Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "e-Sprawozdanie finansowe");
                    Type waiting = typeof(ExportWizard.ExportWizardForm);
                    Exception error = null;
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                        if (waiting == null || top == null || top.GetType() != waiting)
                            return;
                        waiting = null;
                        top.BeginInvoke((Action)(() =>
                        {
                            try { waiting = step(top, steps++); }
                            catch (Exception x) { error = x; foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) f.Close(); }
                        }));
                    };
                    timer.Start();
                    item.PerformClick();
                    timer.Dispose();
                    if (error != null)
                        throw new Exception(error.Message, error);
                }
            });
            return steps;
        }

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        static Control Find(Control root, string text)
        {
            return root.Controls.Cast<Control>().Select(c => c.Text == text ? c : Find(c, text)).FirstOrDefault(c => c != null);
        }

        // The wizard reads the file and opens the item tree (or the window of another button of its
        // items' page).
        static Type OpenTree(Form wizard, string file, string button = "simpleButtonCheck", Type window = null)
        {
            Field<DevExpress.XtraEditors.HyperLinkEdit>(wizard, "hyperLinkEdit").Text = file;
            var control = Field<DevExpress.XtraWizard.WizardControl>(wizard, "wizardControl1");
            control.Next();
            Assert.Same(Field<object>(wizard, "wizardPageData"), control.SelectedPage);
            wizard.BeginInvoke((Action)(() => Field<DevExpress.XtraEditors.SimpleButton>(wizard, button).PerformClick()));
            return window ?? typeof(TreeBrowser.TreeBrowserForm);
        }

        // The tree opens the editor of the (first) item of the symbol.
        static Type EditItem(Form browser, string symbol)
        {
            var tree = Field<DevExpress.XtraTreeList.TreeList>(browser, "treeList");
            tree.FocusedNode = tree.FindNode(n => (string)n.GetValue("Symbol") == symbol);
            browser.BeginInvoke((Action)(() => Field<DevExpress.XtraBars.BarButtonItem>(browser, "barButtonItem1").PerformClick()));
            return typeof(ValueEditor.ValueEditorForm);
        }

        // The item's editor takes the current year's amount and is closed with OK.
        static Type SetAmount(Form editor, decimal amount)
        {
            Field<DevExpress.XtraEditors.CalcEdit>(editor, "calcEditA").Value = amount;
            Field<DevExpress.XtraEditors.SimpleButton>(editor, "simpleButtonOk").PerformClick();
            return typeof(TreeBrowser.TreeBrowserForm);
        }

        // The wizard's next page, the XML page: the statement XML it shows.
        static string NextXml(Form wizard)
        {
            Field<DevExpress.XtraWizard.WizardControl>(wizard, "wizardControl1").Next();
            return Field<QWhale.Editor.SyntaxEdit>(wizard, "syntaxEditXml").Text;
        }

        static string[] Amounts(XDocument doc, params string[] path)
        {
            XElement e = doc.Root;
            foreach (var name in path)
                e = e.Elements().First(x => x.Name.LocalName == name);
            return e.Elements().Where(x => x.Name.LocalName.StartsWith("Kwota")).Select(x => x.Value).ToArray();
        }

        // A spreadsheet in, one item and the entity's name corrected in the tree, the statement XML saved
        // beside it with every part's amounts, the entity and the period.
        [Fact]
        public void StatementSpreadsheetBecomesStatementXmlWithTreeEdit()
        {
            var file = Template();
            string shown = null;
            int steps = FromMenu((top, step) =>
            {
                switch (step)
                {
                    case 0:
                        return OpenTree(top, file);
                    case 1:
                        return EditItem(top, "Aktywa_A_I");
                    case 2:
                        Assert.Equal("A: ", Field<DevExpress.XtraEditors.TextEdit>(top, "textEditPrefEwidencji").Text);
                        Assert.Equal(300m, Field<DevExpress.XtraEditors.CalcEdit>(top, "calcEditA").Value);
                        return SetAmount(top, 350.5m);
                    case 3:
                        top.BeginInvoke((Action)(() => Field<DevExpress.XtraBars.BarButtonItem>(top, "barButtonItem5").PerformClick()));
                        return typeof(App.Forms.NodeEditing.NodeEditDialog);
                    case 4:
                        Assert.Equal("5260250274", Field<DevExpress.XtraEditors.TextEdit>(top, "nipTextEdit").Text);
                        Field<DevExpress.XtraEditors.TextEdit>(top, "nameTextEdit").Text = "Alfa Beta sp. z o.o.";
                        Field<DevExpress.XtraEditors.SimpleButton>(top, "okButton").PerformClick();
                        return typeof(TreeBrowser.TreeBrowserForm);
                    case 5:
                        top.Close();
                        return typeof(ExportWizard.ExportWizardForm);
                    default:
                        shown = NextXml(top);
                        var w = Field<DevExpress.XtraWizard.WizardControl>(top, "wizardControl1");
                        w.Next();
                        ((Button)Find(w, "Zakończ")).PerformClick();
                        return null;
                }
            });

            Assert.Equal(7, steps);
            var saved = Path.ChangeExtension(file, ".xml");
            var doc = XDocument.Load(saved);
            Assert.Equal(shown.Trim(), File.ReadAllText(saved).Trim());
            Assert.Equal("JednostkaInna", doc.Root.Name.LocalName);
            Assert.Equal(new[] { "1500", "1200" }, Amounts(doc, "Bilans", "Aktywa"));
            Assert.Equal(new[] { "350.5", "250" }, Amounts(doc, "Bilans", "Aktywa", "Aktywa_A", "Aktywa_A_I"));
            Assert.Equal(new[] { "800", "700" }, Amounts(doc, "Bilans", "Pasywa", "Pasywa_A"));
            Assert.Equal(new[] { "4800", "3900" }, Amounts(doc, "RZiS", "RZiSPor", "A", "A_I"));
            Assert.Equal(new[] { "600", "400" }, Amounts(doc, "RZiS", "RZiSPor", "L"));
            Assert.Equal(new[] { "10", "0" }, Amounts(doc, "ZestZmianWKapitale", "IA", "IA_1"));
            Assert.Equal(new[] { "600", "400" }, Amounts(doc, "RachPrzeplywow", "PrzeplywyPosr", "A", "A_I"));
            var all = doc.Descendants().ToList();
            Assert.Equal("Alfa Beta sp. z o.o.", all.First(e => e.Name.LocalName == "NazwaFirmy").Value);
            Assert.Equal("5260250274", all.First(e => e.Name.LocalName == "NIP").Value);
            Assert.Equal("62.01.Z", all.First(e => e.Name.LocalName == "KodPKD").Value);
            Assert.Equal("2023-01-01", all.First(e => e.Name.LocalName == "OkresOd").Value);
            Assert.Equal("2024-03-15", all.First(e => e.Name.LocalName == "DataSporzadzenia").Value);
            Assert.Equal("Amortyzacja liniowa", all.First(e => e.Name.LocalName == "DodatkoweInformacjeIObjasnienia").Elements().Last().Value);
            Assert.Equal("PL", all.Single(e => e.Name.LocalName == "KodKraju").Value);
            Assert.DoesNotContain(all, e => new[] { "P_2", "P_5", "P_6", "P_7" }.Contains(e.Name.LocalName));
        }

        // The part of the statement a tree node stands in.
        static string Part(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            return node.ParentNode == null ? (string)node.GetValue("Symbol") : Part(node.ParentNode);
        }

        // The detail row of the statement XML holding the current-year amount: its path from the
        // statement's part, its name and amounts.
        static string Placed(string xml, decimal amount)
        {
            var amounts = XDocument.Parse(xml).Descendants().Single(e => e.Name.LocalName == "KwotaA" && decimal.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture) == amount).Parent;
            return string.Join("/", amounts.Ancestors().Reverse().Skip(1).Select(e => e.Name.LocalName)) + " " + string.Join(" ", amounts.ElementsBeforeSelf().Concat(amounts.Elements()).Select(e => e.Value));
        }

        // The income-tax note: a position corrected in the tree shows in the note's view, the corrected
        // items and ones added under cash flow A, the balance sheet's Aktywa_B, profit and loss B and the
        // tax note itself (P_ID_5) are written back into the spreadsheet (the template's controller; the KRS
        // kept as text, the note's names kept); the sheet read again, the added items stand at the statement
        // XML's elements they stood at before, and the note with its detail reaches the statement XML.
        [Fact]
        public void TaxNoteIsShownSavedToSpreadsheetAndXml()
        {
            var file = Template(book =>
            {
                book.Worksheets[1]["H2"].Value = "0000054321";
                book.Worksheets[2][142, 3].Value = "Aktywa_B";
                book.Worksheets[2][689, 3].Value = "B";
            });
            var added = new (string part, string parent, string name, decimal a, decimal b)[] {
                ("RachPrzeplywow", "A", "Inne wpływy", 45m, 0m), ("Bilans", "Aktywa_B", "Należności sporne", 45678.90m, 12345.00m), ("RZiS", "B", "Koszty restrukturyzacji", 15000.00m, 0m),
                ("InformacjaDodatkowaDotyczacaPodatkuDochodowego", "InformacjaDodatkowaDotyczacaPodatkuDochodowego", "P_ID_5", 777.77m, 555m) };
            string before = null, shown = null;
            int steps = FromMenu((top, step) =>
            {
                switch (step)
                {
                    case 0:
                        return OpenTree(top, file);
                    case 1:
                        return EditItem(top, "P_ID_2");
                    case 2:
                        return SetAmount(top, 120m);
                    case 3:
                        top.BeginInvoke((Action)(() => Field<DevExpress.XtraBars.BarButtonItem>(top, "barButtonItem6").PerformClick()));
                        return typeof(TelriVik.JPK.SF.PodatekViewDlg);
                    case 4:
                        Assert.Equal(new object[] { 19m, 15m, 120m, DBNull.Value, 5m, 3m }, new[] { 1, 2, 3, 4, 11, 12 }.Select(i => Field<DevExpress.XtraEditors.TextEdit>(top, "textEdit" + i).EditValue).ToArray());
                        top.Close();
                        return typeof(TreeBrowser.TreeBrowserForm);
                    case 5:
                    case 7:
                    case 9:
                    case 11:
                        var tree = Field<DevExpress.XtraTreeList.TreeList>(top, "treeList");
                        tree.FocusedNode = tree.FindNode(n => (string)n.GetValue("Symbol") == added[step / 2 - 2].parent && Part(n) == added[step / 2 - 2].part);
                        top.BeginInvoke((Action)(() => Field<DevExpress.XtraBars.BarButtonItem>(top, "barButtonItem2").PerformClick()));
                        return typeof(ValueEditor.ValueEditorForm);
                    case 6:
                    case 8:
                    case 10:
                    case 12:
                        Field<DevExpress.XtraEditors.TextEdit>(top, "textEditNazwa").Text = added[step / 2 - 3].name;
                        Field<DevExpress.XtraEditors.CalcEdit>(top, "calcEditB").Value = added[step / 2 - 3].b;
                        return SetAmount(top, added[step / 2 - 3].a);
                    case 13:
                        top.Close();
                        return typeof(ExportWizard.ExportWizardForm);
                    default:
                        var w = Field<DevExpress.XtraWizard.WizardControl>(top, "wizardControl1");
                        before = NextXml(top);
                        w.Previous();
                        Field<DevExpress.XtraEditors.SimpleButton>(top, "simpleButtonSaveSheet").PerformClick();
                        Assert.StartsWith("Zapisano arkusz", Field<Control>(top, "labelControlStatus").Text);
                        w.Previous();
                        w.Next();
                        shown = NextXml(top);
                        top.Close();
                        return null;
                }
            });

            Assert.Equal(15, steps);
            Assert.Equal(new[] { "RachPrzeplywow/PrzeplywyPosr/A/PozycjaUszczegolawiajaca_4 Inne wpływy 45 0", "Bilans/Aktywa/Aktywa_B/PozycjaUszczegolawiajaca_5 Należności sporne 45678.90 12345.00", "RZiS/RZiSPor/B/PozycjaUszczegolawiajaca_9 Koszty restrukturyzacji 15000.00 0" }, added.Take(3).Select(a => Placed(before, a.a)));
            Assert.Equal(new[] { "RachPrzeplywow/PrzeplywyPosr/A/PozycjaUszczegolawiajaca_4 Inne wpływy 45 0", "Bilans/Aktywa/Aktywa_B/PozycjaUszczegolawiajaca_5 Należności sporne 45678.9 12345", "RZiS/RZiSPor/B/PozycjaUszczegolawiajaca_9 Koszty restrukturyzacji 15000 0" }, added.Take(3).Select(a => Placed(shown, a.a)));
            var doc = XDocument.Parse(shown);
            foreach (var xml in new[] { XDocument.Parse(before), doc })
                Assert.Equal(new[] { "777.77", "555" }, Amounts(xml, "DodatkoweInformacjeIObjasnieniaJednstkaInna", "InformacjaDodatkowaDotyczacaPodatkuDochodowego", "P_ID_5"));
            Assert.Equal("0000054321", doc.Descendants().First(e => e.Name.LocalName == "KRS").Value);
            Assert.Equal(new[] { "19", "15" }, Amounts(doc, "DodatkoweInformacjeIObjasnieniaJednstkaInna", "InformacjaDodatkowaDotyczacaPodatkuDochodowego", "P_ID_1"));
            Assert.Equal(new[] { "120", "80" }, Amounts(doc, "DodatkoweInformacjeIObjasnieniaJednstkaInna", "InformacjaDodatkowaDotyczacaPodatkuDochodowego", "P_ID_2"));
            Assert.Equal(new[] { "60", "50" }, Amounts(doc, "DodatkoweInformacjeIObjasnieniaJednstkaInna", "InformacjaDodatkowaDotyczacaPodatkuDochodowego", "P_ID_2", "PozycjaUszczegolawiajaca"));
            Assert.Equal(new[] { "5", "3" }, Amounts(doc, "DodatkoweInformacjeIObjasnieniaJednstkaInna", "InformacjaDodatkowaDotyczacaPodatkuDochodowego", "P_ID_10"));
            var book = new Workbook();
            book.LoadDocument(file);
            var tax = book.Worksheets[4];
            Assert.Equal(new object[] { "P_ID_2", 120d, 80d, "P_ID_2", 60d }, new object[] { tax[9, 0].Value.ToObject(), tax[9, 8].Value.ToObject(), tax[9, 10].Value.ToObject(), tax[10, 0].Value.ToObject(), tax[10, 8].Value.ToObject() });
            var p5 = Enumerable.Range(8, 200).Single(r => tax[r, 0].DisplayText == "P_ID_5");
            Assert.Equal(new object[] { 777.77d, 0d, 555d }, new[] { tax[p5, 8], tax[p5, 9], tax[p5, 10] }.Select(c => c.Value.ToObject()));
            Assert.Equal(new object[] { "0000054321", "Podatek", "Przychody", "Dywidendy" }, new[] { book.Worksheets[1]["H2"], tax[8, 1], tax[9, 1], tax[10, 1] }.Select(c => c.Value.ToObject()));
            var positions = book.Worksheets[2];
            Assert.Equal(new object[] { "A", "A_I", "A_Inne wpływy", 45d }, new[] { positions[810, 3], positions[811, 3], positions[812, 3], positions[812, 4] }.Select(c => c.Value.ToObject()));
            var row = Enumerable.Range(139, 261).Single(r => positions[r, 3].DisplayText == "Aktywa_A_I");
            Assert.Equal(new object[] { 300d, 250d }, new[] { positions[row, 4].Value.ToObject(), positions[row, 5].Value.ToObject() });
            Assert.Equal(800d, positions[Enumerable.Range(400, 286).Single(r => positions[r, 3].DisplayText == "Pasywa_A"), 4].Value.ToObject());
        }

        // The spreadsheet's window shows its sheets; its statement view lists the items: an amount
        // corrected there and saved reaches the statement XML; after saving the list is closed to edits.
        [Fact]
        public void StatementViewEditReachesXml()
        {
            var file = Template();
            string shown = null;
            int steps = FromMenu((top, step) =>
            {
                switch (step)
                {
                    case 0:
                        return OpenTree(top, file, "simpleButtonView", typeof(TelriVik.JPK.SF.XlsForm));
                    case 1:
                        var tabs = Field<DevExpress.XtraTab.XtraTabControl>(top, "tabs");
                        Assert.Equal(6, tabs.TabPages.Count);
                        var cells = (System.Data.DataTable)((DevExpress.XtraGrid.GridControl)tabs.TabPages[2].Controls[0]).DataSource;
                        Assert.Equal("300", cells.Select("Wiersz = 142")[0]["E"]);
                        top.BeginInvoke((Action)(() => Field<DevExpress.XtraEditors.SimpleButton>(top, "viewButton").PerformClick()));
                        return typeof(App.Forms.ExcelImport.ExcelViewForm);
                    case 2:
                        var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(top, "gridView");
                        int row = Enumerable.Range(0, view.RowCount).Single(r => (string)view.GetRowCellValue(r, "Symbol") == "Pasywa_A");
                        view.SetRowCellValue(row, "KwotaA", 850m);
                        var save = Field<DevExpress.XtraBars.BarButtonItem>(top, "saveButton");
                        save.PerformClick();
                        Assert.False(save.Enabled);
                        Assert.False(Field<Control>(top, "panel").Enabled);
                        top.Close();
                        return typeof(TelriVik.JPK.SF.XlsForm);
                    case 3:
                        top.Close();
                        return typeof(ExportWizard.ExportWizardForm);
                    default:
                        shown = NextXml(top);
                        top.Close();
                        return null;
                }
            });
            Assert.Equal(5, steps);
            Assert.Equal(new[] { "850", "700" }, Amounts(XDocument.Parse(shown), "Bilans", "Pasywa", "Pasywa_A"));
        }

        // The template's further header fields (foreign address, limited period, units covered, threat
        // to going concern, accounting principles) reach the statement XML, which passes the schema; a
        // limited period's date that is no date is refused.
        [Fact]
        public void HeaderFieldsReachXml()
        {
            var bad = Template(book => book.Worksheets[3]["F35"].Value = "2020-13-01");
            var file = Template(book =>
            {
                var address = book.Worksheets[3];
                address["C13"].Value = "CZ"; address["G14"].Value = true; address["D15"].Value = "DE"; address["D16"].Value = "10115"; address["D17"].Value = "Berlin";
                address["F35"].Value = "2020-01-01"; address["H35"].Value = "31.12.9999"; address["L35"].Value = true; address["L37"].Value = true; address["L38"].Value = true;
                var period = book.Worksheets[4];
                period["F36"].Value = "Oddział Kraków"; period["F39"].Value = "Strata"; period["H29"].Value = "Cena nabycia"; period["I29"].Value = "Liniowo"; period["H32"].Value = "Memoriał";
            });
            string shown = null, message = null;
            FromMenu((top, step) =>
            {
                var w = Field<DevExpress.XtraWizard.WizardControl>(top, "wizardControl1");
                foreach (var f in new[] { bad, file })
                {
                    Field<DevExpress.XtraEditors.HyperLinkEdit>(top, "hyperLinkEdit").Text = f;
                    w.Next();
                    shown = NextXml(top);
                    message = message ?? Field<Control>(top, "labelControlStatus").Text;
                    w.Previous();
                }
                Assert.Equal(0, Field<UserControls.BandedGridPanel>(top, "checkPanel").ErrorCount);
                top.Close();
                return null;
            });
            Assert.Equal("Nie można utworzyć sprawozdania: Komórka F35 arkusza Adres: \"2020-13-01\" nie jest datą.", message);
            var all = XDocument.Parse(shown).Descendants().ToList();
            Func<string, string[]> values = name => all.Where(e => e.Name.LocalName == name).Select(e => string.Concat(e.Elements().Select(x => x.Name.LocalName + "=" + x.Value + ";"))).ToArray();
            Assert.Equal("CZ", all.First(e => e.Name.LocalName == "KodKraju").Value);
            Assert.Equal(new[] { "KodKraju=DE;KodPocztowy=10115;Miejscowosc=Berlin;Ulica=;NrDomu=;NrLokalu=;" }, values("AdresPrzedsiebiorcyZagranicznego"));
            Assert.Equal(new[] { "DataOd=2020-01-01;DataDo=9999-12-31;" }, values("P_2"));
            Assert.Equal(new[] { "P_5A=true;P_5B=true;P_5C=Strata;" }, values("P_5"));
            Assert.Equal(new[] { "P_6A=true;P_6B=Oddział Kraków;" }, values("P_6"));
            Assert.Equal(new[] { "P_7A=Cena nabycia;P_7A=Liniowo;P_7D=Memoriał;" }, values("P_7"));
        }

        // The statement XML checked against its schema: an amount corrected by hand into no number is
        // listed as an error and the XML is not saved; corrected again, it is saved as edited.
        [Fact]
        public void HandEditedXmlIsCheckedAgainstSchema()
        {
            var file = Template();
            var messages = new System.Collections.Generic.List<string>();
            int steps = FromMenu((top, step) =>
            {
                var panel = top is ExportWizard.ExportWizardForm ? Field<UserControls.BandedGridPanel>(top, "checkPanel") : null;
                var w = panel == null ? null : Field<DevExpress.XtraWizard.WizardControl>(top, "wizardControl1");
                switch (step)
                {
                    case 0:
                        Field<DevExpress.XtraEditors.HyperLinkEdit>(top, "hyperLinkEdit").Text = file;
                        w.Next();
                        w.Next();
                        Assert.Equal(0, panel.ErrorCount);
                        top.BeginInvoke((Action)(() => Field<DevExpress.XtraBars.BarButtonItem>(panel, "barButtonItem2").PerformClick()));
                        return typeof(Jpk.Views.XmlEditorForm);
                    case 1:
                    case 3:
                        var editor = (Jpk.Views.XmlEditorForm)top;
                        editor.XmlText = step == 1 ? new System.Text.RegularExpressions.Regex(">1500<").Replace(editor.XmlText, ">15OO<", 1) : editor.XmlText.Replace(">15OO<", ">1600<");
                        ((Button)Find(top, "OK")).PerformClick();
                        return typeof(ExportWizard.ExportWizardForm);
                    case 2:
                        Assert.Equal(1, panel.ErrorCount);
                        messages.Add((string)Field<System.Data.DataTable>(panel, "dataTable").Rows[0]["Blad"]);
                        w.Next();
                        messages.Add(Field<Control>(top, "labelControlStatus").Text);
                        Assert.Same(Field<object>(top, "wizardPageSend"), w.SelectedPage);
                        top.BeginInvoke((Action)(() => Field<DevExpress.XtraBars.BarButtonItem>(panel, "barButtonItem2").PerformClick()));
                        return typeof(Jpk.Views.XmlEditorForm);
                    default:
                        Assert.Equal(0, panel.ErrorCount);
                        w.Next();
                        ((Button)Find(w, "Zakończ")).PerformClick();
                        return null;
                }
            });
            Assert.Equal(5, steps);
            Assert.Contains("15OO", messages[0]);
            Assert.Contains("nie jest zgodne ze schematem (błędów: 1)", messages[1]);
            Assert.Equal(new[] { "1600", "1200" }, Amounts(XDocument.Load(Path.ChangeExtension(file, ".xml")), "Bilans", "Aktywa"));
        }

        // A workbook that is no statement template, and one whose amount is no number, are refused on the
        // first page with the reason; nothing is saved.
        [Fact]
        public void SpreadsheetThatIsNoStatementIsRefused()
        {
            var bad = Template(book => book.Worksheets[2][687, 4].Value = "48OO,00");
            var badTax = Template(book => book.Worksheets[4][10, 8].Value = "6O");
            var plain = new Workbook();
            plain.Worksheets.Add("Arkusz1")["A1"].Value = "Aktywa";
            var other = NewFile();
            plain.SaveDocument(other);
            var messages = new System.Collections.Generic.List<string>();
            FromMenu((top, step) =>
            {
                var wizard = Field<DevExpress.XtraWizard.WizardControl>(top, "wizardControl1");
                foreach (var file in new[] { bad, other, badTax })
                {
                    Field<DevExpress.XtraEditors.HyperLinkEdit>(top, "hyperLinkEdit").Text = file;
                    wizard.Next();
                    Assert.Same(Field<object>(top, "welcomeWizardPage1"), wizard.SelectedPage);
                    messages.Add(Field<Control>(top, "labelControlStatus").Text);
                }
                top.Close();
                return null;
            });
            Assert.Contains("Pozycja A_I (wiersz 688): kwota \"48OO,00\" nie jest liczbą", messages[0]);
            Assert.Contains("nie jest szablonem sprawozdania finansowego", messages[1]);
            Assert.Contains("Pozycja P_ID_2 (wiersz 11): kwota \"6O\" nie jest liczbą", messages[2]);
            Assert.False(File.Exists(Path.ChangeExtension(bad, ".xml")));
        }
    }
}
