using System;
using System.Windows.Forms;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;

namespace Tests
{
// The CRM's rules and handlers, each through the main window's menu.
public class CrmRulesTests
{
    // The contractor's symbol is checked by ContractorValidationRule: one held by another contractor, or none, keeps
    // the dialog open and saves nothing; a new one is saved.
    [Fact]
    public void ContractorWithoutOrWithATakenSymbolIsRefused()
    {
        string taken = "kr-" + Guid.NewGuid().ToString("N").Substring(0, 8), fresh = taken + "n";
        Scalar("INSERT INTO kontrahenci (symbol) VALUES (@p0)", taken);
        bool[] open = new bool[2];
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "Nowy kontrahent", d =>
                    {
                        Edit(d, "tb_ktr_nazwa1", "Firma K");
                        Edit(d, "tb_symbol", taken);
                        d.DialogResult = DialogResult.OK;
                        open[0] = d.Visible;
                        Edit(d, "tb_symbol", " ");
                        d.DialogResult = DialogResult.OK;
                        open[1] = d.Visible;
                        Edit(d, "tb_symbol", fresh);
                        d.DialogResult = DialogResult.OK;
                    });
                }
            });
            Assert.Equal(new[] { true, true }, open);
            Assert.Equal(1L, Scalar("SELECT count(*) FROM kontrahenci WHERE symbol = @p0", taken));
            Assert.Equal("Firma K", Scalar("SELECT ktr_nazwa1 FROM kontrahenci WHERE symbol = @p0", fresh));
        }
        finally { Scalar("DELETE FROM kontrahenci WHERE symbol IN (@p0, @p1)", taken, fresh); }
    }

    // The shop's SSL switch gives an address written with its scheme the scheme that goes with it; it is saved so.
    [Fact]
    public void ShopSslSwitchSetsTheAddressScheme()
    {
        string name = "sklep-" + Guid.NewGuid().ToString("N");
        string[] seen = new string[2];
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "Nowy sklep internetowy", d =>
                    {
                        Edit(d, "textEdit5", name);
                        Edit(d, "textEdit1", "http://sklep.test/pl");
                        Edit(d, "checkEdit1", true);
                        seen[0] = d.Controls.Find("textEdit1", true)[0].Text;
                        Edit(d, "checkEdit1", false);
                        seen[1] = d.Controls.Find("textEdit1", true)[0].Text;
                        Edit(d, "checkEdit1", true);
                        d.DialogResult = DialogResult.OK;
                    });
                }
            });
            Assert.Equal(new[] { "https://sklep.test/pl", "http://sklep.test/pl" }, seen);
            Assert.Equal(1L, Scalar("SELECT count(*) FROM tsx_sklepy WHERE tsx_nazwa = @p0 AND tsx_domena = 'https://sklep.test/pl' AND tsx_ssl", name));
        }
        finally { Scalar("DELETE FROM tsx_sklepy WHERE tsx_nazwa = @p0", name); }
    }
}
}
