namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// A contractor's CRM cases.
    /// </summary>
    public class SprawyLista : ListaKontrahenta
    {
        public SprawyLista() : base("SELECT id, temat, status, id_sec_ref FROM crm_sprawy WHERE id_kontrahenci = @id ORDER BY id DESC") { }
    }
}
