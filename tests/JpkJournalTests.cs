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
}
