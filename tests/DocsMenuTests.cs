using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;

namespace Tests
{
// Faults found by doing the jobs of "Sprzedaż i magazyn" and "Program" through the main window's menu.
public class DocsMenuTests
{
    static void Press(Form dialog, string name)
    {
        var edit = (DevExpress.XtraEditors.ButtonEdit)dialog.Controls.Find(name, true)[0];
        edit.PerformClick(edit.Properties.Buttons[0]);
    }

    // A product chosen from the list on an invoice line is sold at its sale price, not at its purchase price; half a
    // grosz of VAT is rounded up (15.525), not to the even grosz.
    [Fact]
    public void InvoiceLineOfAChosenProductTakesItsSalePrice()
    {
        int mag = Convert.ToInt32(Scalar("INSERT INTO magazyn (id_j, symbol) VALUES (92, 'dm-FV') RETURNING id"));
        DocumentsTests.Series(1, mag, 1, 9);
        int product = Convert.ToInt32(Scalar("INSERT INTO produkty (symbol, nazwa, cenazakupu, cenazbytu) VALUES ('dm-P', 'Młotek', 30, 45) RETURNING produkt"));
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "Faktura sprzedaży", d => d.BeginInvoke(new Action(() => DocumentsTests.Header(mag, "Odbiorca", "Dodaj pozycję", "Zapisz")(d))), line => line.BeginInvoke(new Action(() =>
                    {
                        Press(line, "buttonEdit1");
                        Edit(line, "spinEdit1", 1.5m);
                        line.AcceptButton.PerformClick();
                    })), list =>
                    {
                        var view = (DevExpress.XtraGrid.Views.Grid.GridView)Field<DevExpress.XtraGrid.GridControl>(list, "gridControl").MainView;
                        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)["ID"], product));
                        Field<DevExpress.XtraBars.BarButtonItem>(list, "buttonItem2").PerformClick();
                    });
                }
            });
            Assert.Equal(45.00m, Scalar("SELECT p.cena FROM dokument_poz p JOIN dokument d ON d.id = p.id_dokument WHERE d.mag = @p0", mag));
            Assert.Equal(67.50m, Scalar("SELECT p.wartoscnetto FROM dokument_poz p JOIN dokument d ON d.id = p.id_dokument WHERE d.mag = @p0", mag));
            Assert.Equal(15.53m, Scalar("SELECT sumavat FROM dokument WHERE mag = @p0", mag));
        }
        finally
        {
            DocumentsTests.Clean(mag);
            Scalar("DELETE FROM produkty WHERE produkt = @p0", product);
        }
    }


    // A rate entered without its date (in force always) applies only where no dated rate does: PostgreSQL sorts it
    // first in a descending order, where it took the place of the latest rate in force.
    [Fact]
    public void TripTakesTheLatestRateInForceBeforeARateWithoutDate()
    {
        const string plate = "dm-KE";
        int vehicle = Convert.ToInt32(Scalar("INSERT INTO ke_pojazdy (nr_rejestracyjny, typ, pojemnosc) VALUES (@p0, 1, 1600) RETURNING id", plate));
        Scalar("INSERT INTO pojazdy_stawki (data_od, opis, do900, pow900, motocykl) VALUES (NULL, @p0, 0.3, 0.8, 0.1), ('2003-01-01', @p0, 0.5, 1.5, 0.2)", plate);
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "Ewidencja przebiegu pojazdów", f =>
                    {
                        var trips = (TelriVik.KE.UserControls.PojazdyPrzejazdy)Field<DevExpress.XtraTab.XtraTabControl>(f, "tabControl").TabPages[1].Controls[0];
                        Field<DevExpress.XtraBars.BarEditItem>(trips, "barEditItem1").EditValue = vehicle;
                        Field<DevExpress.XtraBars.BarEditItem>(trips, "barEditItem2").EditValue = "2003-06";
                        Field<DevExpress.XtraBars.BarButtonItem>(trips, "barButtonItem1").PerformClick();
                        Field<TelriVik.Data.DADataTable>(trips, "ridesTable").Select("id_pojazdu = " + vehicle)[0]["km"] = 10m;
                        Field<DevExpress.XtraBars.BarButtonItem>(trips, "barButtonItem2").PerformClick();
                        f.Close();
                    });
                }
            });
            Assert.Equal(15.00m, Scalar("SELECT kwota FROM ke_pojazdy_przejazdy WHERE id_pojazdu = @p0", vehicle));
        }
        finally
        {
            Scalar("DELETE FROM ke_pojazdy_przejazdy WHERE id_pojazdu = @p0", vehicle);
            Scalar("DELETE FROM ke_pojazdy WHERE id = @p0", vehicle);
            Scalar("DELETE FROM pojazdy_stawki WHERE opis = @p0", plate);
        }
    }
}
}
