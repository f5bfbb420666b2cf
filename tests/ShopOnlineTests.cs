using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json.Linq;
using Xunit;
using static Tests.Db;

// The shops' online orders (ZamowieniaOnline) listed from the main window, their status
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

    // Focuses the order in the list, chooses the program's status and clicks "Zmień status"; says whether a
    // message (a refusal) was shown.
    static bool ChangeStatus(System.Windows.Forms.Form dlg, int id, int status)
    {
        var view = (GridView)ShopMenuTests.Field<DevExpress.XtraGrid.GridControl>(dlg, "grid").MainView;
        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt32(view.GetDataRow(i)["dp_id"]) == id);
        ShopMenuTests.Field<LookUpEdit>(dlg, "status").EditValue = status;
        bool shown = false;
        var close = new System.Windows.Forms.Timer { Interval = 200 };
        close.Tick += (s, e) =>
        {
            var box = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f != dlg && f.Visible && f.Modal);
            if (box == null)
                return;
            shown = true;
            box.Close();
        };
        close.Start();
        ShopMenuTests.Field<SimpleButton>(dlg, "zmien").PerformClick();
        close.Dispose();
        return shown;
    }

    [Fact]
    public void OnlineOrdersAreListedAndTheirStatusChangesInTheProgramAndTheShop()
    {
        Scalar("DELETE FROM tw_shoper_slowniki; DELETE FROM order_products; DELETE FROM zamowienia; DELETE FROM tsx_sklepy");
        int shop = ShopTests.AddShop("Sklep online", "sklep123");
        int first = PlaceOrder("KUB-01"), second = PlaceOrder("KUB-01"), third = PlaceOrder("KUB-01");
        ShopMenuTests.ClickMenu("Pobierz zamówienia ze sklepów");
        Func<int, int> id = order => (int)Scalar("SELECT id FROM zamowienia WHERE order_id = @p0", order);
        // An order of more than 31 days ago is no new order any more.
        Scalar("UPDATE zamowienia SET date = now() - interval '40 days' WHERE order_id = @p0", first);
        long expected = (long)Scalar("SELECT count(*) FROM zamowienia") - 1;
        int listed = 0;
        bool old = true, sameName = true, unmapped = false, mapped = true;
        ShopMenuTests.ClickMenu("Zamówienia online", dlg =>
        {
            var view = (GridView)ShopMenuTests.Field<DevExpress.XtraGrid.GridControl>(dlg, "grid").MainView;
            listed = view.RowCount;
            old = Enumerable.Range(0, view.RowCount).Any(i => Convert.ToInt32(view.GetDataRow(i)["dp_id"]) == id(first));
            sameName = ChangeStatus(dlg, id(second), 3);
            // "Zrealizowane" has no status of its name in the shop until it is mapped to one.
            unmapped = ChangeStatus(dlg, id(third), 10000);
            Scalar("INSERT INTO tw_shoper_slowniki (tw_shoper_slowniki, tw_shoper_api, tw_shoper_wartosc, tw_wartosc) VALUES ('Status', 'http://127.0.0.1:8131', 'W realizacji', 'Zrealizowane')");
            mapped = ChangeStatus(dlg, id(third), 10000);
            return false;
        });
        Assert.Equal(expected, listed);
        Assert.False(old);
        Assert.False(sameName);
        Assert.True(unmapped);
        Assert.False(mapped);
        Assert.Equal(3, Scalar("SELECT status_id FROM zamowienia WHERE order_id = @p0", second));
        Assert.Equal(3, (int)ShopTests.ShopCall("order.get", second)["status"]);
        Assert.Equal(1, Scalar("SELECT status_id FROM zamowienia WHERE order_id = @p0", first));
        Assert.Equal(10000, Scalar("SELECT status_id FROM zamowienia WHERE order_id = @p0", third));
        Assert.Equal(2, (int)ShopTests.ShopCall("order.get", third)["status"]);
    }

    // Status mappings of a shop: a mapping added and given its shop in Popraw is kept on OK and listed for that
    // shop's statuses only; one added and left with Cancel is not kept.
    [Fact]
    public void ShopStatusesAreMappedToTheProgramsAndKeptOnOkOnly()
    {
        Scalar("DELETE FROM tw_shoper_slowniki; DELETE FROM order_products; DELETE FROM zamowienia; DELETE FROM tsx_sklepy");
        ShopTests.AddShop("Sklep słowników", "sklep123");
        int rows = -1, statuses = 0;
        bool attached = false;
        Func<System.Windows.Forms.Form, bool> mapping(string wSklepie, bool ok) => dlg =>
        {
            var view = (GridView)ShopMenuTests.Field<DevExpress.XtraGrid.GridControl>(dlg, "Grid").MainView;
            var lookup = ShopMenuTests.Field<DevExpress.XtraGrid.Columns.GridColumn>(dlg, "colValue").ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit;
            attached = lookup != null;
            statuses = ((System.Data.DataView)lookup.DataSource).Count;
            ShopMenuTests.Field<DevExpress.XtraBars.BarButtonItem>(dlg, "btnAdd").PerformClick();
            view.SetRowCellValue(view.FocusedRowHandle, "tw_wartosc", "Wysłane");
            var inner = new System.Windows.Forms.Timer { Interval = 200 };
            inner.Tick += (s, e) =>
            {
                var edit = System.Windows.Forms.Application.OpenForms.OfType<TelriVik.CRM.Forms.ShoperSlownikiDlg>().FirstOrDefault(f => f.Visible);
                if (edit == null)
                    return;
                inner.Stop();
                ShopMenuTests.Field<TextEdit>(edit, "txtName").EditValue = "Status";
                ShopMenuTests.Field<TextEdit>(edit, "txtValue").EditValue = wSklepie;
                ShopMenuTests.Field<LookUpEdit>(edit, "lookupShoper").EditValue = "http://127.0.0.1:8131";
                edit.DialogResult = ok ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel;
                edit.Close();
            };
            inner.Start();
            ShopMenuTests.Field<DevExpress.XtraBars.BarButtonItem>(dlg, "btnEdit").PerformClick();
            inner.Dispose();
            return ok;
        };
        ShopMenuTests.ClickMenu("Słownik sklepu: Status", mapping("Shipped", true));
        Assert.True(attached);
        Assert.Equal(4, statuses);
        Assert.Equal(1L, Scalar("SELECT count(*) FROM tw_shoper_slowniki WHERE tw_shoper_slowniki = 'Status' AND tw_shoper_api = 'http://127.0.0.1:8131' AND tw_shoper_wartosc = 'Shipped' AND tw_wartosc = 'Wysłane'"));

        ShopMenuTests.ClickMenu("Słownik sklepu: Status", dlg => { rows = ((GridView)ShopMenuTests.Field<DevExpress.XtraGrid.GridControl>(dlg, "Grid").MainView).RowCount; return false; });
        Assert.Equal(1, rows);
        ShopMenuTests.ClickMenu("Słownik sklepu: Payment", dlg => { rows = ((GridView)ShopMenuTests.Field<DevExpress.XtraGrid.GridControl>(dlg, "Grid").MainView).RowCount; return false; });
        Assert.Equal(0, rows);

        ShopMenuTests.ClickMenu("Słownik sklepu: Status", mapping("Delivered", false));
        Assert.Equal(0L, Scalar("SELECT count(*) FROM tw_shoper_slowniki WHERE tw_shoper_wartosc = 'Delivered'"));
    }
}
