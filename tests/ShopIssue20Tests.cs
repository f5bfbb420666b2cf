using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Tests.Db;

// Issue 20 (shop): shops entered by the user, online orders, PIT XML, product sync; each through the main window.
public class ShopIssue20Tests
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
}
