using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Tests;
using Xunit;
using static Tests.Db;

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
    // next number; Wyczyść, answered Yes, empties it.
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
