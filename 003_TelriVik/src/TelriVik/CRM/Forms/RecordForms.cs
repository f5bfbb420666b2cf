using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.Data;

namespace TelriVik.CRM.Forms
{
    public enum OpenMode { View, Edit }

    /// <summary>
    /// A record of one of the program's tables that has no dialog of its own, shown field by field
    /// (the forms the CRM's task list opens for the record a task is linked to).
    /// </summary>
    public class RekordForm : XtraForm
    {
        public RekordForm(string caption, string table, string key, object id)
        {
            DADataTable rekord = new DADataTable("SELECT * FROM " + table + " WHERE " + key + " = @id");
            rekord.CommandParameters["id"].Value = id;
            rekord.Fill();
            if (rekord.CurrentRow == null)
                throw new DataException(caption + ": rekord " + id + " został usunięty z bazy danych.");
            TableLayoutPanel fields = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            foreach (DataColumn column in rekord.InternalRowSet.Columns)
            {
                fields.Controls.Add(new LabelControl { Text = column.ColumnName });
                fields.Controls.Add(new TextEdit { Name = column.ColumnName, EditValue = rekord.CurrentRow[column], Width = 300, Properties = { ReadOnly = true } });
            }
            Controls.Add(fields);
            Text = caption + " " + id;
            ClientSize = new Size(480, 420);
        }
    }

    /// <summary>The program's document (dokument) of that id.</summary>
    public class DokumentOpenForm : RekordForm
    {
        public DokumentOpenForm(object id, OpenMode mode) : base("Dokument", "dokument", "id", id) { }
    }

    public class dlgFV : RekordForm
    {
        public dlgFV(int id) : base("Faktura", "dokument", "id", id) { }
    }

    public class dlgProforma : RekordForm
    {
        public dlgProforma(int id) : base("Proforma", "dokument", "id", id) { }
    }

    public class dlgPW : RekordForm
    {
        public dlgPW(int id) : base("Przyjęcie wewnętrzne", "dokument", "id", id) { }
    }

    /// <summary>Orders (zamowieni), to a supplier and from a customer.</summary>
    public class dlgZD : RekordForm
    {
        public dlgZD(int id) : base("Zamówienie do dostawcy", "zamowieni", "id", id) { }
    }

    public class dlgZO : RekordForm
    {
        public dlgZO(int id) : base("Zamówienie od odbiorcy", "zamowieni", "id", id) { }
    }

    /// <summary>The web page kept for a contractor (ktr_url).</summary>
    public class WwwForm : RekordForm
    {
        public WwwForm(int id) : base("Strona WWW", "(SELECT id_auto, ktr_nazwa1, ktr_url FROM kontrahenci) k", "id_auto", id) { }
    }

    /// <summary>A file kept by the program (pliki).</summary>
    public class dlgMaintenance : RekordForm
    {
        public dlgMaintenance(int id) : base("Plik", "(SELECT idp, nazwa FROM pliki) p", "idp", id) { }
    }

    /// <summary>A payment of a settlement (rozrachunki).</summary>
    public class dlgPrzelewEdycja : RekordForm
    {
        public dlgPrzelewEdycja(int id) : base("Przelew", "rozrachunki", "id", id) { }
    }

    /// <summary>An employee of the payroll (kp_pracownicy, 013's schema on the payroll's side).</summary>
    public class PracownikiForm : RekordForm
    {
        public PracownikiForm(int id) : base("Pracownik", "kp_pracownicy", "id", id) { }
    }

    /// <summary>The contractor dialog of the program under the CRM's name.</summary>
    public class KontrahenciForm : TelriVik.Core.Forms.KontrahentDlg
    {
        public KontrahenciForm(int id) : base(id) { }
    }

    /// <summary>The program's task dialog for a task of that id.</summary>
    public class ZadaniaForm : TelriVik.UI.Scheduler.ZadanieDlg
    {
        public ZadaniaForm(int id) : base(null, Zadanie(id)) { }

        private static DADataTable Zadanie(int id)
        {
            DADataTable zadanie = new DADataTable("SELECT * FROM zadania WHERE id = @id") { TableName = "zadania" };
            zadanie.CommandParameters["id"].Value = id;
            zadanie.Fill();
            return zadanie;
        }
    }
}
