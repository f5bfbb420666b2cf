using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Tests;
using Xunit;
using static Tests.Db;
using static Tests.Ui;

// Screens of the JPK menu that work on the books (009 sql/schema.sql): the simplified journal,
// the account lists.
public class JpkJournalTests : IDisposable
{
    public void Dispose() => Scalar("DELETE FROM kr_dziennik WHERE nr_zapisu LIKE 'UD/%'");

    /// <summary>
    /// Clicks the JPK menu's item and gives the screen it puts in the main window; message boxes
    /// are answered Yes and their text kept.
    /// </summary>
    internal static void OnScreen<T>(string caption, Action<T> body, List<string> messages = null) where T : Control
    {
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm");
                    if (box == null)
                        return;
                    messages?.Add(JpkFilesTests.Field<string>(box, "msgbox_text"));
                    box.DialogResult = JpkFilesTests.Field<MessageBoxButtons>(box, "msgbox_buttons") == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                };
                timer.Start();
                form.Show();
                JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == caption).PerformClick();
                body(JpkFilesTests.Field<Control>(form, "panelMain").Controls.OfType<T>().Single());
            }
        });
    }

    // The simplified journal lists the year's postings one a line, numbered; a new line takes the
    // next number; Wyczyść, answered Yes, empties it, and a new line then starts at 1.
    [Fact]
    public void SimplifiedJournalNumbersPostingsAddsAndClears()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        Dispose();
        Scalar(@"WITH d AS (INSERT INTO kr_dziennik (nr_zapisu, data_ksiegowania, opis_operacji) VALUES ('UD/1', @p0, 'Zakup') RETURNING id)
            INSERT INTO kr_zapisy (dziennik_id, konto_wn, kwota_wn, konto_ma, kwota_ma) SELECT id, '300', 50, '201', 50 FROM d UNION ALL SELECT id, '221', 11.5, '201', 11.5 FROM d", new DateTime(rok, 3, 1));
        var messages = new List<string>();
        OnScreen<ComboBandedDataView>("Uproszczony dziennik", view =>
        {
            var grid = JpkFilesTests.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(view, "bandedGridView");
            var lines = Enumerable.Range(0, grid.RowCount).Where(i => (string)grid.GetRowCellValue(i, "nr_zapisu") == "UD/1").ToList();
            Assert.Equal(new[] { "300", "221" }, lines.Select(i => (string)grid.GetRowCellValue(i, "konto_wn")));
            Assert.Equal((int)grid.GetRowCellValue(lines[0], "LPCol") + 1, (int)grid.GetRowCellValue(lines[1], "LPCol"));
            int count = grid.RowCount, last = Enumerable.Range(0, count).Max(i => (int)grid.GetRowCellValue(i, "LPCol"));
            JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barButtonItem3").PerformClick();
            Assert.Equal(count + 1, grid.RowCount);
            Assert.Equal(last + 1, (int)grid.GetRowCellValue(grid.FocusedRowHandle, "LPCol"));
            JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barButtonItem4").PerformClick();
            Assert.Equal(0, grid.RowCount);
            JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barButtonItem3").PerformClick();
            Assert.Equal(1, (int)grid.GetRowCellValue(grid.FocusedRowHandle, "LPCol"));
        }, messages);
        Assert.Contains(messages, m => m.Contains("Uproszczonym dzienniku"));
    }

    // An account added to a list and given a number takes the totals of the accounts grouped
    // under that number (a liability that is no number counts as 0 and is told), its code OT
    // for more than one; Zapisz keeps it.
    [Fact]
    public void AccountListTotalsTheAccountsUnderANewAccount()
    {
        Scalar(@"DELETE FROM jpk_listy_kont WHERE ""FrgYU7g10m"" LIKE 'TL%'");
        Scalar(@"INSERT INTO jpk_listy_kont (""DeyMinfS5"", ""GvqJ2UBK"", ""FrgYU7g10m"", ""numerKonta"", ""UngyMvxpA62"", ""SgnEQEiMt7pU"") VALUES
            (1, 'Lista TL', 'TLG', 'TL-1', NULL, NULL), (1, NULL, 'TL-2', 'TL-2a', '10.50', '3'), (1, NULL, 'TL-2', 'TL-2b', '4', 'abc')");
        var messages = new List<string>();
        try
        {
            OnScreen<AccountSelectionForm>("Listy kont", view =>
            {
                var grid = JpkFilesTests.Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(view, "bandedGridView");
                grid.FocusedRowHandle = grid.LocateByValue("numerKonta", "TL-1");
                int count = grid.RowCount;
                JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(view, "barButtonItem2").PerformClick();
                Assert.Equal(count + 1, grid.RowCount);
                int added = Enumerable.Range(0, grid.RowCount).Single(i => (string)grid.GetRowCellValue(i, "FrgYU7g10m") == "TLG" && grid.GetRowCellValue(i, "numerKonta") == null);
                grid.SetRowCellValue(added, "numerKonta", "TL-2");
                Assert.Equal(14.50m, grid.GetRowCellValue(added, "wtwJ4D9St6Y"));
                Assert.Equal(3m, grid.GetRowCellValue(added, "U6jNcsyKo3v"));
                Assert.Equal("OT", grid.GetRowCellValue(added, "xedxNbT"));
                JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(view, "barManager").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Zapisz").PerformClick();
            }, messages);
            Assert.Contains(messages, m => m.Contains("zobowiązania") && m.Contains("TL-2b"));
            Assert.Equal("14.50 3.00 OT", Scalar(@"SELECT ""wtwJ4D9St6Y"" || ' ' || ""U6jNcsyKo3v"" || ' ' || ""xedxNbT"" FROM jpk_listy_kont WHERE ""FrgYU7g10m"" = 'TLG' AND ""numerKonta"" = 'TL-2'"));
        }
        finally { Scalar(@"DELETE FROM jpk_listy_kont WHERE ""FrgYU7g10m"" LIKE 'TL%'"); }
    }
}

// The JPK_FA(2) wizard (StdJpkFA) from the JPK menu: the period's invoices from 014's documents.
public class JpkFaWizardTests : IDisposable
{
    public void Dispose()
    {
        JpkFilesTests.Czysc();
        Scalar("DELETE FROM dokument_poz WHERE id_dokument IN (SELECT id FROM dokument WHERE nrdokumentu LIKE 'KF/%')");
        Scalar("DELETE FROM dokument WHERE nrdokumentu LIKE 'KF/%'");
    }

    static void Faktura(string numer, DateTime data, decimal netto, decimal stawka)
    {
        int id = Convert.ToInt32(Scalar("INSERT INTO dokument (typ, nrdokumentu, datawystawienia, datasprzedazy, kontrahent, nip, sumabrutto) VALUES (1, @p0, @p1, @p1, 'Nabywca', '1112223344', @p2) RETURNING id", numer, data, netto + netto * stawka / 100));
        Scalar("INSERT INTO dokument_poz (id_dokument, lp, nazwa, jm, ilosc, cena, stawkavat, wartoscnetto, wartoscvat, wartoscbrutto) VALUES (@p0, 1, 'Towar', 'szt', 1, @p1, @p2, @p1, @p3, @p4)",
            id, netto, stawka, netto * stawka / 100, netto + netto * stawka / 100);
    }

    // A period that ends before it starts is told and leaves nothing to save; the period's
    // invoices are listed, shown as XML and saved on Finish as the file chosen (the one named
    // on the settings page offered).
    [Fact]
    public void WizardSavesTheInvoicesOfThePeriod()
    {
        Dispose();
        JpkFilesTests.Firma();
        Faktura("KF/1", new DateTime(2031, 11, 3), 1000m, 23m);
        Faktura("KF/2", new DateTime(2031, 11, 20), 100m, 8m);
        Faktura("KF/0", new DateTime(2031, 10, 20), 50m, 23m);
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-fa-kreator-" + Guid.NewGuid().ToString("N") + ".xml");
        var messages = new List<string>();
        string invoicesTitle = null, xml = null, offered = null;
        bool stayedOpen = false;
        Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            using (var timer = new Timer { Interval = 100 })
            {
                bool driven = false;
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add(JpkFilesTests.Field<string>(box, "msgbox_text"));
                        box.Close();
                    }
                    var fileForm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm");
                    if (fileForm != null)
                    {
                        var dialog = JpkFilesTests.Field<FileDialog>(fileForm, "owner");
                        offered = dialog.FileName;
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialog)).Text = file;
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                        return;
                    }
                    var wizard = Application.OpenForms.OfType<TelriVik.STD.Forms.StdJpkFA>().FirstOrDefault(f => f.Visible);
                    if (wizard == null || driven)
                        return;
                    driven = true;
                    wizard.BeginInvoke(new Action(() =>
                    {
                        var control = JpkFilesTests.Field<DevExpress.XtraWizard.WizardControl>(wizard, "wizardControl");
                        var finish = AllControls(control).OfType<Button>().Single(b => b.Text == control.FinishText || b.Text == control.NextText);
                        JpkFilesTests.Field<DevExpress.XtraEditors.DateEdit>(wizard, "dateFromEdit").DateTime = new DateTime(2031, 11, 30);
                        JpkFilesTests.Field<DevExpress.XtraEditors.DateEdit>(wizard, "dateToEdit").DateTime = new DateTime(2031, 11, 1);
                        control.Next();
                        control.Next();
                        control.Next();
                        finish.PerformClick();
                        stayedOpen = wizard.Visible && !System.IO.File.Exists(file);
                        control.Previous();
                        control.Previous();
                        JpkFilesTests.Field<DevExpress.XtraEditors.DateEdit>(wizard, "dateFromEdit").DateTime = new DateTime(2031, 11, 1);
                        JpkFilesTests.Field<DevExpress.XtraEditors.DateEdit>(wizard, "dateToEdit").DateTime = new DateTime(2031, 11, 30);
                        JpkFilesTests.Field<DevExpress.XtraEditors.ButtonEdit>(wizard, "fileButtonEdit").Text = file;
                        control.Next();
                        invoicesTitle = control.SelectedPage.Text;
                        control.Next();
                        xml = JpkFilesTests.Field<QWhale.Editor.SyntaxEdit>(wizard, "xmlEditor").Text;
                        finish.PerformClick();
                    }));
                };
                timer.Start();
                form.Show();
                JpkFilesTests.Field<DevExpress.XtraBars.BarManager>(form, "barManager1").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "JPK_FA - kreator").PerformClick();
            }
        });
        try
        {
            Assert.Contains(messages, m => m.Contains("wcześniejsza"));
            Assert.True(stayedOpen);
            Assert.Equal("Fakturacja: 2 faktur, brutto " + 1338m.ToString("N2"), invoicesTitle);
            Assert.Contains("KF/1", xml);
            Assert.Equal(file, offered);
            XNamespace ns;
            var root = JpkFilesTests.Load(file, out ns);
            Assert.Equal(new[] { "KF/1", "KF/2" }, root.Elements(ns + "Faktura").Select(f => f.Element(ns + "P_2A").Value));
            Assert.Equal(new[] { "2", "1338" }, root.Element(ns + "FakturaCtrl").Elements().Select(JpkFilesTests.V));
            Assert.Equal(new[] { "23", "8" }, root.Elements(ns + "FakturaWiersz").Select(w => w.Element(ns + "P_12").Value));
            Assert.Equal(new[] { "2", "1100" }, root.Element(ns + "FakturaWierszCtrl").Elements().Select(JpkFilesTests.V));
        }
        finally { System.IO.File.Delete(file); }
    }
}

public class JpkCheckerSendTests
{
    // The checker's Wyślij opens the send window on the file it checks.
    [Fact]
    public void CheckerSendsItsFileThroughTheSendWindow()
    {
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jpk-checker-send-" + Guid.NewGuid().ToString("N") + ".xml");
        new XDocument(new XElement("JPK", new XElement("Naglowek", new XElement("DataOd", "2031-01-01"), new XElement("DataDo", "2031-01-31")))).Save(file);
        object sent = null;
        try
        {
            Ui.Run(() =>
            {
                var report = new TaxReport.Export.JpkReportBuilder();
                using (var checker = new App.Forms.Main.MainForm(report, report.Session, null))
                using (var timer = new Timer { Interval = 100 })
                {
                    checker.LoadFile(file);
                    checker.Show();
                    timer.Tick += (s, e) =>
                    {
                        var window = Application.OpenForms.OfType<TelriVik.Tools.JPK.Jpk2MF>().FirstOrDefault(f => f.Visible);
                        if (window == null)
                            return;
                        sent = window.Row["Plik"];
                        window.Close();
                    };
                    timer.Start();
                    JpkFilesTests.Field<DevExpress.XtraBars.BarButtonItem>(checker, "sendButton").PerformClick();
                }
            });
            Assert.Equal(file, sent);
        }
        finally { System.IO.File.Delete(file); }
    }
}
