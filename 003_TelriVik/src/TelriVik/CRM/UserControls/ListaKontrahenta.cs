using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using TelriVik.Data;

namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// A list of one contractor's records (its query takes the contractor as @id), a tab of the
    /// contractor's resources.
    /// </summary>
    public class ListaKontrahenta : XtraUserControl
    {
        private readonly string sql;
        private readonly GridControl grid = new GridControl { Dock = DockStyle.Fill, Name = "grid" };

        protected ListaKontrahenta(string sql)
        {
            this.sql = sql;
            Controls.Add(grid);
        }

        /// <summary>
        /// The records read for the contractor last.
        /// </summary>
        public DADataTable Table { get; private set; }

        public void LoadData(object idKontrahenta)
        {
            Table = new DADataTable(sql);
            Table.CommandParameters["id"].Value = idKontrahenta;
            Table.Fill();
            grid.DataSource = Table;
        }
    }

    /// <summary>
    /// The contractor's invoices (documents of the invoice kinds) issued by the program's firm.
    /// </summary>
    public class RejestrFaktur : ListaKontrahenta
    {
        private readonly LabelControl firma = new LabelControl { Name = "firma", Dock = DockStyle.Top };

        public RejestrFaktur() : base("SELECT id, nrdokumentu, datawystawienia, sumanetto, sumavat, sumabrutto, dorozliczenia, status FROM dokument WHERE id_kontrahent = @id AND typ IN (1, 10, 11, 12) ORDER BY datawystawienia DESC, id DESC")
        {
            Controls.Add(firma);
        }

        /// <summary>
        /// Shows the firm whose invoices are listed: the program's current firm.
        /// </summary>
        public void firmaEditValueChanged(object sender, System.EventArgs e)
        {
            DADataTable nazwa = new DADataTable("SELECT nazwa FROM dict_firma WHERE id = @id");
            nazwa.CommandParameters["id"].Value = DataManager.Current.FirmaID;
            nazwa.Fill();
            firma.Text = "Faktury firmy: " + (nazwa["nazwa"] as string ?? DataManager.Current.FirmaID.ToString());
        }
    }

    /// <summary>
    /// The contractor's proforma invoices.
    /// </summary>
    public class RejestrProforma : ListaKontrahenta
    {
        public RejestrProforma() : base("SELECT id, nrdokumentu, datawystawienia, sumanetto, sumabrutto, status FROM dokument WHERE id_kontrahent = @id AND typ = 7 ORDER BY datawystawienia DESC, id DESC") { }
    }

    /// <summary>
    /// The CRM events of the contractor: its messages and its cases.
    /// </summary>
    public class Zdarzenia : ListaKontrahenta
    {
        public Zdarzenia() : base("SELECT 'Wiadomość' AS rodzaj, temat, data FROM wiadomosci WHERE id_kontrahenci = @id UNION ALL SELECT 'Sprawa', temat, NULL FROM crm_sprawy WHERE id_kontrahenci = @id ORDER BY data DESC NULLS LAST") { }
    }

    /// <summary>
    /// The contractor's tasks.
    /// </summary>
    public class Zadania : ListaKontrahenta
    {
        public Zadania() : base("SELECT id, nazwa, miara_czasu_planowany AS termin, wykonane, osoba_odpowiedzialna FROM zadania WHERE id_kontrahenci = @id ORDER BY miara_czasu_planowany") { }
    }

    /// <summary>
    /// The campaigns (projects of the CRM) the contractor takes part in.
    /// </summary>
    public class Projekty : ListaKontrahenta
    {
        public Projekty() : base("SELECT k.id, k.nazwa, k.temat, k.data, z.status FROM crm_kampanie_zapisy z JOIN crm_kampanie k ON k.id = z.id_crm_kampanie WHERE z.id_kontrahenci = @id ORDER BY k.data DESC") { }
    }
}
