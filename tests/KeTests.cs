using System;
using System.Data;
using System.Reflection;
using BranoMex.DataAbstract;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using Npgsql;
using TelriVik.KE.UserControls;
using Xunit;

namespace Tests
{
// Jobs of the KE screens (001: vehicle register, tax-ledger parameters) and of the 016 dialogs
// (program parameters, new fiscal year, connection settings, activation) on the program's
// PostgreSQL database, whose tables 001_TelriVikKEUserControls/sql/schema.sql creates.
public class KeTests
{
    static object Scalar(string sql, params object[] values)
    {
        using (NpgsqlConnection c = new LocalDataService().Open())
        using (var cmd = new NpgsqlCommand(sql, c))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }

    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    static void Click(object owner, string item) => Field<BarButtonItem>(owner, item).PerformClick();

    static void CleanVehicles(string plate)
    {
        Scalar("DELETE FROM przejazdy WHERE id_pojazdu IN (SELECT id FROM pojazdy WHERE nr_rejestracyjny = @p0)", plate);
        Scalar("DELETE FROM pojazdy_rozliczenia WHERE id_pojazdu IN (SELECT id FROM pojazdy WHERE nr_rejestracyjny = @p0)", plate);
        Scalar("DELETE FROM pojazdy WHERE nr_rejestracyjny = @p0", plate);
        Scalar("DELETE FROM trasy WHERE trasa = @p0", plate);
        Scalar("DELETE FROM pojazdy_stawki WHERE opis = @p0", plate);
    }

    // A trip entered on the trips tab gets the route's length, the rate for the vehicle and its
    // amount, and is saved; the month's settlement sums it up.
    [Fact]
    public void TripIsPricedSavedAndSettled()
    {
        const string plate = "KE-TEST1";
        CleanVehicles(plate);
        try
        {
            int vehicle = Convert.ToInt32(Scalar("INSERT INTO pojazdy (nr_rejestracyjny, typ, pojemnosc) VALUES (@p0, 1, 1600) RETURNING id", plate));
            int route = Convert.ToInt32(Scalar("INSERT INTO trasy (trasa, dlugosc) VALUES (@p0, 120) RETURNING id_trasy", plate));
            Scalar("INSERT INTO pojazdy_stawki (data_od, opis, do900, pow900, motocykl) VALUES ('2000-01-01', @p0, 0.5, 1.25, 0.2)", plate);
            var month = new DateTime(2001, 5, 1);
            Ui.Run(() =>
            {
                using (var form = new EwidencjaPojazdow())
                {
                    var trips = (PojazdyPrzejazdy)Field<DevExpress.XtraTab.XtraTabControl>(form, "tabControl").TabPages[1].Controls[0];
                    Field<BarEditItem>(trips, "barEditItem1").EditValue = vehicle;
                    Field<BarEditItem>(trips, "barEditItem2").EditValue = month.ToString("yyyy-MM");
                    Click(trips, "barButtonItem1");
                    DataRow row = Field<TelriVik.Data.DADataTable>(trips, "ridesTable").Select("id_pojazdu = " + vehicle)[0];
                    row["id_trasy"] = route;
                    Click(trips, "barButtonItem2");
                    Assert.Equal(1.25m, Convert.ToDecimal(row["stawka"]));

                    var settlement = (PojazdyRozliczenie)Field<DevExpress.XtraTab.XtraTabControl>(form, "tabControl").TabPages[3].Controls[0];
                    settlement.Settle(month);
                    Click(settlement, "barButtonItem2");
                }
            });
            Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT kwota FROM przejazdy WHERE id_pojazdu = @p0 AND data = @p1", vehicle, month)));
            Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT kwota FROM pojazdy_rozliczenia WHERE id_pojazdu = @p0 AND rok = 2001 AND miesiac = 5", vehicle)));
        }
        finally
        {
            CleanVehicles(plate);
        }
    }
}
}
