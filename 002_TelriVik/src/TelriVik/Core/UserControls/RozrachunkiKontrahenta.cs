namespace TelriVik.Core.UserControls
{
    /// <summary>
    /// The contractor's open items and what of each is settled (rozrachunki).
    /// </summary>
    public class RozrachunkiKontrahenta : TelriVik.CRM.UserControls.ListaKontrahenta
    {
        public RozrachunkiKontrahenta() : base("SELECT nr_dok, data_dok, termin, kwota, rozliczono, kwota - rozliczono AS pozostalo, waluta, opis FROM rozrachunki WHERE id_kontrahenci = @id ORDER BY termin") { }
    }
}
