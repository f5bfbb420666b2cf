using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;

namespace Tests
{
// Faults found by walking the main window's menus, each through the menu where what it shows had no test.
public class ReviewTests
{
    // The JPK_PKPIR screen shows the year's ledger rows to the user in its banded K_ columns.
    [Fact]
    public void PkpirScreenShowsItsRowsInColumns()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        object id = Scalar("INSERT INTO ke_kpir (k_2, k_3, k_4, k_7) VALUES (@p0, 'rv-S/1', 'Klient', 100) RETURNING id", new DateTime(rok, 2, 3));
        string[] headers = null;
        object number = null;
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "JPK_PKPIR");
                    var grid = Ui.AllControls(Field<Control>(form, "panelMain")).OfType<DataGridView>().Single();
                    headers = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName).ToArray();
                    var k3 = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "K_3");
                    number = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[k3.Index].Value).SingleOrDefault(v => Equals(v, "rv-S/1"));
                }
            });
            Assert.Contains("K_1", headers);
            Assert.Contains("K_9", headers);
            Assert.Equal("rv-S/1", number);
        }
        finally { Scalar("DELETE FROM ke_kpir WHERE id = @p0", id); }
    }

    // A VAT rate saved with its name only ("Stawka VAT" takes it) leaves the PZ line's default the highest rate, and
    // the line that chooses it is added at 0% instead of failing.
    [Fact]
    public void GoodsReceivedLineTakesARateWithoutValue()
    {
        int mag = Convert.ToInt32(Scalar("INSERT INTO magazyn (id_j, symbol) VALUES (91, 'rv-PZ') RETURNING id"));
        DocumentsTests.Series(111, mag, 1, 9);
        Scalar("INSERT INTO stawki_vat (nazwa) VALUES ('rv-bez')");
        Func<object, decimal, Action<Form>> line = (rate, price) => d =>
        {
            Edit(d, "buttonEdit1", "Blacha");
            Edit(d, "calcEdit1", 2m);
            Edit(d, "buttonEdit2", price);
            if (rate != null)
                Edit(d, "lookUpEdit1", rate);
            d.AcceptButton.PerformClick();
        };
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "Przyjęcie z zewnątrz (PZ)", d => d.BeginInvoke(new Action(() => DocumentsTests.Header(mag, "Dostawca", "Dodaj pozycję", "Dodaj pozycję", "Zapisz")(d))), line(null, 100m), line(DBNull.Value, 5m));
                }
            });
            Assert.Equal(256.00m, Scalar("SELECT sumabrutto FROM dokument WHERE typ = 111 AND mag = @p0", mag));
        }
        finally
        {
            DocumentsTests.Clean(mag);
            Scalar("DELETE FROM stawki_vat WHERE nazwa = 'rv-bez'");
        }
    }

    // "Dodaj listę" on the account lists adds a named list that stays on the screen (the grid's reload keeps the
    // rows not yet saved) and "Zapisz" stores it.
    [Fact]
    public void AccountListAddedIsShownAndSaved()
    {
        Scalar(@"DELETE FROM jpk_listy_kont WHERE ""GvqJ2UBK"" LIKE 'Lista kont %'");
        object shown = null;
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "Listy kont");
                    var screen = Field<Control>(form, "panelMain").Controls[0];
                    var view = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(screen, "bandedGridView");
                    Field<DevExpress.XtraBars.BarButtonItem>(screen, "barButtonItem1").PerformClick();
                    shown = Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "GvqJ2UBK")).FirstOrDefault(v => (v as string)?.StartsWith("Lista kont ") == true);
                    Field<DevExpress.XtraBars.BarManager>(screen, "barManager").Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Zapisz").PerformClick();
                }
            });
            Assert.NotNull(shown);
            Assert.Equal(shown, Scalar(@"SELECT ""GvqJ2UBK"" FROM jpk_listy_kont WHERE ""GvqJ2UBK"" LIKE 'Lista kont %'"));
        }
        finally { Scalar(@"DELETE FROM jpk_listy_kont WHERE ""GvqJ2UBK"" LIKE 'Lista kont %'"); }
    }
}
}
