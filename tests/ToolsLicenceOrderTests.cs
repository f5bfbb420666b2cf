using System;
using System.Linq;
using TelriVik.Tools.Azure;
using Xunit;

namespace Tests
{
    // The licence order ("Aktywacja" → "Zamów licencję..."): the licence server (the application server stand-in) refuses
    // to give the licence's data; the order screen prices what the server would give.
    public class ToolsLicenceOrderTests
    {
        [Fact]
        public void LicenceOrderFromTheActivationFormIsRefusedByTheServer()
        {
            string answer = null;
            Ui.Run(() => SendTests.Drive("Aktywacja", (f => f is Activation.ActivationForm, f =>
            {
                ToolsLookupTests.Field<DevExpress.XtraEditors.TextEdit>(f, "textEditSerial").Text = "SN-2026-7";
                ToolsLookupTests.Field<DevExpress.XtraEditors.TextEdit>(f, "textEditNip").Text = "526-025-02-74";
                ToolsLookupTests.Field<DevExpress.XtraEditors.SimpleButton>(f, "buttonOrder").PerformClick();
                answer = ToolsLookupTests.Field<DevExpress.XtraEditors.LabelControl>(f, "labelControl5").Text;
                f.Close();
            })));
            Assert.Equal("Serwer licencji odmówił: Serwer licencji nie wydaje licencji temu programowi.", answer);
        }

        [Fact]
        public void OrderPricesTheModulesAndTheAddedWorkstations()
        {
            var licence = new LicenseUpdateDto
            {
                SN = "SN-1", Nip = "5260250274", Company = "Firma Alfa", Ko_Nazwa1 = "Alfa",
                Items = new[] { new OrderItemDto { Id = 1, Nazwa = "JPK", Ilosc = 1, Cena = 500, Cena2 = 100 }, new OrderItemDto { Id = 2, Nazwa = "CRM", Ilosc = 2, Cena = 300, Cena2 = 50 } }
            };
            Ui.Run(() =>
            {
                using (var order = new LicenseForms.LicenseOrderControl(licence))
                {
                    var count = ToolsLookupTests.Field<DevExpress.XtraEditors.TextEdit>(order, "textEdit3");
                    Assert.False(count.Enabled);
                    LicenseOrderDto renewal = order.GetLicenseOrder();
                    Assert.Equal(850m, renewal.RazemNetto);
                    Assert.Equal(1045.50m, renewal.RazemBrutto);
                    Assert.Equal("Przedłużenie licencji", renewal.Info);

                    var link = ToolsLookupTests.Field<DevExpress.XtraEditors.HyperlinkLabelControl>(order, "hyperlinkZakupKlientow");
                    typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(link, new object[] { EventArgs.Empty });
                    Assert.True(count.Enabled);
                    count.Text = "2";
                    ToolsLookupTests.Field<DevExpress.XtraEditors.MemoEdit>(order, "memoEdit1").Text = "Faktura na e-mail";
                    LicenseOrderDto more = order.GetLicenseOrder();
                    Assert.Equal("JPK 3;CRM 4", string.Join(";", more.Items.Select(i => i.Nazwa + " " + i.Ilosc)));
                    Assert.Equal(1150m, more.RazemNetto);
                    Assert.Equal(1414.50m, more.RazemBrutto);
                    Assert.Equal("Faktura na e-mail", more.Uwagi);
                    Assert.Equal("Alfa", more.Ko_Nazwa1);

                    count.Text = "0";
                    Assert.Throws<ArgumentException>(() => order.GetLicenseOrder());
                }
            });
        }
    }
}
