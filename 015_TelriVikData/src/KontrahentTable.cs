namespace TelriVik.Data
{
    /// <summary>
    /// Gives contractor records: the one with the id loaded, or a new one when there is none.
    /// </summary>
    public class KontrahentTable
    {
        public Kontrahent New(object id)
        {
            Kontrahent kontrahent = new Kontrahent(id);
            kontrahent.Load();
            if (!kontrahent.Found())
                kontrahent.Append();
            return kontrahent;
        }
    }
}
