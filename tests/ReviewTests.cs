using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tests.CrmMenuTests;
using static Tests.Db;

namespace Tests
{
// Faults found by walking the main window's menus, each through the menu where what it shows had no test.
public class ReviewTests
{
    // The JPK_PKPIR screen shows the year's ledger rows to the user in its banded K_ columns.
    [Fact]
    public void PkpirScreenShowsItsRowsInColumns()
    {
        int rok = Program_JPK.NowyRok.GetCurrentYear();
        object id = Scalar("INSERT INTO ke_kpir (k_2, k_3, k_4, k_7) VALUES (@p0, 'rv-S/1', 'Klient', 100) RETURNING id", new DateTime(rok, 2, 3));
        string[] headers = null;
        object number = null;
        try
        {
            Ui.Run(() =>
            {
                using (var form = new Program_JPK.MainForm())
                {
                    form.Show();
                    Menu(form, "JPK_PKPIR");
                    var grid = Ui.AllControls(Field<Control>(form, "panelMain")).OfType<DataGridView>().Single();
                    headers = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName).ToArray();
                    var k3 = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "K_3");
                    number = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[k3.Index].Value).SingleOrDefault(v => Equals(v, "rv-S/1"));
                }
            });
            Assert.Contains("K_1", headers);
            Assert.Contains("K_9", headers);
            Assert.Equal("rv-S/1", number);
        }
        finally { Scalar("DELETE FROM ke_kpir WHERE id = @p0", id); }
    }
}
}
