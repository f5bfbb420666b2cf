using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraWizard;
using TelriVik.Core.eBank;
using TelriVik.Data;
using Xunit;
using static Tests.Db;

namespace Tests
{
// Jobs run from the main window's menu "Kontrahenci i bank": statements imported by the wizard
// (a repeated file, the banks joined to their kinds), settling and matching against open items, firm data,
// the contractor change.
public class BankTests
{
    static string Sample(string name) => EBankTests.Sample(name);

    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

    /// <summary>
    /// Runs body on a main window; each modal dialog that opens meanwhile is handed to the next step (a dialog the step
    /// leaves open is closed after), a message box is answered Yes/OK and its text kept in messages.
    /// </summary>
    static void WithMainForm(Action<Program_JPK.MainForm> body, List<string> messages, Queue<Action<Form>> steps)
    {
        Ui.Run(() =>
        {
            Exception error = null;
            var seen = new HashSet<Form>();
            using (var form = new Program_JPK.MainForm())
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
                    if (dialog == null)
                        return;
                    seen.Add(dialog);
                    if (dialog.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(Field<string>(dialog, "msgbox_text"));
                        var buttons = Field<MessageBoxButtons>(dialog, "msgbox_buttons");
                        dialog.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                        return;
                    }
                    var step = steps.Count > 0 ? steps.Dequeue() : null;
                    // run outside the tick: Mono fires no tick while one runs, and a step may show a message box
                    dialog.BeginInvoke(new Action(() =>
                    {
                        try { step?.Invoke(dialog); }
                        catch (Exception x) { error = error ?? x; }
                        // a dialog the step leaves open is closed a second later
                        var guard = new Timer { Interval = 1000 };
                        guard.Tick += (g, a) => { guard.Dispose(); if (dialog.Visible) dialog.Close(); };
                        guard.Start();
                    }));
                };
                timer.Start();
                form.Show();
                body(form);
            }
            if (error != null)
                throw new Exception(error.Message, error);
        });
    }

    internal static void Menu(Program_JPK.MainForm form, string caption) =>
        Field<BarManager>(form, "barManager1").Items.OfType<BarButtonItem>().Single(i => i.Caption == caption).PerformClick();

    static void Next(WizardControl wizard) => Field<Button>(wizard, "next").PerformClick();

    // Types each value into the edit and presses Zapisz, one at a time as a user would (the dialog's close runs between
    // two presses); refused gets the values after which the dialog stayed open.
    static void SaveAttempts(Form dlg, Control edit, string[] values, List<string> refused)
    {
        int i = 0;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            if (i > 0 && dlg.Visible && dlg.DialogResult == DialogResult.None)
                refused.Add(values[i - 1]);
            if (i == values.Length || !dlg.Visible)
            {
                timer.Dispose();
                return;
            }
            ((DevExpress.XtraEditors.BaseEdit)edit).EditValue = values[i++];
            ((Button)dlg.AcceptButton).PerformClick();
        };
        timer.Start();
    }

    static eWyciagi Statements(Program_JPK.MainForm form, int account)
    {
        Menu(form, "Wyciągi bankowe");
        var list = (eWyciagi)Field<Control>(form, "panelMain").Controls[0];
        Field<BarEditItem>(list, "barEditAccount").EditValue = account;
        Field<BarEditItem>(list, "barEditDateFrom").EditValue = new DateTime(2024, 1, 1);
        Field<BarEditItem>(list, "barEditDateTo").EditValue = new DateTime(2024, 1, 31);
        return list;
    }

    static void Focus(ColumnView view, Func<DataRow, bool> which)
    {
        for (int i = 0; i < view.RowCount; i++)
            if (which(view.GetDataRow(i)))
            {
                view.FocusedRowHandle = i;
                return;
            }
        throw new InvalidOperationException("no such row");
    }

    static int NewAccount(string name, int format) =>
        Convert.ToInt32(Scalar("INSERT INTO rachunki_bankowe (numer, nazwa, typ_banku) VALUES ('11114020040000300201355387', @p0, @p1) RETURNING id", name, format));

    static void Clean(string name)
    {
        Scalar("DELETE FROM ewyciagi WHERE idrap IN (SELECT id FROM rachunki_bankowe WHERE nazwa = @p0)", name);
        Scalar("DELETE FROM rachunki_bankowe WHERE nazwa = @p0", name);
        Scalar("DELETE FROM rozrachunki WHERE id_kontrahenci IN (SELECT id_auto FROM kontrahenci WHERE symbol = @p0)", name);
        Scalar("DELETE FROM kontrahenci WHERE symbol = @p0", name);
    }

    // A step of the import wizard (TransakcjeCSV): reads the file and finishes; listed gets the count of new rows
    // shown, or -1 when the wizard stayed on its first page.
    static Action<Form> Import(string file, List<int> listed) => dlg =>
    {
        var wizard = Field<WizardControl>(dlg, "wizardControl");
        Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "fileButtonEdit").Text = file;
        Next(wizard);
        if (wizard.SelectedPage != Field<WizardPage>(dlg, "transactionsWizardPage"))
        {
            listed.Add(wizard.SelectedPage == Field<WelcomeWizardPage>(dlg, "welcomeWizardPage") ? -1 : -2);
            return;
        }
        listed.Add(Field<DataTable>(dlg, "_transactionsDataTable").Rows.Count);
        // ticking a row's check box refreshes the total
        Field<DataGridView>(Field<object>(dlg, "gridControl"), "Grid").Rows[0].Cells[0].Value = true;
        Next(wizard);
        Next(wizard);
    };

    static List<string> ImportTwice(int account, string first, string second, List<int> listed)
    {
        var messages = new List<string>();
        WithMainForm(form =>
        {
            var list = Statements(form, account);
            Field<BarButtonItem>(list, "barButtonItem1").PerformClick();
            listed.Add(Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "bandedGridView1").RowCount);
            Field<BarButtonItem>(list, "barButtonItem1").PerformClick();
        }, messages, new Queue<Action<Form>>(new[] { Import(first, listed), Import(second, listed) }));
        return messages;
    }

    [Fact]
    public void ImportWizardReadsNewBankKindsAndSaysSoOnRepeatedFile()
    {
        Clean("bk-import");
        try
        {
            int account = NewAccount("bk-import", 17); // BGŻ
            var listed = new List<int>();
            var messages = ImportTwice(account, Sample("ogolny.csv"), Sample("ogolny.csv"), listed);
            Assert.Equal(new[] { 2, 2, -1 }, listed);
            Assert.Equal(new[] { "Brak nowych transakcji w wybranym pliku." }, messages);
            Assert.Equal(2L, Scalar("SELECT count(*) FROM ewyciagi WHERE idrap = @p0", account));
        }
        finally { Clean("bk-import"); }
    }

    [Fact]
    public void PekaoStatementKeepsTheOtherSidesAccount()
    {
        Clean("bk-pekao");
        try
        {
            int account = NewAccount("bk-pekao", 13); // Pekao
            var listed = new List<int>();
            Assert.Equal(new[] { "Brak nowych transakcji w wybranym pliku." }, ImportTwice(account, Sample("pekao.csv"), Sample("pekao.csv"), listed));
            // money in: the payer's account (Rachunek zrodlowy); money out: the payee's (Rachunek docelowy)
            Assert.Equal("12109010140000071219812874", Scalar("SELECT rachunek FROM ewyciagi WHERE idrap = @p0 AND kwota > 0", account));
            Assert.Equal("61109010140000071219812875", Scalar("SELECT rachunek FROM ewyciagi WHERE idrap = @p0 AND kwota < 0", account));
        }
        finally { Clean("bk-pekao"); }
    }

    [Fact]
    public void SpreadsheetStatementImportsAndAWrongFileAddsNothing()
    {
        Clean("bk-xls");
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bk-wyciag-" + Guid.NewGuid().ToString("N") + ".xlsx");
        try
        {
            var book = new DevExpress.Spreadsheet.Workbook();
            var sheet = book.Worksheets.Add("Wyciąg");
            object[][] rows = {
                new object[] { "Data operacji", "Data księgowania", "Typ", "Opis", "Kontrahent", "Rachunek", "Kwota", "Saldo" },
                new object[] { new DateTime(2024, 1, 15), new DateTime(2024, 1, 15), "PRZELEW", "FV 1/2024", "Firma A", "12109010140000071219812874", 1234.56, 5234.56 },
                new object[] { new DateTime(2024, 1, 16), new DateTime(2024, 1, 17), "PRZELEW", "FZ 7/2024", "Dostawca B", "61109010140000071219812875", -50, 5184.56 } };
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    sheet[r, c].Value = DevExpress.Spreadsheet.CellValue.FromObject(rows[r][c]);
            book.SaveDocument(file);
            int account = NewAccount("bk-xls", 16); // Excel standard
            var listed = new List<int>();
            var messages = ImportTwice(account, file, Sample("mbank.csv"), listed);
            Assert.Equal(new[] { 2, 2, -1 }, listed);
            Assert.Equal(new[] { "Brak nowych transakcji w wybranym pliku." }, messages);
            Assert.Equal(-50m, Scalar("SELECT kwota FROM ewyciagi WHERE idrap = @p0 AND kontrahent = 'Dostawca B' AND data_waluty = '2024-01-17'", account));
            Assert.Equal("61109010140000071219812875", Scalar("SELECT rachunek FROM ewyciagi WHERE idrap = @p0 AND kontrahent = 'Dostawca B'", account));
        }
        finally { Clean("bk-xls"); System.IO.File.Delete(file); }
    }

    [Fact]
    public void SettledItemIsNoLongerOffered()
    {
        Clean("bk-settle");
        try
        {
            int account = NewAccount("bk-settle", 9);
            FileImporter.Import(account, Sample("idea.csv"), DateTime.MinValue, DateTime.MaxValue);
            int contractor = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1) VALUES ('bk-settle', 'Firma A') RETURNING id_auto"));
            int first = Convert.ToInt32(Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota) VALUES (@p0, 'FV 1/2024', 1234.56) RETURNING id", contractor));
            int second = Convert.ToInt32(Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota) VALUES (@p0, 'FV 2/2024', 1234.56) RETURNING id", contractor));
            int other = Convert.ToInt32(Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota) VALUES (@p0, 'FV 3/2024', 99) RETURNING id", contractor));
            var offered = new List<object[]>();
            // rule 0: open items of the entry's amount, 1: all open items
            Func<int, Action<Form>> settle = rule => dlg =>
            {
                var wizard = Field<WizardControl>(dlg, "CNLkreatorRozrachunekBank");
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEditSymbol").EditValue = "bk-settle";
                Field<DevExpress.XtraEditors.RadioGroup>(dlg, "rg").EditValue = rule;
                Next(wizard);
                var view = Field<ColumnView>(Field<object>(dlg, "SaldaKontrahenta1"), "view");
                offered.Add(Enumerable.Range(0, view.RowCount).Select(i => view.GetDataRow(i)["id"]).ToArray());
                Next(wizard);
                if (wizard.SelectedPageIndex == 2)
                    Next(wizard);
            };
            var steps = new Queue<Action<Form>>(new[] { settle(0), settle(0), settle(0), settle(1) });
            var messages = new List<string>();
            WithMainForm(form =>
            {
                var list = Statements(form, account);
                var view = Field<ColumnView>(list, "bandedGridView1");
                for (int i = 0; i < 4; i++)
                {
                    Focus(view, r => (decimal)r["kwota"] > 0);
                    Field<BarButtonItem>(list, "barButtonItem8").PerformClick();
                }
            }, messages, steps);
            Assert.Equal(new object[] { first, second }, offered[0]);
            Assert.Equal(new object[] { second }, offered[1]);
            Assert.Empty(offered[2]);
            Assert.Equal(new object[] { other }, offered[3]);
            Assert.Equal(new[] { "Wybierz rozrachunek do rozliczenia." }, messages);
            Assert.Equal(2L, Scalar("SELECT count(*) FROM rozrachunki WHERE id_kontrahenci = @p0 AND rozliczono = kwota", contractor));
            Assert.Equal(1234.56m, Scalar("SELECT rozliczono FROM rozrachunki WHERE id = @p0", other));
        }
        finally { Clean("bk-settle"); }
    }

    [Fact]
    public void MatchingOffersOpenItemsByChosenRule()
    {
        Clean("bk-match");
        try
        {
            int account = NewAccount("bk-match", 9);
            FileImporter.Import(account, Sample("idea.csv"), DateTime.MinValue, DateTime.MaxValue);
            int contractor = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol) VALUES ('bk-match') RETURNING id_auto"));
            int same = Convert.ToInt32(Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota) VALUES (@p0, 'FZ 7/2024', -50) RETURNING id", contractor));
            int other = Convert.ToInt32(Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota) VALUES (@p0, 'FZ 8/2024', -70) RETURNING id", contractor));
            Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota, rozliczono) VALUES (@p0, 'FZ 6/2024', -50, -50)", contractor);
            var offered = new List<int[]>();
            Func<int, Action<Form>> match = rule => dlg =>
            {
                var wizard = Field<WizardControl>(dlg, "CNLkreatorRozrachunekBank");
                Field<DevExpress.XtraEditors.RadioGroup>(dlg, "rg").EditValue = rule;
                Next(wizard);
                var view = Field<ColumnView>(dlg, "vwRozrachunekBank");
                var ids = Enumerable.Range(0, view.RowCount).Select(i => (int)view.GetDataRow(i)["id"]).ToList();
                offered.Add(ids.Where(id => id == same || id == other || id > other).ToArray());
                Focus(view, r => (int)r["id"] == (rule == 0 ? same : other));
                Next(wizard);
                Next(wizard);
            };
            var steps = new Queue<Action<Form>>(new[] { match(0), match(1) });
            WithMainForm(form =>
            {
                var list = Statements(form, account);
                var view = Field<ColumnView>(list, "bandedGridView1");
                Focus(view, r => (decimal)r["kwota"] < 0);
                Field<BarButtonItem>(list, "barButtonItem10").PerformClick();
                Assert.Equal(same, Scalar("SELECT id_rozrachunki FROM ewyciagi WHERE idrap = @p0 AND kwota < 0", account));
                Focus(view, r => (decimal)r["kwota"] < 0);
                Field<BarButtonItem>(list, "barButtonItem10").PerformClick();
            }, new List<string>(), steps);
            Assert.Equal(new[] { same }, offered[0]);
            Assert.Equal(new[] { same, other }, offered[1]);
            Assert.Equal(other, Scalar("SELECT id_rozrachunki FROM ewyciagi WHERE idrap = @p0 AND kwota < 0", account));
        }
        finally { Clean("bk-match"); }
    }
    [Fact]
    public void FirmDataOpensTheSavedFirmForEditing()
    {
        Scalar("DELETE FROM dane_firmy");
        try
        {
            var shown = new List<object>();
            var messages = new List<string>();
            var refused = new List<string>();
            Func<string, Action<Form>> edit = name => dlg =>
            {
                shown.Add(Field<DevExpress.XtraEditors.TextEdit>(dlg, "tb_nazwa").EditValue);
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "tb_nazwa").EditValue = name;
                SaveAttempts(dlg, Field<DevExpress.XtraEditors.TextEdit>(dlg, "tb_nip"), new[] { "5261040829", "5261040828" }, refused);
            };
            var steps = new Queue<Action<Form>>(new[] { edit("bk-firma"), edit("bk-firma 2") });
            WithMainForm(form =>
            {
                Menu(form, "Dane firmy");
                Menu(form, "Dane firmy");
            }, messages, steps);
            Assert.Equal(new object[] { null, "bk-firma" }, shown);
            Assert.Equal(new[] { "5261040829", "5261040829" }, refused); // a wrong NIP is not saved
            Assert.Equal(1L, Scalar("SELECT count(*) FROM dane_firmy"));
            Assert.Equal("bk-firma 2", Scalar("SELECT nazwa FROM dane_firmy"));
        }
        finally { Scalar("DELETE FROM dane_firmy"); }
    }

    [Fact]
    public void ContractorChangeSetsTheCurrentContractor()
    {
        Scalar("DELETE FROM kontrahenci WHERE symbol LIKE 'bk-zk%'");
        try
        {
            int first = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol) VALUES ('bk-zk1') RETURNING id_auto"));
            int second = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol) VALUES ('bk-zk2') RETURNING id_auto"));
            Func<int[], Action<Form>> choose = ids => dlg =>
            {
                var wizard = Field<WizardControl>(dlg, "wizardControl1");
                foreach (int id in ids)
                {
                    Focus(Field<ColumnView>(dlg, "gridView1"), r => Equals(r["id_auto"], id));
                    Next(wizard);
                }
                Next(wizard);
            };
            var steps = new Queue<Action<Form>>(new[] { choose(new[] { first }), choose(new[] { first, second }) });
            var messages = new List<string>();
            var current = new List<int>();
            WithMainForm(form =>
            {
                Menu(form, "Zmiana kontrahenta");
                current.Add(form.Kontrahent);
                Menu(form, "Zmiana kontrahenta");
                current.Add(form.Kontrahent);
            }, messages, steps);
            Assert.Equal(new[] { first, second }, current);
            Assert.Equal(new[] { "Wybierz innego kontrahenta." }, messages); // the current one is not a change
        }
        finally { Scalar("DELETE FROM kontrahenci WHERE symbol LIKE 'bk-zk%'"); }
    }
    [Fact]
    public void YearDialogOkWithoutYearStaysOpen()
    {
        var results = new List<object>();
        var steps = new Queue<Action<Form>>(new Action<Form>[] { dlg =>
        {
            var ok = Field<DevExpress.XtraEditors.SimpleButton>(dlg, "simpleButtonOk");
            ok.PerformClick();
            results.Add(dlg.Visible);
            Field<DevExpress.XtraEditors.ComboBoxEdit>(dlg, "comboBoxYear").EditValue = 2024;
            ok.PerformClick();
            results.Add(dlg.DialogResult);
        } });
        WithMainForm(form => Menu(form, "Zmiana roku"), new List<string>(), steps);
        Assert.Equal(new object[] { true, DialogResult.OK }, results);
    }
    [Fact]
    public void SearchShowsMatchingEntriesOnly()
    {
        Clean("bk-search");
        try
        {
            int account = NewAccount("bk-search", 9);
            FileImporter.Import(account, Sample("idea.csv"), DateTime.MinValue, DateTime.MaxValue);
            Func<string, Action<Form>> search = text => dlg =>
            {
                dlg.Controls.OfType<DevExpress.XtraEditors.TextEdit>().Single().EditValue = text;
                ((Button)dlg.AcceptButton).PerformClick();
            };
            var counts = new List<int>();
            WithMainForm(form =>
            {
                var list = Statements(form, account);
                var view = Field<ColumnView>(list, "bandedGridView1");
                foreach (string text in new[] { "dostawca", "FV 1/", "nic 'takiego", "" })
                {
                    Field<BarButtonItem>(list, "barButtonItem13").PerformClick();
                    counts.Add(view.RowCount);
                }
                Field<BarButtonItem>(list, "barButtonItem13").PerformClick(); // kept through a reload
                Field<BarButtonItem>(list, "barButtonItem12").PerformClick();
                counts.Add(view.RowCount);
            }, new List<string>(), new Queue<Action<Form>>(new[] { search("dostawca"), search("FV 1/"), search("nic 'takiego"), search(""), search("a B") }));
            Assert.Equal(new[] { 1, 1, 0, 2, 1 }, counts);
        }
        finally { Clean("bk-search"); }
    }
    [Fact]
    public void VatRateAndIndicatorDialogsSaveTheirRecords()
    {
        Scalar("DELETE FROM stawki_vat WHERE nazwa = 'bk-23'");
        Scalar("DELETE FROM wskazniki WHERE nazwa LIKE 'bk-%'");
        try
        {
            var refused = new List<string>();
            // the values before the last are refused by the dialog's rule; the last one is saved
            Func<string, string[], Action<Form>> fill = (name, values) => dlg =>
            {
                var edits = dlg.Controls.OfType<DevExpress.XtraEditors.TextEdit>().ToList();
                edits.Single(t => t.Name == "tb_nazwa").EditValue = name;
                SaveAttempts(dlg, edits.Single(t => t.Name != "tb_nazwa"), values, refused);
            };
            WithMainForm(form =>
            {
                Menu(form, "Stawka VAT");
                Menu(form, "Wskaźnik finansowy 1");
                Menu(form, "Wskaźnik finansowy 3");
            }, new List<string>(), new Queue<Action<Form>>(new[] { fill("bk-23", new[] { "abc", "150", "23" }), fill("bk-w1", new[] { "x", "1" }), fill("bk-w3", new[] { "0.25" }) }));
            Assert.Equal(new[] { "abc", "150", "x" }, refused);
            Assert.Equal(23m, Scalar("SELECT stawka FROM stawki_vat WHERE nazwa = 'bk-23'"));
            Assert.Equal(1, Scalar("SELECT rodzaj FROM wskazniki WHERE nazwa = 'bk-w1'"));
            Assert.Equal(3, Scalar("SELECT rodzaj FROM wskazniki WHERE nazwa = 'bk-w3'"));
        }
        finally
        {
            Scalar("DELETE FROM stawki_vat WHERE nazwa = 'bk-23'");
            Scalar("DELETE FROM wskazniki WHERE nazwa LIKE 'bk-%'");
        }
    }

    // "Kreator zapytań": a query on the contractors that names no column of theirs is refused with the reason; the
    // right one shows its rows on the example tab, is saved and its rows shown; its resource id is then refused.
    [Fact]
    public void QueryWizardBuildsSavesAndRunsAQuery()
    {
        string name = "qw-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        Clean("qw-a"); Clean("qw-b"); Clean("qw-c");
        try
        {
            Scalar("INSERT INTO kontrahenci (symbol, ktr_miasto) VALUES ('qw-a', @p0), ('qw-b', @p0), ('qw-c', 'Inne')", name);
            var seen = new List<string>();
            Func<string, Action<Form>> build = formula => dlg =>
            {
                var wizard = Field<WizardControl>(dlg, "wizardControl");
                var memo = Field<DevExpress.XtraEditors.MemoEdit>(dlg, "messagesMemo");
                var edit = Field<QWhale.Editor.SyntaxEdit>(dlg, "syntaxEdit");
                Next(wizard);
                Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "resourceIdEdit").Text = name;
                foreach (string text in new[] { formula.Replace("ktr_miasto", "miasto"), formula })
                {
                    // the right formula's first column is chosen from the list of the table's columns
                    edit.Text = text.Replace("ktr_miasto", "");
                    edit.SetSelectedPosition(0);
                    if (text == formula)
                        Field<DevExpress.XtraEditors.LookUpEdit>(dlg, "columnLookUp").EditValue = "ktr_miasto";
                    Next(wizard);
                    seen.Add(wizard.SelectedPage.Name + ": " + memo.Text);
                }
                if (wizard.SelectedPage.Name != "completionPage")
                    return;
                Field<DevExpress.XtraTab.XtraTabControl>(dlg, "tabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(dlg, "constructorTabPage");
                Field<DevExpress.XtraTab.XtraTabControl>(dlg, "tabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(dlg, "exampleTabPage");
                seen.Add("example: " + ((DataTable)Field<DevExpress.XtraFilterEditor.FilterEditorControl>(dlg, "filterEditor").DataSource).Rows.Count);
                Next(wizard);
            };
            var messages = new List<string>();
            int shown = -1;
            WithMainForm(form =>
            {
                Menu(form, "Kreator zapytań");
                var grid = (DevExpress.XtraGrid.GridControl)Field<Control>(form, "panelMain").Controls[0];
                shown = ((DataTable)grid.DataSource).Rows.Count;
                Menu(form, "Kreator zapytań");
            }, messages, new Queue<Action<Form>>(new[] { build("ktr_miasto = '" + name + "'"), build("ktr_miasto = '" + name + "' OR symbol = 'qw-c'") }));
            Assert.Equal(5, seen.Count);
            Assert.StartsWith("formulaPage: ", seen[0]);
            Assert.Contains("miasto", seen[0]);
            Assert.Equal("completionPage: ", seen[1]);
            Assert.Equal("example: 2", seen[2]);
            Assert.Equal(2, shown);
            Assert.Equal("formulaPage: Zasób " + name + " już istnieje.", seen[4]);
            Assert.Equal("ktr_miasto = '" + name + "'", Scalar("SELECT warunek FROM kwerendy WHERE nazwa = @p0 AND tabela = 'kontrahenci'", name));
            Assert.Equal(1L, Scalar("SELECT count(*) FROM kwerendy WHERE nazwa = @p0", name));
        }
        finally
        {
            Scalar("DELETE FROM kwerendy WHERE nazwa = @p0", name);
            Clean("qw-a"); Clean("qw-b"); Clean("qw-c");
        }
    }

    // In the query wizard a constant is defined for the query; a second one under the same name is refused.
    [Fact]
    public void QueryWizardDefinesAConstantOnce()
    {
        var seen = new List<object>();
        string formula = null, afterCancel = null;
        Action<Form> wizardStep = dlg =>
        {
            Next(Field<WizardControl>(dlg, "wizardControl"));
            var resourceId = Field<DevExpress.XtraEditors.ButtonEdit>(dlg, "resourceIdEdit");
            resourceId.PerformClick(resourceId.Properties.Buttons[0]);
            formula = Field<QWhale.Editor.SyntaxEdit>(dlg, "syntaxEdit").Text;
            resourceId.PerformClick(resourceId.Properties.Buttons[0]);
            afterCancel = Field<QWhale.Editor.SyntaxEdit>(dlg, "syntaxEdit").Text;
            seen.Add(Field<DADataTable>(dlg, "editedQuery")["KsWDkbIdQ"]?.ToString());
        };
        Action<Form> constant = dlg =>
        {
            var edits = dlg.Controls.OfType<DevExpress.XtraEditors.TextEdit>().ToArray();
            edits[0].Text = "stala";
            edits[1].Text = "5";
            dlg.Controls.OfType<DevExpress.XtraEditors.SimpleButton>().First(b => b.Text == "OK").PerformClick();
            seen.Add(dlg.DialogResult);
        };
        var messages = new List<string>();
        WithMainForm(form => Menu(form, "Kreator zapytań"), messages, new Queue<Action<Form>>(new[] { wizardStep, constant, constant }));
        Assert.Equal(new object[] { DialogResult.OK, DialogResult.None, "stala" }, seen);
        Assert.Equal(new[] { "Zasób o nazwie stala już istnieje." }, messages);
        // the dialog cancelled puts nothing into the formula
        Assert.Equal(formula, afterCancel);
    }
}
}
