namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// Euro Bank
    /// </summary>
    public class ImportCSVEUROBANK : ImportCSVBase
    {
        public ImportCSVEUROBANK()
            : base()
        {
            // Naglowek: Data operacji;Data ksiegowania;Typ;Opis;Kontrahent;Rachunek;Kwota;Saldo (wspolny uklad)
            headerStart = "Data";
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
