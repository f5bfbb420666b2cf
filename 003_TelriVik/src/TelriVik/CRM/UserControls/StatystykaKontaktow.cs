namespace TelriVik.CRM.UserControls
{
    /// <summary>
    /// A contractor's contact statistics: how many of its messages the CRM holds, by status.
    /// </summary>
    public class StatystykaKontaktow : ListaKontrahenta
    {
        public StatystykaKontaktow() : base("SELECT status, count(*) AS liczba FROM wiadomosci WHERE id_kontrahenci = @id GROUP BY status ORDER BY status") { }
    }
}
