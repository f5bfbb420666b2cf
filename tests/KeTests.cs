using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using BranoMex.DataAbstract;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using ConnectionConfig;
using DevExpress.XtraEditors;
using Npgsql;
using Program_JPK;
using TelriVik.KE.UserControls;
using Xunit;
using static Tests.Db;

namespace Tests
{
// Jobs of the KE screens (001: vehicle register, tax-ledger parameters) and of the 016 dialogs
// (program parameters, new fiscal year, connection settings, activation) on the program's
// PostgreSQL database, whose tables 001_TelriVikKEUserControls/sql/schema.sql creates.
public class KeTests
{
    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    static void Click(object owner, string item) => Field<BarButtonItem>(owner, item).PerformClick();

    // Runs a button's click handler, as a click on the button of a window not shown does nothing.
    static void Press(object owner, string handler) =>
        owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { null, EventArgs.Empty });

    static void CleanVehicles(string plate)
    {
        Scalar("DELETE FROM ke_pojazdy_przejazdy WHERE id_pojazdu IN (SELECT id FROM ke_pojazdy WHERE nr_rejestracyjny = @p0)", plate);
        Scalar("DELETE FROM ke_pojazdy_rozliczenie WHERE id_pojazdu IN (SELECT id FROM ke_pojazdy WHERE nr_rejestracyjny = @p0)", plate);
        Scalar("DELETE FROM ke_pojazdy WHERE nr_rejestracyjny = @p0", plate);
        Scalar("DELETE FROM ke_pojazdy_trasy WHERE trasa = @p0", plate);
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
            int vehicle = Convert.ToInt32(Scalar("INSERT INTO ke_pojazdy (nr_rejestracyjny, typ, pojemnosc) VALUES (@p0, 1, 1600) RETURNING id", plate));
            int route = Convert.ToInt32(Scalar("INSERT INTO ke_pojazdy_trasy (trasa, dlugosc) VALUES (@p0, 120) RETURNING id_trasy", plate));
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
            Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT kwota FROM ke_pojazdy_przejazdy WHERE id_pojazdu = @p0 AND data = @p1", vehicle, month)));
            Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT kwota FROM ke_pojazdy_rozliczenie WHERE id_pojazdu = @p0 AND rok = 2001 AND miesiac = 5", vehicle)));
        }
        finally
        {
            CleanVehicles(plate);
        }
    }
    // A vehicle added to the list tab's table is saved by its Zapisz button.
    [Fact]
    public void VehicleAddedToListIsSaved()
    {
        const string plate = "KE-TEST2";
        CleanVehicles(plate);
        try
        {
            Ui.Run(() =>
            {
                using (var form = new EwidencjaPojazdow())
                {
                    var list = (PojazdyLista)Field<DevExpress.XtraTab.XtraTabControl>(form, "tabControl").TabPages[0].Controls[0];
                    DataRow row = Field<TelriVik.Data.DADataTable>(list, "vehiclesTable").Insert();
                    row["nr_rejestracyjny"] = plate;
                    row["typ"] = PojazdyLista.RodzajMotocykl;
                    Click(list, "barButtonItem1");
                }
            });
            Assert.Equal(PojazdyLista.RodzajMotocykl, Convert.ToInt32(Scalar("SELECT typ FROM ke_pojazdy WHERE nr_rejestracyjny = @p0", plate)));
        }
        finally
        {
            CleanVehicles(plate);
        }
    }

    // Runs the body with the given connections kept in the user's connections file, and puts the
    // file back as it was afterwards.
    static void WithConnections(List<ConnectionSettings> connections, Action body)
    {
        string file = ConnectionSettings.SettingsFile;
        byte[] saved = File.Exists(file) ? File.ReadAllBytes(file) : null;
        try
        {
            ConnectionSettings.Save(connections);
            body();
        }
        finally
        {
            if (saved != null) File.WriteAllBytes(file, saved); else File.Delete(file);
            ConnectionSettings.Use();
        }
    }

    static List<ConnectionSettings> YearConnection(int year) =>
        new List<ConnectionSettings> { Connection("test", year, true) };

    // A connection to the tests' database (the default connection is the database the program uses).
    static ConnectionSettings Connection(string name, int year, bool isDefault)
    {
        ConnectionSettings c = ConnectionSettings.InUse().Copy();
        c.Nazwa = name;
        c.Rok = year;
        c.Domyslne = isDefault;
        return c;
    }

    // The parameters dialog edits the current year's record: a wrong NIP is refused with its
    // reason and nothing is saved; right values are saved.
    [Fact]
    public void ParametersOfCurrentYearAreValidatedAndSaved()
    {
        Scalar("DELETE FROM ke_parametry WHERE rok = 2080");
        try
        {
            WithConnections(YearConnection(2080), () => Ui.Run(() =>
            {
                using (var dlg = new ParametryProgramuDlg(null))
                {
                    var editor = Field<ParametryKEStd>(dlg, "parametryKE");
                    Field<TextEdit>(editor, "textEdit1").EditValue = "Firma KE";
                    Field<TextEdit>(editor, "textEdit2").EditValue = "5260250275";
                    Field<CheckEdit>(editor, "checkEdit5").Checked = true;
                    Press(dlg, "buttonOk_Click");
                    Assert.Equal("Numer NIP jest niepoprawny.", Field<LabelControl>(dlg, "labelControl1").Text);
                    Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT count(*) FROM ke_parametry WHERE rok = 2080")));
                    Field<TextEdit>(editor, "textEdit2").EditValue = "5260250274";
                    Press(dlg, "buttonOk_Click");
                    Assert.Equal(System.Windows.Forms.DialogResult.OK, dlg.DialogResult);
                }
            }));
            Assert.Equal("Firma KE", Scalar("SELECT nazwa FROM ke_parametry WHERE rok = 2080 AND jpk_vat"));
        }
        finally
        {
            Scalar("DELETE FROM ke_parametry WHERE rok = 2080");
        }
    }

    // Opening a new year from the menu (through the application server, stubs/AppServer) copies the latest
    // earlier year's parameters and its equipment still in use, and makes a connection to the new year the
    // default; a year already open is refused by the wizard and by the server.
    [Fact]
    public void NewYearCopiesParametersAndEquipment()
    {
        string server = TelriVik.Tools.AppCfg.Current.Parameters["ServerUrl"];
        TelriVik.Tools.AppCfg.Current.Parameters["ServerUrl"] = Environment.GetEnvironmentVariable("PROGRAMJPK_APPSERVER") ?? server;
        Scalar("DELETE FROM ke_parametry WHERE rok IN (2090, 2091)");
        Scalar("DELETE FROM ke_wyposazenie WHERE rok IN (2090, 2091)");
        try
        {
            Scalar("INSERT INTO ke_parametry (rok, nazwa) VALUES (2090, 'Firma NR')");
            Scalar("INSERT INTO ke_wyposazenie (rok, nazwa, data_likwidacji) VALUES (2090, 'biurko', NULL), (2090, 'drukarka', '2090-06-01')");
            WithConnections(YearConnection(2090), () =>
            {
                Ui.Run(() =>
                {
                    using (var form = new MainForm())
                        CrmMenuTests.Menu(form, "Nowy rok obrachunkowy", d =>
                        {
                            Field<SpinEdit>(d, "spinEdit1").Value = 2091;
                            Assert.Equal("Zostanie otwarty rok 2091 na podstawie roku 2090.", Field<LabelControl>(d, "labelControl1").Text);
                            Field<CheckEdit>(d, "checkEdit1").Checked = true;
                            Press(d, "simpleButton1_Click");
                            Assert.Equal(1, ((NowyRok)d).GetPageIndex());
                            d.Close();
                        });
                    using (var wizard = new NowyRok())
                    {
                        Field<SpinEdit>(wizard, "spinEdit1").Value = 2091;
                        Assert.False(Field<DevExpress.XtraWizard.WelcomeWizardPage>(wizard, "welcomeWizardPage1").AllowNext);
                    }
                });
                Assert.Equal(2091, ConnectionSettings.Current.Rok);
            });
            Assert.Equal("Firma NR", Scalar("SELECT nazwa FROM ke_parametry WHERE rok = 2091"));
            Assert.Equal("biurko", Scalar("SELECT string_agg(nazwa, ',') FROM ke_wyposazenie WHERE rok = 2091"));
            Assert.False(TelriVik.Tools.Data.XService.NowyRok(2091, true));
            Assert.Equal(1L, Scalar("SELECT count(*) FROM ke_wyposazenie WHERE rok = 2091"));
        }
        finally
        {
            TelriVik.Tools.AppCfg.Current.Parameters["ServerUrl"] = server;
            Scalar("DELETE FROM ke_parametry WHERE rok IN (2090, 2091)");
            Scalar("DELETE FROM ke_wyposazenie WHERE rok IN (2090, 2091)");
        }
    }
    // The connection editor adds a connection, tests it against the server (a wrong password is
    // refused, the right one connects) and keeps it as the default in the connections file.
    [Fact]
    public void ConnectionIsTestedAndKept()
    {
        WithConnections(new List<ConnectionSettings>(), () => Ui.Run(() =>
        {
            using (var form = new DataEditing.DataEditorForm())
            {
                Press(form, "simpleButton4_Click");
                Field<TextEdit>(form, "textEdit1").Text = "Lokalna";
                Field<TextEdit>(form, "textEdit2").Text = "localhost";
                Field<TextEdit>(form, "textEdit4").Text = "programjpk";
                Field<TextEdit>(form, "textEdit5").Text = "programjpk";
                Field<TextEdit>(form, "textEdit6").Text = "zle-haslo";
                Field<CheckEdit>(form, "checkEdit1").Checked = true;
                Press(form, "simpleButton3_Click");
                Assert.StartsWith("Brak połączenia", Field<DevExpress.XtraLayout.SimpleLabelItem>(form, "simpleLabelItem2").Text);
                Field<TextEdit>(form, "textEdit6").Text = "programjpk";
                Press(form, "simpleButton3_Click");
                Assert.StartsWith("Połączenie udane", Field<DevExpress.XtraLayout.SimpleLabelItem>(form, "simpleLabelItem2").Text);
                Press(form, "simpleButton5_Click");
            }
            Assert.Equal("Lokalna", ConnectionSettings.Current.Nazwa);
        }));
    }

    // Activation asks the licence server, which refuses; no licence is written and the program
    // stays unlicensed.
    [Fact]
    public void ActivationIsRefusedAndWritesNoLicence()
    {
        bool existed = File.Exists(Licensing.LicenseInfo.LicenseFile);
        Ui.Run(() =>
        {
            using (var form = new Activation.ActivationForm(null, 0))
            {
                Field<TextEdit>(form, "textEditSerial").Text = "SN-1";
                Field<TextEdit>(form, "textEditNip").Text = "5260250274";
                Field<CheckEdit>(form, "checkEdit1").Checked = true;
                Press(form, "buttonActivate_Click");
                Assert.StartsWith("Serwer licencji odmówił", Field<LabelControl>(form, "labelControl5").Text);
            }
        });
        Assert.Equal(existed, File.Exists(Licensing.LicenseInfo.LicenseFile));
        Assert.False(Licensing.LicenseInfo.GetInstance().IsLicenseValid());
    }
}
}
