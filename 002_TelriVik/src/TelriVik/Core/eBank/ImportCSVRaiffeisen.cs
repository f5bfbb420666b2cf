/*
 * Import layout for a file that lists the booking date before the operation date, with dates read
 * as dd.MM.yyyy.
 */
namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opisuje plik CSV banku Raiffeisen
    /// </summary>
    public class ImportCSVRaiffeisen : ImportCSVBase
    {

        public ImportCSVRaiffeisen()
            : base()
        {
            // Naglowek: Data ksiegowania;Data operacji;Opis;Kontrahent;Rachunek kontrahenta;Kwota;Waluta;Saldo (daty DD.MM.RRRR)
            headerStart = "Data";
            dateFormat = "dd.MM.yyyy";
            // Slots 0 and 1 swap the two date columns. Slot 6, which other readers pass to
            // ParseAmount, takes Kwota at column 5, so Waluta is left unmapped.
            columns = new[] { 1, 0, -1, 2, 3, 4, 5, 7, -1 };
        }
        public override void Prepare(object accountID, string fileName)
        {
            base.Prepare(accountID, fileName);
        }

        public override ITransaction GetNextTransaction()
        {
            return base.GetNextTransaction();
        }



    }
}
