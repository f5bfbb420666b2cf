using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TelriVik.Data;

namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// A contractor's contact statistics: how many of its messages the CRM holds, by status.
    /// </summary>
    public class StatystykaKontaktow : XtraUserControl
    {
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill, Name = "grid" };

        public StatystykaKontaktow()
        {
            Controls.Add(grid);
        }

        public void LoadData(object idKontrahenta)
        {
            DADataTable table = new DADataTable("SELECT status, count(*) AS liczba FROM wiadomosci WHERE id_kontrahenci = @id GROUP BY status ORDER BY status");
            table.CommandParameters["id"].Value = idKontrahenta;
            table.Fill();
            grid.DataSource = table.InternalRowSet;
        }
    }
}
