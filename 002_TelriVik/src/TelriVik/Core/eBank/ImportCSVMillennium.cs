namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opisuje plik CSV banku eBanking Millennium
    /// </summary>
    public class ImportCSVMillennium : ImportCSVBase
    {

        public ImportCSVMillennium()
            : base()
        {
            // Naglowek: "Numer rachunku/karty","Data transakcji","Data rozliczenia","Rodzaj transakcji","Na konto/Z konta","Odbiorca/Zleceniodawca","Opis","Obciazenia","Uznania","Saldo","Waluta" (kwoty z kropka)
            separator = ",";
            headerStart = "Numer rachunku";
            polishNumbers = false;
            columns = new[] { 1, 2, 3, 6, 5, 4, -1, 9, -1 };
        }
        public override void Prepare(object accountID, string fileName)
        {
            base.Prepare(accountID, fileName);
        }

        /// <summary>
        /// Obciazenia i uznania stoja w osobnych kolumnach; kwota to uznanie minus obciazenie.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            string[] d = GetNext();
            return d == null ? null : CreateTransaction(d, ParseAmount(Field(d, 8)) - System.Math.Abs(ParseAmount(Field(d, 7))));
        }



    }
}
