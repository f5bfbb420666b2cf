using System;
using System.Data;
using System.IO;
using System.Linq;
using BranoMex.DataAbstract.Expressions;
using TelriVik.Tools;
using TelriVik.Utils;
using Xunit;

namespace Tests
{
    // 007's public calls: data through the application server (stubs/AppServer, 8101) and the local SQLite database.
    public class ToolsCallsTests
    {
        [Fact]
        public void DAutilReadsThroughTheApplicationServerAndRefusesASecondStatement()
        {
            string name = "dautil-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, "dane");
            Assert.True(new RemoteFile(null, 'p', 0, name).UploadFile(path));
            File.Delete(path);
            DataTable t = DAutil.GetTableFromSQL("SELECT idp, nazwa FROM pliki WHERE nazwa = '" + name + "'");
            Assert.Equal(name, t.Rows.Cast<DataRow>().Single()["nazwa"]);
            int id = Convert.ToInt32(t.Rows[0]["idp"]);
            Assert.Equal(name, DAutil.GetScalarValue("SELECT nazwa FROM pliki WHERE idp = " + id));
            int count = DAutil.TableRecordCount("pliki");
            Assert.True(DAutil.DeleteRecordFromTable(DAservice.TelriVikX, "pliki", "idp", id));
            Assert.Equal(count - 1, DAutil.TableRecordCount("pliki"));
            Assert.Throws<ArgumentException>(() => DAutil.GetTableFromSQL("SELECT 1; DELETE FROM pliki"));
            Assert.Single(DAutil.GetTableFromSQL("SELECT " + DAutil.TopFirst() + " 1 * FROM (VALUES (1), (2)) AS t(n)").Rows);
        }

        // Records and procedures of the program's database, through the data stand-in.
        [Fact]
        public void DAutilLoadsARecordByKeyAndRunsAProcedure()
        {
            int id = Convert.ToInt32(DAutil.GetScalarValue("SELECT nextval('rachunki_bankowe_id_seq')"));
            DAutil.GetSQLTable("INSERT INTO rachunki_bankowe (id, numer, nazwa) VALUES (:p0, :p1, 'Test') RETURNING id", null, new object[] { id, "PL61109010140000071219812874" });
            try
            {
                DataTable record = DAutil.LoadRecord(DAservice.TelriVikX, "rachunki_bankowe", id, null);
                Assert.Equal("PL61109010140000071219812874", record.Rows.Cast<DataRow>().Single()["numer"]);
                Assert.Equal(id, DAutil.GetSQLTable("SELECT id FROM rachunki_bankowe", "numer = :p0 AND id = :p1", new object[] { "PL61109010140000071219812874", id }).Rows[0][0]);
                DAutil.GetSQLTable("CREATE OR REPLACE FUNCTION tools_dodaj(a integer, b integer) RETURNS integer AS 'SELECT a + b' LANGUAGE sql", null, null);
                Assert.Equal(5, DAutil.ExecuteTelriVikXCommand("tools_dodaj", new[] { "a", "b" }, new object[] { 2, 3 }));
            }
            finally { DAutil.DeleteRecordFromTable(DAservice.TelriVikX, "rachunki_bankowe", "id", id); }
        }

        [Fact]
        public void ClientSqliteKeepsTheFirmsDataInSqlite()
        {
            var old = Globals.cdmLite;
            Globals.cdmLite = new ClientSqlite("http://127.0.0.1:8101/bin", "", "T" + Guid.NewGuid().ToString("N").Substring(0, 6), 1, 2024, "", "", "");
            try
            {
                ClientSqlite.GetScalar("CREATE TABLE towary (id INTEGER PRIMARY KEY, nazwa TEXT, cena REAL)");
                var dt = ClientSqlite.GetTableFromSQL("SELECT * FROM towary");
                dt.Rows.Add(1, "Młotek", 25.5);
                dt.Rows.Add(2, "Gwoździe", 3.0);
                Assert.Equal(2, Convert.ToInt32(ClientSqlite.SaveDelta(DAservice.SQLite, dt, "towary", "id")));
                dt.Rows[1]["cena"] = 4.0;
                dt.Rows[0].Delete();
                Assert.Equal(2, Convert.ToInt32(ClientSqlite.SaveDelta(DAservice.SQLite, dt, "towary", "id")));
                var left = ClientSqlite.GetTableFromSchema("towary", new BinaryExpression(new FieldExpression("cena"), new ConstantExpression(1.0), BinaryOperator.Greater));
                Assert.Equal("Gwoździe 4", string.Join(";", left.Rows.Cast<DataRow>().Select(r => r["nazwa"] + " " + r["cena"])));
                Assert.Empty(ClientSqlite.GetTableFromSQL("SELECT * FROM towary", "nazwa = @p0", new object[] { "Młotek" }).Rows);
                Assert.Equal(1L, Globals.cdmLite.GetID("towary"));
                Assert.Equal(2L, Globals.cdmLite.GetID("towary"));
                var fb = new DataTable();
                fb.Columns.Add("NAZWA", typeof(string));
                fb.Rows.Add("Kowalski   ");
                Assert.Equal("Kowalski", ClientSqlite.ConvertFbTable(fb).Rows[0]["nazwa"]);
            }
            finally { Globals.cdmLite = old; }
        }

        [Fact]
        public void DataFacadesAskTheApplicationServer()
        {
            Assert.InRange(TelriVik.Tools.Data.XService.ServerTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            int id = TelriVik.Tools.Data.TelriVikService.GetNewId("rachunki_bankowe");
            Assert.True(TelriVik.Tools.Data.XService.GetNewId("rachunki_bankowe") > id);
            Assert.Throws<BranoMex.SDK.RemoteServerException>(() => TelriVik.Tools.Data.XService.GetNewId("brak_tabeli"));
            Assert.NotNull(TelriVik.Tools.Data.TelrivikX.GetTable_rachunki_bankowe());

            object kontrahent = DAutil.GetScalarValue("INSERT INTO kontrahenci (symbol, ktr_nazwa1) VALUES ('tools-crm', 'Firma \"Alfa\"') RETURNING id_auto");
            try
            {
                DAutil.GetScalarValue("INSERT INTO wiadomosci (status, data, id_kontrahenci) VALUES ('N', '2026-01-02', " + kontrahent + "), ('N', '2026-03-04', " + kontrahent + "), ('W', '2026-02-01', " + kontrahent + ") RETURNING 1");
                Assert.Equal("Firma Alfa", TelriVik.Tools.Data.CRM.GetTable__CRM_kontrahenci("symbol = 'tools-crm'").Rows[0]["ktr_nazwa1"]);
                var stat = TelriVik.Tools.Data.CRM.StatystykaWiadomosci(Convert.ToInt32(kontrahent)).Tables["Statystyka"];
                Assert.Equal("N 2 2026-03-04;W 1 2026-02-01", string.Join(";", stat.Rows.Cast<DataRow>().Select(r => r["status"] + " " + r["liczba"] + " " + ((DateTime)r["ostatnia"]).ToString("yyyy-MM-dd"))));
            }
            finally
            {
                DAutil.GetScalarValue("DELETE FROM wiadomosci WHERE id_kontrahenci = " + kontrahent + " RETURNING 1");
                DAutil.DeleteRecordFromTable(DAservice.TelriVikX, "kontrahenci", "id_auto", kontrahent);
            }
        }

        // A PDF shows its pages and an image turns and grows on the stand-in viewers.
        [Fact]
        public void ViewersShowAPdfAndAnImage()
        {
            Ui.Run(() =>
            {
                byte[] pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n1 0 obj<</Type /Pages /Count 2>>endobj\n2 0 obj<</Type /Page>>endobj\n3 0 obj<</Type /Page>>endobj\n%%EOF");
                using (var view = new PDFView())
                {
                    view.Show();
                    view.LoadDocument(pdf, "faktura.pdf");
                    Assert.Equal("faktura.pdf", view.Text);
                    Assert.Equal(2, ToolsLookupTests.Field<DevExpress.XtraPdfViewer.PdfViewer>(view, "pdfViewer1").PageCount);
                    Assert.Equal(2m, ToolsLookupTests.Field<DevExpress.XtraEditors.Repository.RepositoryItemPageNumberEdit>(view, "repositoryItemPageNumberEdit1").MaxValue);
                }
                var png = new MemoryStream();
                new System.Drawing.Bitmap(40, 20).Save(png, System.Drawing.Imaging.ImageFormat.Png);
                using (var view = new ImageView())
                {
                    view.Show();
                    view.LoadDocument(png.ToArray(), "skan.png");
                    var picture = ToolsLookupTests.Field<DevExpress.XtraEditors.PictureEdit>(view, "pictureEdit1");
                    ToolsLookupTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barRightRotate").PerformClick();
                    Assert.Equal(new System.Drawing.Size(20, 40), picture.Image.Size);
                    int width = picture.Width;
                    ToolsLookupTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barMagnify").PerformClick();
                    Assert.Equal(width * 2, picture.Width);
                }
            });
        }

        [Fact]
        public void DXutilBuildsFormsListsAndTablesOfAView()
        {
            Ui.Run(() =>
            {
                var months = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
                DXutil.AddMonthItems(months, true, true);
                Assert.Equal(17, months.Items.Count);
                Assert.Equal("styczeń", months.Items[0].ToString().ToLowerInvariant());
                Assert.Equal("Cały rok", months.Items[16]);

                var data = new DataTable();
                data.Columns.Add("id", typeof(int));
                data.Columns.Add("nazwa", typeof(string));
                data.Rows.Add(1, "A"); data.Rows.Add(2, "B"); data.Rows.Add(3, "C");
                var grid = new DevExpress.XtraGrid.GridControl();
                var view = new DevExpress.XtraGrid.Views.Grid.GridView();
                grid.MainView = view;
                grid.DataSource = data;
                using (var form = DXutil.GetSizableForm(new DevExpress.XtraEditors.XtraUserControl { Size = new System.Drawing.Size(300, 200) }, "Lista"))
                {
                    form.Controls.Add(grid);
                    form.Show();
                    Assert.Equal(new System.Drawing.Size(300, 200), form.ClientSize);
                    view.ActiveFilterString = "[nazwa] <> 'B'";
                    Assert.Equal("1 3", string.Join(" ", DXutil.GetTableOfFilteredRows(view).Rows.Cast<DataRow>().Select(r => r["id"])));
                    view.FocusedRowHandle = 1;
                    Assert.Equal(3, DXutil.GetIDFromFocusedView(grid));
                    Assert.Equal("C", DXutil.GetStringFromFocusedView(grid, "nazwa"));
                    Assert.Equal("C", DXutil.GetTableFromView(view, DevExpress.Utils.DefaultBoolean.True).Rows.Cast<DataRow>().Single()["nazwa"]);
                }
            });
        }

        [Fact]
        public void ServicesNameTablesBothWaysAndGiveTheirDataService()
        {
            string name = Services.TableName(TelriVik.Tools.ServiceTables.Get_waluty());
            Assert.Equal("waluty", name);
            Assert.Equal(name, Services.TableName(Services.Name2Table(name)));
            Assert.Equal(DAservice.TelriVikX, Services.EvlavexService(Tables.waluty));
            Assert.Throws<ArgumentException>(() => Services.Name2Table("brak_takiej_tabeli"));
        }

        // Signing in to the application server's data service with a login of the program's database.
        [Fact]
        public void ClientSqliteSignsInToTheApplicationServer()
        {
            var client = new ClientSqlite(AppCfg.Current.Parameters["ServerUrl"], "", "JPK", 1, 2024, "", "", "");
            Assert.False(client.DAlogin("programjpk", "złe hasło", 2025));
            Assert.False(client.ClientLogged());
            Assert.False(client.LoginToApplication());
            Assert.True(client.DAlogin("programjpk", "programjpk", 2025));
            Assert.True(client.ClientLogged());
            Assert.Equal(2025, client.BiezacyRok);
            Assert.True(client.LoginToApplication());
            client.DAlogout();
            Assert.False(client.ClientLogged());
            Assert.False(client.LoginToApplication());
        }

        // Statement entries settled with their matched settlement on the application server, then withdrawn.
        [Fact]
        public void StatementEntriesAreSettledAndWithdrawnOnTheApplicationServer()
        {
            int rap = 990000 + new Random().Next(9999);
            int item = Convert.ToInt32(Db.Scalar("INSERT INTO rozrachunki (nr_dok, kwota) VALUES ('FV/TOOLS', 1000) RETURNING id"));
            var entries = new DataTable();
            entries.Columns.Add("id", typeof(int));
            foreach (var kwota in new[] { 300m, 200m })
                entries.Rows.Add(Convert.ToInt32(Db.Scalar("INSERT INTO ewyciagi (idrap, data, kwota, id_rozrachunki) VALUES (@p0, '2026-03-02', @p1, @p2) RETURNING id", rap, kwota, item)));
            Func<string> state = () => Db.Scalar("SELECT rozliczono || ' ' || COALESCE(to_char(data_rozliczenia, 'YYYY-MM-DD'), '-') FROM rozrachunki WHERE id = @p0", item)
                + " " + Db.Scalar("SELECT string_agg(status::text, '' ORDER BY id) FROM ewyciagi WHERE idrap = @p0", rap);
            try
            {
                Assert.False(TelriVik.Tools.Data.XService.Wyciagi2Rozrachunki(entries, rap + 1));
                Assert.True(TelriVik.Tools.Data.XService.Wyciagi2Rozrachunki(entries, rap));
                Assert.Equal("500.00 2026-03-02 11", state());
                Assert.False(TelriVik.Tools.Data.XService.Wyciagi2Rozrachunki(entries, rap));
                Assert.True(TelriVik.Tools.Data.XService.WycofajRozliczeniaRozrachunku((int)entries.Rows[0]["id"], 1));
                Assert.Equal("200.00 2026-03-02 01", state());
                Assert.True(TelriVik.Tools.Data.XService.WycofajRozliczeniaRozrachunku(item, 0));
                Assert.Equal("0.00 - 00", state());
                Assert.False(TelriVik.Tools.Data.XService.WycofajRozliczeniaRozrachunku(item, 0));

                // One entry taken into the report with its text and settled; a second time finds no new entry.
                Assert.Equal(entries.Rows[1]["id"], TelriVik.Tools.Data.XService.Ewyciag2RaportBankowy(entries.Rows[1]["id"], rap, "Zapłata FV/TOOLS", item));
                Assert.Equal("200.00 2026-03-02 01", state());
                Assert.Null(TelriVik.Tools.Data.XService.Ewyciag2RaportBankowy(entries.Rows[1]["id"], rap, "Zapłata", item));

                // The account's history: an entry already held (same hash) is left, a new one added.
                var history = new DataTable("ewyciagi");
                history.Columns.Add("data", typeof(DateTime));
                history.Columns.Add("kwota", typeof(decimal));
                history.Columns.Add("hash", typeof(string));
                history.Rows.Add(new DateTime(2026, 3, 5), 40m, "tools-h1");
                TelriVik.Tools.Data.XService.SaveBankHistory(history, rap);
                history.Rows.Add(new DateTime(2026, 3, 6), -15m, "tools-h2");
                TelriVik.Tools.Data.XService.SaveBankHistory(history, rap);
                Assert.Equal("40.00 tools-h1;-15.00 tools-h2", Db.Scalar("SELECT string_agg(kwota || ' ' || hash, ';' ORDER BY id) FROM ewyciagi WHERE idrap = @p0 AND hash IS NOT NULL", rap));
            }
            finally
            {
                Db.Scalar("DELETE FROM ewyciagi WHERE idrap = @p0", rap);
                Db.Scalar("DELETE FROM rozrachunki WHERE id = @p0", item);
            }
        }

        // "Sprzedaż i magazyn" → "Rejestr sprzedaży": the current year's invoices and receipts, not stock documents or other years.
        [Fact]
        public void SalesRegisterHoldsTheInvoicesAndReceiptsOfTheYear()
        {
            string marker = "tools-rs-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int rok = Program_JPK.NowyRok.GetCurrentYear();
            try
            {
                foreach (var (typ, nr, data) in new[] { (1, "FV/1", new DateTime(rok, 2, 1)), (101, "WZ/1", new DateTime(rok, 2, 2)), (3, "PAR/1", new DateTime(rok, 2, 28)), (1, "FV/2", new DateTime(rok + 1, 1, 2)) })
                    Db.Scalar("INSERT INTO dokument (typ, nrdokumentu, kontrahent, datawystawienia) VALUES (@p0, @p1, @p2, @p3)", typ, nr, marker, data);
                Ui.Run(() =>
                {
                    using (var form = new Program_JPK.MainForm())
                    {
                        form.Show();
                        ToolsLookupTests.Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Rejestr sprzedaży").PerformClick();
                        var list = ToolsLookupTests.Field<System.Windows.Forms.Control>(form, "panelMain").Controls.OfType<BandedGridForms.BandedGridControl>().Single();
                        var rows = ((DataTable)ToolsLookupTests.Field<DevExpress.XtraGrid.GridControl>(list, "gridControl1").DataSource).Rows.Cast<DataRow>();
                        Assert.Equal("FV/1 PAR/1", string.Join(" ", rows.Where(r => r["kontrahent"] as string == marker).Select(r => r["nrdokumentu"])));
                    }
                });
            }
            finally { Db.Scalar("DELETE FROM dokument WHERE kontrahent = @p0", marker); }
        }

        // The stock card of a product: receipts and issues of its stock documents in the year, with the stock after each.
        [Fact]
        public void StockCardListsTheProductsReceiptsAndIssues()
        {
            string marker = "tools-km-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            int product = 900000 + new Random().Next(99999);
            try
            {
                foreach (var (typ, nr, data, ilosc) in new[] { (111, "PZ/1", "2026-01-10", 10m), (1, "FV/9", "2026-01-11", 4m), (101, "WZ/1", "2026-01-12", 4m), (111, "PZ/2", "2025-12-30", 7m) })
                {
                    object doc = Db.Scalar("INSERT INTO dokument (typ, nrdokumentu, kontrahent, dataoperacji) VALUES (@p0, @p1, @p2, @p3::date) RETURNING id", typ, nr, marker, data);
                    Db.Scalar("INSERT INTO dokument_poz (id_dokument, id_produkt, ilosc, cena) VALUES (@p0, @p1, @p2, 5)", doc, product, ilosc);
                }
                var card = TelriVik.Tools.Data.GMService.KartotekaMaterialowa(product, null, null, 2026);
                Assert.Equal("PZ/1 10 0 10;WZ/1 0 4 6", string.Join(";", card.Rows.Cast<DataRow>().Select(r => string.Join(" ", r["nrdokumentu"], Convert.ToDecimal(r["przychod"]).ToString("0"), Convert.ToDecimal(r["rozchod"]).ToString("0"), Convert.ToDecimal(r["stan"]).ToString("0")))));
            }
            finally
            {
                Db.Scalar("DELETE FROM dokument_poz WHERE id_produkt = @p0", product);
                Db.Scalar("DELETE FROM dokument WHERE kontrahent = @p0", marker);
            }
        }
    }
}
