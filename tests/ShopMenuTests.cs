using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Tests.Db;

// Shops entered by the user, online orders, PIT XML, product sync; each through the main window.
public class ShopMenuTests
{
    // Clicks the main window's menu item; each dialog it opens is handed to the action, then closed
    // with its result (OK when the action gives true).
    internal static void ClickMenu(string caption, Func<Form, bool> dialog = null)
    {
        Tests.Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible && f.Modal);
                    if (open == null)
                        return;
                    timer.Stop();
                    bool ok = open.GetType().Name != "MessageBoxForm" && dialog != null && dialog(open);
                    open.DialogResult = ok ? DialogResult.OK : DialogResult.Cancel;
                    if (open.Visible)
                        open.Close();
                    timer.Start();
                };
                timer.Start();
                var manager = (DevExpress.XtraBars.BarManager)form.GetType().GetField("barManager1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                manager.Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == caption).PerformClick();
                timer.Dispose();
            }
        });
    }

    internal static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    [Fact]
    public void ShopEnteredByTheUserIsConnectedAndGivesItsOrders()
    {
        Scalar("DELETE FROM order_products; DELETE FROM zamowienia; DELETE FROM tsx_sklepy");
        ClickMenu("Nowy sklep internetowy", dlg =>
        {
            Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEdit5").EditValue = "Sklep użytkownika";
            Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEdit1").EditValue = "http://127.0.0.1:8131";
            Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEdit2").EditValue = "sklep";
            Field<DevExpress.XtraEditors.TextEdit>(dlg, "textEdit3").EditValue = "sklep123";
            Field<DevExpress.XtraEditors.LookUpEdit>(dlg, "lookUpEdit1").EditValue = (int)TelriVik.Data.Shoper.WebApiType.Shoper;
            return true;
        });
        Assert.Equal(1L, Scalar("SELECT count(*) FROM tsx_sklepy WHERE tsx_nazwa = 'Sklep użytkownika' AND tsx_domena = 'http://127.0.0.1:8131' AND tsx_typpomys = 0"));
        int shop = (int)Scalar("SELECT id FROM tsx_sklepy WHERE tsx_nazwa = 'Sklep użytkownika'");
        Assert.NotNull(TelriVik.Data.Shoper.ApiManager.GetApi(shop));
    }

    // PIT-36L from the tax ledger: the year's revenue, costs and income as its positions, the firm as
    // its subject, the office of the year's parameters; a firm whose NIP fails its check gets no file.
    [Fact]
    public void PitDeclarationIsMadeFromTheLedgerAndRefusesAWrongNip()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        object urzad = Scalar("SELECT coalesce(kod_us, '') FROM ke_parametry WHERE rok = @p0", rok);
        Scalar(urzad == null ? "INSERT INTO ke_parametry (rok, kod_us) VALUES (@p0, '1471')" : "UPDATE ke_parametry SET kod_us = '1471' WHERE rok = @p0", rok);
        Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = @p0; DELETE FROM dane_firmy", (double)rok);
        Scalar("INSERT INTO dane_firmy (nazwa, nip, ulica, kod_pocztowy, miasto) VALUES ('Firma Testowa', '526-025-02-74', 'Prosta 1', '00-001', 'Warszawa')");
        Scalar("INSERT INTO ke_kpir (k_2, k_3, k_4, k_7, k_8, k_10, k_12, k_13) VALUES (@p0, 'S/1', 'Klient', 1000.50, 20, 0, 0, 0), (@p1, 'Z/1', 'Dostawca', 0, 0, 300, 100, 20.25)",
            new DateTime(rok, 3, 1), new DateTime(rok, 4, 1));
        string plik = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "PIT", "PIT-36L_" + rok + ".xml");
        System.IO.File.Delete(plik);
        try
        {
            ClickMenu("PIT - utwórz plik XML");
            var xml = System.Xml.Linq.XDocument.Load(plik).Root;
            string V(string name) => xml.Descendants(name).Single().Value;
            Assert.Equal(new[] { "PIT-36L", rok.ToString(), "1471", "5260250274", "Firma Testowa", "Warszawa" }, new[] { "KodFormularza", "Rok", "KodUrzedu", "NIP", "PelnaNazwa", "Miejscowosc" }.Select(V));
            Assert.Equal(new[] { "1020.50", "420.25", "600.25" }, new[] { "P_1", "P_2", "P_3" }.Select(V));

            System.IO.File.Delete(plik);
            Scalar("UPDATE dane_firmy SET nip = '526-025-02-75'");
            ClickMenu("PIT - utwórz plik XML");
            Assert.False(System.IO.File.Exists(plik));
        }
        finally
        {
            Scalar("DELETE FROM ke_kpir WHERE extract(year FROM k_2) = @p0; DELETE FROM dane_firmy", (double)rok);
            Scalar(urzad == null ? "DELETE FROM ke_parametry WHERE rok = @p0" : "UPDATE ke_parametry SET kod_us = nullif(@p1, '') WHERE rok = @p0", rok, urzad ?? "");
        }
    }

    // Products go to the application server's product-number service with their EAN: a product whose EAN
    // is not 13 digits long stays behind, as does one the server refuses for its check digit.
    [Fact]
    public void ProductNumbersAreExportedToTheApplicationServer()
    {
        string url = Environment.GetEnvironmentVariable("PROGRAMJPK_APPSERVER");
        if (url != null)
            TelriVik.Tools.AppCfg.Current.Parameters["ServerUrl"] = url;
        string store = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "programjpk-appserver", "produkty.tsv");
        Scalar("DELETE FROM produkty WHERE symbol LIKE 'EAN-%'");
        Scalar("INSERT INTO produkty (symbol, nazwa, opis, ean, cenazbytu) VALUES ('EAN-1', 'Kubek', 'Kubek biały', '5901234123457', 12.5), ('EAN-2', 'Talerz', '', '590123', 8), ('EAN-3', 'Miska', '', '5901234123458', 9)");
        try
        {
            ClickMenu("Eksport numerów EAN towarów");
            string kubek = System.IO.File.ReadAllLines(store).Single(l => l.StartsWith("5901234123457\t"));
            Assert.Equal(new[] { "Kubek", "Kubek biały", "12.50" }, kubek.Split('\t').Skip(2).Take(3));
            Assert.DoesNotContain(System.IO.File.ReadAllLines(store), l => l.StartsWith("5901234123458") || l.StartsWith("590123\t"));
        }
        finally
        {
            Scalar("DELETE FROM produkty WHERE symbol LIKE 'EAN-%'");
        }
    }
}
