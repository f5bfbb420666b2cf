using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TelriVik.Data;

namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// A contractor's CRM cases.
    /// </summary>
    public class SprawyLista : XtraUserControl
    {
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill, Name = "grid" };

        public SprawyLista()
        {
            Controls.Add(grid);
        }

        public void LoadData(object idKontrahenta)
        {
            DADataTable table = new DADataTable("SELECT id, temat, status, id_sec_ref FROM crm_sprawy WHERE id_kontrahenci = @id ORDER BY id DESC");
            table.CommandParameters["id"].Value = idKontrahenta;
            table.Fill();
            grid.DataSource = table.InternalRowSet;
        }
    }
}
