using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json.Linq;
using Xunit;
using static Tests.Db;

// Issue 20 (shop): the shops' online orders (ZamowieniaOnline) listed from the main window, their status
// changed in the program and in the shop; the shop dictionaries mapped to the program's (ShoperSlowniki).
public class ShopOnlineTests
{
    // An order placed in the shop today; returns its id.
    static int PlaceOrder(string symbol)
    {
        return (int)ShopTests.ShopCall("order.create", new JObject { ["date"] = DateTime.Now.ToString("s"), ["status"] = 1, ["payment"] = 1, ["delivery"] = 1,
            ["shipping_cost"] = 0.0, ["address"] = "Online", ["remarks"] = "online@example.com",
            ["products"] = new JArray(new JObject { ["symbol"] = symbol, ["name"] = "Kubek", ["price"] = 24.6, ["amount"] = 1, ["tax_symbol"] = "23", ["weight"] = 0.3, ["unit"] = "szt." }) });
    }

    [Fact]
    public void OnlineOrdersAreListedAndTheirStatusChangesInTheProgramAndTheShop()
    {
        Scalar("DELETE FROM order_products; DELETE FROM zamowienia; DELETE FROM tsx_sklepy");
        int shop = ShopTests.AddShop("Sklep online", "sklep123");
        int first = PlaceOrder("KUB-01"), second = PlaceOrder("KUB-01");
        ShopIssue20Tests.ClickMenu("Pobierz zamówienia ze sklepów");
        int id = (int)Scalar("SELECT id FROM zamowienia WHERE order_id = @p0", second);
        // An order of more than 31 days ago is no new order any more.
        Scalar("UPDATE zamowienia SET date = now() - interval '40 days' WHERE order_id = @p0", first);
        long expected = (long)Scalar("SELECT count(*) FROM zamowienia") - 1;
        int listed = 0;
        bool old = true;
        ShopIssue20Tests.ClickMenu("Zamówienia online", dlg =>
        {
            var view = (GridView)ShopIssue20Tests.Field<DevExpress.XtraGrid.GridControl>(dlg, "grid").MainView;
            listed = view.RowCount;
            old = Enumerable.Range(0, view.RowCount).Any(i => Convert.ToInt32(view.GetDataRow(i)["dp_id"]) == (int)Scalar("SELECT id FROM zamowienia WHERE order_id = @p0", first));
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt32(view.GetDataRow(i)["dp_id"]) == id);
            ShopIssue20Tests.Field<LookUpEdit>(dlg, "status").EditValue = 3;
            ShopIssue20Tests.Field<SimpleButton>(dlg, "zmien").PerformClick();
            return false;
        });
        Assert.Equal(expected, listed);
        Assert.False(old);
        Assert.Equal(3, Scalar("SELECT status_id FROM zamowienia WHERE id = @p0", id));
        Assert.Equal(1, Scalar("SELECT status_id FROM zamowienia WHERE order_id = @p0", first));
        Assert.Equal(3, (int)ShopTests.ShopCall("order.get", second)["status"]);
    }
}
