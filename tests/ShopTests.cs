using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;
using static Tests.Db;

// Online shops (015): the shop's API is the stand-in stubs/ShopApi on 127.0.0.1:8131 (started by .ci/servers);
// the program's shops are rows of tsx_sklepy, its fetched orders rows of zamowienia and order_products.
public class ShopTests
{
    const string Shop = "http://127.0.0.1:8131";

    // A call of the shop's own API, as the shop's customers and staff make them.
    internal static JToken ShopCall(string method, params JToken[] args)
    {
        JObject Post(string path, JObject body)
        {
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
                return JObject.Parse(web.UploadString(Shop + "/webapi/" + path, body.ToString()));
        }
        string session = (string)Post("login", new JObject { ["login"] = "sklep", ["password"] = "sklep123" })["session"];
        return Post("call", new JObject { ["session"] = session, ["method"] = method, ["args"] = new JArray(args) })["result"];
    }

    // A new order placed in the shop by a customer; returns its id.
    static int PlaceOrder(params object[] lines)
    {
        return (int)ShopCall("order.create", new JObject { ["date"] = "2026-12-10T09:00:00", ["status"] = 1, ["payment"] = 1, ["delivery"] = 1, ["shipping_cost"] = 15.0,
            ["address"] = "Ewa Test, ul. Krótka 2, 00-950 Warszawa", ["remarks"] = "ewa@example.com", ["products"] = JArray.FromObject(lines) });
    }

    internal static int AddShop(string name, string password)
    {
        Scalar("DELETE FROM order_products WHERE order_id IN (SELECT order_id FROM zamowienia z JOIN tsx_sklepy s ON s.id = z.id_sklepy WHERE tsx_nazwa = @p0);" +
               "DELETE FROM zamowienia WHERE id_sklepy IN (SELECT id FROM tsx_sklepy WHERE tsx_nazwa = @p0); DELETE FROM tsx_sklepy WHERE tsx_nazwa = @p0", name);
        return (int)Scalar("INSERT INTO tsx_sklepy (tsx_nazwa, tsx_domena, tsx_login, tsx_haslo) VALUES (@p0, @p1, 'sklep', @p2) RETURNING id", name, Shop, password);
    }

    static void ClickMenu(string caption)
    {
        Tests.Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible && f.Modal)?.Close();
                timer.Start();
                var manager = (DevExpress.XtraBars.BarManager)form.GetType().GetField("barManager1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                manager.Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == caption).PerformClick();
                timer.Dispose();
            }
        });
    }

    [Fact]
    public void NewShopOrdersAreFetchedOnceWithTheirLinesAndTotals()
    {
        // The lines of an order are known by the shop's order id only, so one shop a test.
        Scalar("DELETE FROM order_products; DELETE FROM zamowienia; DELETE FROM tsx_sklepy");
        int shop = AddShop("Sklep testowy", "sklep123");
        Scalar("DELETE FROM produkty WHERE symbol IN ('KUB-01', 'TALERZ-T'); INSERT INTO produkty (symbol, nazwa, cenazbytu) VALUES ('KUB-01', 'Kubek', 20)");
        int order = PlaceOrder(new { symbol = "KUB-01", name = "Kubek", price = 24.6, amount = 2, tax_symbol = "23", weight = 0.3, unit = "szt." },
                               new { symbol = "TALERZ-T", name = "Talerz", price = 12.3, amount = 1, tax_symbol = "23", weight = 0.5, unit = "szt." });

        ClickMenu("Pobierz zamówienia ze sklepów");
        ClickMenu("Pobierz zamówienia ze sklepów");

        Assert.Equal(1L, Scalar("SELECT count(*) FROM zamowienia WHERE id_sklepy = @p0 AND order_id = @p1", shop, order));
        Assert.Equal(2L, Scalar("SELECT count(*) FROM order_products WHERE order_id = @p0 AND email = 'ewa@example.com'", order));
        // The known product keeps its own price (20 gross, two of them), the unknown one is made from its weight.
        Assert.Equal(20m, Scalar("SELECT price FROM order_products WHERE order_id = @p0 AND code = 'KUB-01'", order));
        Assert.Equal(1L, Scalar("SELECT count(*) FROM produkty WHERE symbol = 'TALERZ-T'"));
        Assert.Equal(15m + (decimal)Scalar("SELECT brutto FROM zamowienia WHERE order_id = @p0 AND id_sklepy = @p1", order, shop),
            (decimal)Scalar("SELECT total FROM zamowienia WHERE order_id = @p0 AND id_sklepy = @p1", order, shop));
    }

    [Fact]
    public void ProductsAreSentToTheShopChangedOrMade()
    {
        Scalar("DELETE FROM order_products; DELETE FROM zamowienia; DELETE FROM tsx_sklepy");
        AddShop("Sklep towarów", "sklep123");
        string symbol = "NOWY-" + Guid.NewGuid().ToString("N").Substring(0, 6);
        Scalar("DELETE FROM produkty WHERE symbol = 'KUB-01'; INSERT INTO produkty (symbol, nazwa, cenazbytu, vsklep) VALUES ('KUB-01', 'Kubek duży', 29.9, 23), (@p0, 'Miska', 15, 8)", symbol);

        ClickMenu("Wyślij towary do sklepów");

        JObject Product(string code) => (JObject)((JArray)ShopCall("product.list", new JObject { ["symbol"] = code })).Single();
        Assert.Equal(29.9m, (decimal)Product("KUB-01")["price"]);
        Assert.Equal("Kubek duży", (string)Product("KUB-01")["name"]);
        Assert.Equal(8, (int)Product(symbol)["tax"]);
    }

    [Fact]
    public void RefusedShopLoginFetchesNothingAndStatusChangeReachesTheShop()
    {
        int refused = AddShop("Zły sklep", "zle-haslo");
        Assert.Null(TelriVik.Data.Shoper.ApiManager.GetApi(refused));

        int shop = AddShop("Sklep statusów", "sklep123");
        int order = PlaceOrder(new { symbol = "KUB-01", name = "Kubek", price = 24.6, amount = 1, tax_symbol = "23", weight = 0.3, unit = "szt." });
        var orders = new TelriVik.Data.Shoper.Order();
        orders.OpenFilter(new[] { "shop_id", "ID" }, new object[] { shop, order });
        Assert.Equal("Nowe", TelriVik.Data.Shoper.ApiManager.GetApi(shop).DTStatus.Table.Select("ID = 1")[0]["name"]);
        orders.Table.Rows[0]["status"] = 3;
        Assert.True(orders.Save());

        orders.OpenFilter(new[] { "shop_id", "ID" }, new object[] { shop, order });
        Assert.Equal(3L, Convert.ToInt64(orders.Table.Rows[0]["status"]));
        var fresh = new TelriVik.Data.Shoper.Order();
        fresh.OpenNew(shop);
        Assert.DoesNotContain(fresh.Table.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["ID"]) == order);
    }
}

// Payroll (013): the dictionaries of groups, cells, positions and features open from the main window's
// "Kadry i płace" menu and answer the chosen entry through IKPSlowniki.
public class PayrollTests
{
    [Fact]
    public void PayrollDictionaryListsItsEntriesAndAnswersTheChosenOne()
    {
        using (NpgsqlConnection c = new LocalDataService().Open())
        using (var cmd = new NpgsqlCommand("DELETE FROM kp_stanowiska; INSERT INTO kp_stanowiska (numer_konta, nazwa) VALUES (10, 'Księgowa'), (20, 'Magazynier')", c))
            cmd.ExecuteNonQuery();
        int rows = 0, kod = 0;
        string nazwa = null;
        Tests.Ui.Run(() =>
        {
            using (var form = new Program_JPK.MainForm())
            {
                form.Show();
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var dlg = Application.OpenForms.OfType<TelriVik.KP.Forms.Slowniki>().FirstOrDefault(f => f.Visible);
                    if (dlg == null)
                        return;
                    timer.Stop();
                    var view = (DevExpress.XtraGrid.Views.Grid.GridView)dlg.GetType().GetField("view1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg);
                    rows = view.RowCount;
                    dlg.Controller.SetFocusedRowHandle(1);
                    TelriVik.UI.IKPSlowniki chosen = dlg;
                    kod = chosen.Kod;
                    nazwa = chosen.Nazwa;
                    dlg.Close();
                };
                timer.Start();
                var manager = (DevExpress.XtraBars.BarManager)form.GetType().GetField("barManager1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                manager.Items.OfType<DevExpress.XtraBars.BarButtonItem>().Single(i => i.Caption == "Słownik: Stanowisko").PerformClick();
                timer.Dispose();
            }
        });
        Assert.Equal(2, rows);
        Assert.Equal(20, kod);
        Assert.Equal("Magazynier", nazwa);
    }
}
