using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Npgsql;
using Tests;
using Xunit;
using static Tests.Db;

// Jobs of the documents (invoices, corrections, PZ, series, products, orders, inventory, prints and
// fiscal receipts), each driven from the main window's "Sprzedaż i magazyn" menu on the program's
// PostgreSQL database.
public class DocumentsTests
{
    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    static void Click(Form form, string text) =>
        All(form).OfType<SimpleButton>().First(b => b.Text == text).PerformClick();

    static IEnumerable<Control> All(Control parent) =>
        parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

    static void Accept(Form form) => form.AcceptButton.PerformClick();


    /// <summary>
    /// Clicks the item of the main window's menu; each step drives the next modal window that opens
    /// (one opened inside a step is driven by the following step while that step waits).
    /// </summary>
    static void Menu(string caption, params Action<Form>[] steps)
    {
        Exception error = null;
        Ui.Run(() =>
        {
            using (var main = new Program_JPK.MainForm())
            {
                main.Show();
                var queue = new Queue<Action<Form>>(steps);
                var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                Timer timer = null;
                Action poll = null;
                poll = () =>
                {
                    timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        // After a failed step no window is driven: each left open is hidden, which ends its modal loop.
                        if (error != null)
                        {
                            Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal)?.Hide();
                            return;
                        }
                        var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
                        if (top == null)
                            return;
                        seen.Add(top);
                        // A window the step opens is driven by the next timer while this one waits.
                        ((Timer)s).Dispose();
                        poll();
                        try
                        {
                            if (queue.Count == 0 || error != null)
                                throw new Exception("unexpected window " + top.Text);
                            queue.Dequeue()(top);
                        }
                        catch (Exception ex) { error = error ?? ex; }
                        // A window left open (say, its save refused) goes to the next step again.
                        if (error != null)
                            top.DialogResult = DialogResult.Cancel;
                        else
                            seen.Remove(top);
                    };
                    timer.Start();
                };
                poll();
                Field<DevExpress.XtraBars.BarManager>(main, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().First(i => i.Caption == caption).PerformClick();
                timer.Dispose();
                if (error == null && queue.Count > 0)
                    error = new Exception(queue.Count + " windows did not open");
            }
        });
        if (error != null)
            throw new Exception(error.Message, error);
    }

    static void FocusDocument(Form list, int id)
    {
        var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(list, "grid").MainView;
        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["ID"], id));
    }

    static int Warehouse(string symbol) =>
        Convert.ToInt32(Scalar("INSERT INTO magazyn (id_j, symbol) VALUES (90, @p0) RETURNING id", symbol));

    internal static void Series(int kind, int mag, int from, int to) =>
        Scalar("INSERT INTO dict_nrfak (dok_rodzaj, rok, miesiac, magazyn, nrfakrajowaod, nrfakrajowado) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
            kind, DateTime.Today.Year, DateTime.Today.Month, mag, from, to);

    internal static void Clean(int mag)
    {
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE mag = @p0)", mag);
        Scalar("DELETE FROM dokument WHERE mag = @p0", mag);
        Scalar("DELETE FROM dict_nrfak WHERE magazyn = @p0", mag);
        Scalar("DELETE FROM magazyn WHERE id = @p0", mag);
    }

    static Action<Form> Line(string name, decimal quantity, decimal price) => dialog =>
    {
        Field<ButtonEdit>(dialog, "buttonEdit1").EditValue = name;
        Field<TextEdit>(dialog, "textEdit1").EditValue = "szt";
        Field<SpinEdit>(dialog, "spinEdit1").EditValue = quantity;
        Field<CalcEdit>(dialog, "calcEdit1").EditValue = price;
        Accept(dialog);
    };

    internal static Action<Form> Header(int mag, string contractor, params string[] buttons) => form =>
    {
        Field<TextEdit>(form, "kontrahentEdit").EditValue = contractor;
        Field<ImageComboBoxEdit>(form, "magazynEdit").EditValue = mag;
        foreach (string button in buttons)
            Click(form, button);
        form.Close();
    };

    static string Number(string prefix, int n) => $"{prefix} {n}/{DateTime.Today:MM}/{DateTime.Today:yyyy}";

    [Fact]
    public void InvoiceWithRowsIsNumberedFromItsSeriesSavedPrintedAndGivesAFiscalReceipt()
    {
        int mag = Warehouse("DOC-FV");
        Series(1, mag, 7, 9);
        OICFiscalPrinterLib.OICFiscalPrinter.Journal.Clear();
        try
        {
            Menu("Faktura sprzedaży",
                Header(mag, "Kupiec Sp. z o.o.", "Dodaj pozycję", "Dodaj pozycję", "Zapisz", "Drukuj", "Paragon"),
                Line("Śruba M6", 10, 0.5m), Line("Nakrętka", 4, 2.25m));
            Assert.Equal(17.22m, Scalar("SELECT sumabrutto FROM dokument WHERE mag = @p0 AND nrdokumentu = @p1", mag, Number("FV", 7)));
            Assert.Equal(2L, Scalar("SELECT count(*) FROM dokument_poz p JOIN dokument d ON d.id = p.id_dokument WHERE d.mag = @p0", mag));
            string print = File.ReadAllText(Path.Combine(Path.GetTempPath(), Number("FV", 7).Replace('/', '_') + ".txt"));
            Assert.Contains("Kupiec Sp. z o.o.", print);
            Assert.Contains("Nakrętka", print);
            Assert.Equal(new[] { "PARAGON FISKALNY", "Śruba M6 10 x 0.62 = 6.15 23%", "Nakrętka 4 x 2.77 = 11.07 23%", "SUMA PLN 17.22" },
                OICFiscalPrinterLib.OICFiscalPrinter.Journal.Select(l => l.Replace(',', '.')).ToArray());
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void InvoiceWithGrossPricesIsTotalledAndTitledByItsWizard()
    {
        int mag = Warehouse("DOC-BR");
        Series(1, mag, 20, 30);
        string totals = null, title = null;
        try
        {
            Menu("Faktura sprzedaży", form =>
            {
                Field<TextEdit>(form, "kontrahentEdit").EditValue = "Hurtownia";
                Field<ImageComboBoxEdit>(form, "magazynEdit").EditValue = mag;
                Field<CheckEdit>(form, "bruttoEdit").Checked = true;
                Click(form, "Dodaj pozycję");
                totals = Field<LabelControl>(form, "totalsLabel").Text;
                Click(form, "Zapisz");
                title = form.Text;
                form.Close();
            }, Line("Klej", 3, 1.00m));
            // Three at 1.00 gross are 3.00 gross: the net price is not rounded before it is multiplied.
            Assert.Equal($"Razem: netto {2.44m:0.00}, VAT {0.56m:0.00}, brutto {3m:0.00} PLN", totals);
            Assert.Equal("Faktura VAT " + Number("FV", 20), title);
            Assert.Equal(0.81m, Scalar("SELECT p.cena FROM dokument_poz p JOIN dokument d ON d.id = p.id_dokument WHERE d.mag = @p0", mag));
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void ReceiptOfAnInvoiceWithANegativePriceIsRefused()
    {
        int mag = Warehouse("DOC-PAR");
        Series(1, mag, 1, 9);
        OICFiscalPrinterLib.OICFiscalPrinter.Journal.Clear();
        string message = null;
        try
        {
            Menu("Faktura sprzedaży", Header(mag, "Klient", "Dodaj pozycję", "Dodaj pozycję", "Zapisz", "Paragon"),
                Line("Wiertarka", 1, 200), Line("Rabat", 1, -20), box => { message = Field<string>(box, "msgbox_text"); box.Close(); });
            Assert.StartsWith("Pozycja 2 (Rabat) nie może być na paragonie", message);
            Assert.Empty(OICFiscalPrinterLib.OICFiscalPrinter.Journal);
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void DocumentWithoutSeriesOrRowsIsRefused()
    {
        int mag = Warehouse("DOC-NO");
        try
        {
            string noRows = null, noSeries = null;
            Menu("Faktura sprzedaży", form =>
            {
                Field<TextEdit>(form, "kontrahentEdit").EditValue = "Kupiec";
                Field<ImageComboBoxEdit>(form, "magazynEdit").EditValue = mag;
                Click(form, "Zapisz");
                noRows = Field<LabelControl>(form, "statusLabel").Text;
                Click(form, "Dodaj pozycję");
                Click(form, "Zapisz");
                noSeries = Field<LabelControl>(form, "statusLabel").Text;
                form.Close();
            }, Line("Śruba", 1, 1));
            Assert.Equal("Dokument nie ma pozycji.", noRows);
            Assert.StartsWith("Brak serii numeracji", noSeries);
            Assert.Equal(0L, Scalar("SELECT count(*) FROM dokument WHERE mag = @p0", mag));
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void InvoiceIsFoundInTheListCorrectedAndPrinted()
    {
        int mag = Warehouse("DOC-KOR");
        Series(1, mag, 1, 100);
        try
        {
            Menu("Dokumenty", list =>
            {
                Click(list, "Nowa faktura");
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(list, "grid").MainView;
                Assert.Equal(Number("FV", 1), view.GetFocusedDataRow()["NrDokumentu"]);
                Click(list, "Korekta");
                view.FocusedRowHandle = 0;
                Click(list, "Drukuj");
                list.Close();
            }, Header(mag, "Odbiorca", "Dodaj pozycję", "Zapisz"), Line("Towar A", 3, 10),
               form =>
               {
                   Field<TextEdit>(form, "przyczynaEdit").EditValue = "Zwrot";
                   Click(form, "Dodaj pozycję");
                   Click(form, "Zapisz");
                   form.Close();
               }, Line("Towar A", -1, 10));
            Assert.Equal(-12.30m, Scalar("SELECT sumabrutto FROM dokument WHERE nrdokumentu = @p0 AND mag = @p1 AND id_korygowany IS NOT NULL", Number("KOR", 2), mag));
            string print = File.ReadAllText(Path.Combine(Path.GetTempPath(), Number("KOR", 2).Replace('/', '_') + ".txt"));
            Assert.Contains("Faktura VAT korygująca", print);
            Assert.Contains("Odbiorca", print);
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void GoodsReceivedNoteIsNumberedFromThePZSeriesAndItsLineCodeChecked()
    {
        int mag = Warehouse("DOC-PZ");
        Series(111, mag, 40, 50);
        string error = null;
        try
        {
            Menu("Przyjęcie z zewnątrz (PZ)", Header(mag, "Dostawca", "Dodaj pozycję", "Zapisz"), line =>
            {
                Field<ButtonEdit>(line, "buttonEdit1").EditValue = "Blacha";
                Field<TextEdit>(line, "textEdit1").EditValue = "szt";
                Field<CalcEdit>(line, "calcEdit1").EditValue = 2m;
                Field<ButtonEdit>(line, "buttonEdit2").EditValue = 100m;
                Field<LookUpEdit>(line, "lookUpEdit1").EditValue = 23m;
                Field<TextEdit>(line, "textEdit2").EditValue = "5901234123450";
                Accept(line);
                error = line.Visible ? Field<TextEdit>(line, "textEdit2").ErrorText : null;
                Field<TextEdit>(line, "textEdit2").EditValue = "5901234123457";
                Accept(line);
            });
            Assert.Equal("Kod EAN powinien kończyć się cyfrą 7", error);
            Assert.Equal(246.00m, Scalar("SELECT sumabrutto FROM dokument WHERE typ = 111 AND mag = @p0 AND nrdokumentu = @p1", mag, Number("PZ", 40)));
            Assert.Equal("5901234123457", Scalar("SELECT p.kod FROM dokument_poz p JOIN dokument d ON d.id = p.id_dokument WHERE d.mag = @p0", mag));
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void GoodsReceivedHeaderDatesAreEditedFromTheListUnlessItsNumberIsShared()
    {
        int mag = Warehouse("DOC-PZH");
        int pz = Convert.ToInt32(Scalar("INSERT INTO dokument (typ, nrdokumentu, mag, datawystawienia, dataoperacji) VALUES (111, 'PZ 7/01/2031', @p0, '2031-01-10', '2031-01-10') RETURNING id", mag));
        try
        {
            Menu("Dokumenty", list =>
            {
                FocusDocument(list, pz);
                Click(list, "Nagłówek PZ");
                list.Close();
            }, header =>
            {
                Assert.Equal("PZ 7/01/2031", Field<TextEdit>(header, "nrDokumentuEdit").EditValue);
                Field<DateEdit>(header, "dataOperacjiEdit").DateTime = new DateTime(2031, 1, 5);
                Accept(header);
            });
            Assert.Equal(new DateTime(2031, 1, 5), Scalar("SELECT dataoperacji FROM dokument WHERE id = @p0", pz));
            Assert.Equal(new DateTime(2031, 1, 10), Scalar("SELECT datawystawienia FROM dokument WHERE id = @p0", pz));

            // A number two documents share names no one header: the change is not saved, and the user is told.
            Scalar("INSERT INTO dokument (typ, nrdokumentu, mag) VALUES (111, 'PZ 7/01/2031', @p0)", mag);
            string message = null;
            Menu("Dokumenty", list =>
            {
                FocusDocument(list, pz);
                Click(list, "Nagłówek PZ");
                list.Close();
            }, header =>
            {
                Field<DateEdit>(header, "dataOperacjiEdit").DateTime = new DateTime(2031, 1, 2);
                Accept(header);
            }, box => { message = Field<string>(box, "msgbox_text"); box.Close(); });
            Assert.StartsWith("Zmiany nie zostały zapisane.", message);
            Assert.Equal(new DateTime(2031, 1, 5), Scalar("SELECT dataoperacji FROM dokument WHERE id = @p0", pz));
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void ReceiptAndDailyReportArePrintedOnTheApplicationServer()
    {
        int mag = Warehouse("DOC-SRV");
        int fv = Convert.ToInt32(Scalar("INSERT INTO dokument (typ, nrdokumentu, mag, sumabrutto) VALUES (1, 'FV 1/01/2032', @p0, 30.75) RETURNING id", mag));
        Scalar("INSERT INTO dokument_poz (id_dokument, lp, nazwa, ilosc, stawkavat, wartoscbrutto) VALUES (@p0, 1, 'Klej', 2, 23, 24.60), (@p0, 2, 'Taśma', 1, 23, 6.15)", fv);
        string receipt = null, report = null;
        try
        {
            Menu("Dokumenty", list =>
            {
                FocusDocument(list, fv);
                Click(list, "Paragon na serwerze");
                list.Close();
            }, message => { receipt = Field<string>(message, "msgbox_text"); message.Close(); });
            Menu("Raport dobowy kasy", message => { report = Field<string>(message, "msgbox_text"); message.Close(); });
            string folder = Path.Combine(Path.GetTempPath(), "programjpk-appserver");
            string text = File.ReadAllText(Path.Combine(folder, $"paragon-{DateTime.Today:yyyyMMdd}-{receipt.Split(' ').Last()}.txt"));
            Assert.Contains("Klej  2.000  23.00  24.60", text);
            Assert.Contains("Taśma", text);
            Assert.Equal("Wydrukowano raport dobowy.", report);
            Assert.Contains("Liczba paragonów", File.ReadAllText(Path.Combine(folder, $"raport-dobowy-{DateTime.Today:yyyyMMdd}.txt")));
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void StockDocumentIsNumberedFromItsSeriesSavedAndPrinted()
    {
        int mag = Warehouse("DOC-DM");
        Series(0, mag, 3, 9);
        try
        {
            Menu("Dokument magazynowy (DM)", Header(mag, "Magazyn główny", "Dodaj pozycję", "Dodaj pozycję", "Zapisz", "Drukuj"), line =>
            {
                Field<ButtonEdit>(line, "buttonEdit1").EditValue = "Farba";
                Field<CalcEdit>(line, "calcEdit1").EditValue = 3m;
                Field<ButtonEdit>(line, "buttonEdit2").EditValue = 20m;
                Accept(line);
            }, line =>
            {
                Field<ButtonEdit>(line, "buttonEdit1").EditValue = "Pędzel";
                Field<CalcEdit>(line, "calcEdit1").EditValue = 1m;
                Field<ButtonEdit>(line, "buttonEdit2").EditValue = 5m;
                Field<ImageComboBoxEdit>(line, "imageComboBoxEdit1").EditValue = 8m;
                Accept(line);
            });
            Assert.Equal(79.20m, Scalar("SELECT sumabrutto FROM dokument WHERE typ = 0 AND mag = @p0 AND nrdokumentu = @p1", mag, Number("DM", 3)));
            string print = File.ReadAllText(Path.Combine(Path.GetTempPath(), Number("DM", 3).Replace('/', '_') + ".txt"));
            Assert.Contains("DM Dokument magazynowy", print);
            Assert.Contains("Pędzel", print);
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void NewSeriesIsSavedAndAddedWhileADuplicatePeriodIsRefused()
    {
        int mag = Warehouse("DOC-SER");
        Action<Form> period(int month) => dialog =>
        {
            Field<SpinEdit>(dialog, "yearSpinEdit").EditValue = 2040;
            Field<ImageComboBoxEdit>(dialog, "monthComboBox").SelectedIndex = month - 1;
            Field<ImageComboBoxEdit>(dialog, "warehouseComboBox").EditValue = mag;
            Field<ButtonEdit>(dialog, "fromNumberEdit").EditValue = 1;
            Field<ButtonEdit>(dialog, "toNumberEdit").EditValue = 500;
            Accept(dialog);
        };
        try
        {
            Menu("Nowa seria numeracji faktur", period(5));
            bool refused = false;
            Menu("Nowa seria numeracji faktur", period(5), dialog => { refused = dialog.Visible; dialog.Close(); });
            Assert.True(refused);
            Menu("Nowa seria numeracji faktur", dialog =>
            {
                Field<SpinEdit>(dialog, "yearSpinEdit").EditValue = 2040;
                Field<ImageComboBoxEdit>(dialog, "monthComboBox").SelectedIndex = 5;
                Field<ImageComboBoxEdit>(dialog, "warehouseComboBox").EditValue = mag;
                Click(dialog, "Dodaj serię");
            }, Accept);
            Assert.Equal(1L, Scalar("SELECT count(*) FROM dict_nrfak WHERE magazyn = @p0 AND rok = 2040 AND miesiac = 5", mag));
            Assert.Equal(1L, Scalar("SELECT count(*) FROM dict_nrfak WHERE magazyn = @p0 AND rok = 2040 AND miesiac = 6 AND id_firma IS NOT NULL", mag));
        }
        finally { Clean(mag); }
    }

    [Fact]
    public void ProductIsSavedAfterARefusedSave()
    {
        Scalar("DELETE FROM produkty WHERE symbol = 'DOC-TWR'");
        try
        {
            bool refused = false;
            Menu("Nowy towar", dialog =>
            {
                Field<TextEdit>(dialog, "textEdit1").EditValue = "DOC-TWR";
                Field<CalcEdit>(dialog, "calcEdit1").EditValue = 3m;
                Accept(dialog);
            }, dialog =>
            {
                refused = dialog.Visible;
                Field<TextEdit>(dialog, "textEdit2").EditValue = "Towar po poprawce";
                Accept(dialog);
            });
            Assert.True(refused);
            Assert.Equal("Towar po poprawce", Scalar("SELECT nazwa FROM produkty WHERE symbol = 'DOC-TWR'"));
        }
        finally { Scalar("DELETE FROM produkty WHERE symbol = 'DOC-TWR'"); }
    }

    [Fact]
    public void ProductAndOrderAreChosenFromTheirListsAndAProductEditedThere()
    {
        int chosen = Convert.ToInt32(Scalar("INSERT INTO produkty (symbol, nazwa) VALUES ('DOC-A', 'Wybrany towar') RETURNING produkt"));
        Scalar("INSERT INTO produkty (symbol, nazwa) VALUES ('DOC-B', 'Inny towar')");
        int order = Convert.ToInt32(Scalar("INSERT INTO zamowieni (stanrealizacji) VALUES (1) RETURNING id"));
        Scalar("INSERT INTO zamowieni (stanrealizacji) VALUES (1)");
        string info = null;
        try
        {
            Menu("Informacje o towarze", list =>
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(list, "gridControl").MainView;
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["ID"], chosen));
                Field<DevExpress.XtraBars.BarButtonItem>(list, "buttonItem1").PerformClick();
                var dialog = Application.OpenForms.OfType<TelriVik.STD.Forms.ProductInfoDlg>().Single();
                info = string.Join("|", All(dialog).OfType<LabelControl>().Select(l => l.Text));
                dialog.Close();
                list.Close();
            });
            Assert.Contains("Wybrany towar", info);
            Menu("Informacje o towarze", list =>
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(list, "gridControl").MainView;
                int row = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["ID"], chosen));
                view.FocusedRowHandle = row;
                var cells = All(list).OfType<DataGridView>().Single();
                cells[cells.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Cena sprzedaży").Index, row].Value = 12.5m;
                Field<DevExpress.XtraBars.BarManager>(list, "barManager").Items.OfType<DevExpress.XtraBars.BarButtonItem>().First(i => i.Caption == "Edytuj towar").PerformClick();
                Assert.Equal("Towar po zmianie", view.GetFocusedDataRow()["Nazwa"]);
                list.Close();
            }, dialog =>
            {
                Field<TextEdit>(dialog, "textEdit2").EditValue = "Towar po zmianie";
                Accept(dialog);
            });
            Assert.Equal(12.50m, Scalar("SELECT cenazbytu FROM produkty WHERE produkt = @p0", chosen));
            Assert.Equal("Towar po zmianie", Scalar("SELECT nazwa FROM produkty WHERE produkt = @p0", chosen));
            Menu("Status zamówienia", choose =>
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)All(choose).OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["ID"], order));
                choose.DialogResult = DialogResult.OK;
            }, status =>
            {
                Field<GridLookUpEdit>(status, "statusLookUp").EditValue = 3;
                Field<SimpleButton>(status, "okButton").PerformClick();
            });
            Assert.Equal(3, Scalar("SELECT stanrealizacji FROM zamowieni WHERE id = @p0", order));
        }
        finally
        {
            Scalar("DELETE FROM produkty WHERE symbol IN ('DOC-A', 'DOC-B')");
            Scalar("DELETE FROM zamowieni WHERE id >= @p0", order);
        }
    }

    [Fact]
    public void InventorySheetIsCountedAndSavedAsADocumentOfItsDifferences()
    {
        int year = DateTime.Today.Year;
        int mag = Convert.ToInt32(Scalar("INSERT INTO magazyn (id_j, symbol) VALUES (977, 'DOC-INW') RETURNING id"));
        int a = Convert.ToInt32(Scalar("INSERT INTO twr (symbol, nazwa) VALUES ('DOC-INW-A', 'Deska') RETURNING id"));
        int b = Convert.ToInt32(Scalar("INSERT INTO twr (symbol, nazwa) VALUES ('DOC-INW-B', 'Gwóźdź') RETURNING id"));
        Scalar("INSERT INTO twr_arkusz (id_towar, mag, rok, stan, stan_inw) VALUES (@p0, 977, @p2, 10, 10), (@p1, 977, @p2, 5, 5), (@p1, 978, @p2, 5, 5)", a, b, year);
        Scalar("DELETE FROM parametry WHERE nazwa = 'SthRok'");
        Scalar("INSERT INTO parametry (nazwa, wartosc) VALUES ('SthRok', @p0)", year.ToString());
        try
        {
            string refusal = null;
            Menu("Arkusz spisowy", list =>
            {
                var view = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "bandedGridView");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["Index_2"], "DOC-INW-A"));
                Field<DevExpress.XtraBars.BarButtonItem>(list, "countButton").PerformClick();
                ((StockReports.StockDocumentListForm)list).Warehouse = 977;
                Field<DevExpress.XtraBars.BarButtonItem>(list, "saveButton").PerformClick();
                list.Close();
            }, count =>
            {
                Field<CalcEdit>(count, "countEdit").EditValue = -1m;
                Accept(count);
                refusal = count.Visible ? Field<CalcEdit>(count, "countEdit").ErrorText : null;
                Field<CalcEdit>(count, "countEdit").EditValue = 8m;
                Accept(count);
            }, save =>
            {
                Field<TextEdit>(save, "approverEdit").EditValue = "Jan Kowalski";
                Field<MemoEdit>(save, "notesEdit").EditValue = "Spis z natury";
                Field<DateEdit>(save, "dateEdit").DateTime = new DateTime(year, 12, 31);
                Click(save, "Zapisz");
            }, numbers =>
            {
                Field<SpinEdit>(numbers, "yearSpinEdit").EditValue = 2041;
                Field<ImageComboBoxEdit>(numbers, "monthComboBox").SelectedIndex = 11;
                Field<ImageComboBoxEdit>(numbers, "warehouseComboBox").EditValue = mag;
                Field<ButtonEdit>(numbers, "fromNumberEdit").EditValue = 12;
                Field<ButtonEdit>(numbers, "toNumberEdit").EditValue = 20;
                Accept(numbers);
                Assert.True(numbers.Visible);
                Field<SpinEdit>(numbers, "spinEdit1").EditValue = (int)TelriVik.STD.DocumentHelper.TDocType.DokumentMagazynowy;
                Accept(numbers);
            });
            Assert.Equal("Podaj stan policzony, nie mniejszy od zera (w księgach 10)", refusal);
            int doc = Convert.ToInt32(Scalar("SELECT id FROM dokument WHERE nrdokumentu = @p0", "INW 12/" + year));
            Assert.Equal(-2m, Scalar("SELECT ilosc FROM dokument_poz WHERE id_dokument = @p0 AND id_produkt = @p1", doc, a));
            Assert.Equal(1L, Scalar("SELECT count(*) FROM dokument_poz WHERE id_dokument = @p0", doc));
            Assert.Equal(2L, Scalar("SELECT count(*) FROM twr_arkusz WHERE mag = 977 AND numer = 12 AND zatwierdzajacynazwa = 'Jan Kowalski'"));
            // The sheet of another warehouse stays unsaved.
            Assert.Equal(0, Scalar("SELECT numer FROM twr_arkusz WHERE mag = 978"));
        }
        finally
        {
            Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu = @p0)", "INW 12/" + year);
            Scalar("DELETE FROM dokument WHERE nrdokumentu = @p0", "INW 12/" + year);
            Scalar("DELETE FROM twr_arkusz WHERE mag IN (977, 978)");
            Scalar("DELETE FROM twr WHERE id IN (@p0, @p1)", a, b);
            Scalar("DELETE FROM dict_nrfak WHERE magazyn = @p0", mag);
            Scalar("DELETE FROM magazyn WHERE id = @p0", mag);
        }
    }
    [Fact]
    public void CustomerOrderHeaderIsSavedWithItsPayerAndEditedFromTheOrderList()
    {
        Scalar("DELETE FROM zamowieni WHERE platnik = 'Odbiorca ZO'");
        int payer = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwapelna) VALUES ('doc-zo', 'Odbiorca ZO') RETURNING id_auto"));
        try
        {
            string numer = null;
            Func<Form, CustomerOrderHeaderView> header = form => new CustomerOrderHeaderView(All(form).OfType<TelriVik.STD.Doc.CustomerOrderHeader>().Single());
            Menu("Zamówienie odbiorcy", order =>
            {
                var h = header(order);
                numer = h.Numer.Text;
                Assert.StartsWith("ZO ", numer);
                Click(order, "Zapisz");
                Assert.Equal("Wybierz płatnika.", h.Platnik.ErrorText); // refused: no payer
                Assert.Equal(DialogResult.None, order.DialogResult);
                h.Platnik.PerformClick(h.Platnik.Properties.Buttons[0]);
                Assert.Equal("Odbiorca ZO", h.Platnik.Text);
                Field<MemoEdit>(h.Control, "memoEdit1").EditValue = "pilne";
                Click(order, "Zapisz");
            }, choose =>
            {
                var wizard = Field<DevExpress.XtraWizard.WizardControl>(choose, "wizardControl1");
                var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(choose, "gridView1");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["id_auto"], payer));
                Field<Button>(wizard, "next").PerformClick();
                Field<Button>(wizard, "next").PerformClick();
            });
            int id = Convert.ToInt32(Scalar("SELECT id FROM zamowieni WHERE numer = @p0", numer));
            Assert.True(id > 0);
            Assert.StartsWith("id=" + id + ";", Convert.ToString(Scalar("SELECT stare FROM maxop_std WHERE tabela = 'zamowieni' AND akcja = 'Stworzenie' ORDER BY id DESC LIMIT 1")));
            Assert.Equal(payer, Scalar("SELECT id_platnik FROM zamowieni WHERE id = @p0", id));
            Assert.Equal("pilne", Scalar("SELECT uwagi FROM zamowieni WHERE id = @p0", id));
            Assert.Equal(DateTime.Today, Scalar("SELECT datawystawienia FROM zamowieni WHERE id = @p0", id));

            Menu("Edycja zamówienia", choose =>
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)All(choose).OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["ID"], id));
                choose.DialogResult = DialogResult.OK;
            }, order =>
            {
                var h = header(order);
                Assert.Equal(numer, h.Numer.Text);
                Assert.Equal("Odbiorca ZO", h.Platnik.Text);
                Field<MemoEdit>(h.Control, "memoEdit1").EditValue = "do wysyłki";
                Click(order, "Zapisz");
                Assert.Equal(DialogResult.OK, order.DialogResult);
            });
            Assert.Equal("do wysyłki", Scalar("SELECT uwagi FROM zamowieni WHERE id = @p0", id));

            Menu("Zamówienie odbiorcy", order =>
            {
                var h = header(order);
                h.Control.SetPlatnik(payer);
                h.Numer.EditValue = numer;
                Click(order, "Zapisz");
                Assert.Equal($"Zamówienie {numer} już jest.", h.Numer.ErrorText); // refused: the number is taken
                h.Numer.EditValue = numer + "-B";
                Click(order, "Zapisz");
            });
            Assert.Equal(2L, Scalar("SELECT count(*) FROM zamowieni WHERE id_platnik = @p0", payer));
        }
        finally
        {
            Scalar("DELETE FROM zamowieni WHERE id_platnik = @p0", payer);
            Scalar("DELETE FROM kontrahenci WHERE id_auto = @p0", payer);
        }
    }

    class CustomerOrderHeaderView
    {
        public readonly TelriVik.STD.Doc.CustomerOrderHeader Control;
        public CustomerOrderHeaderView(TelriVik.STD.Doc.CustomerOrderHeader control) { Control = control; }
        public ButtonEdit Platnik => Field<ButtonEdit>(Control, "buttonEdit1");
        public TextEdit Numer => Field<TextEdit>(Control, "textEdit1");
    }
}
