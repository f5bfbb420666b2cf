namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// PKO	
    /// </summary>
    public class ImportCSVPKOBP : ImportCSVBase
    {
        public ImportCSVPKOBP()
            : base()
        {
            // Naglowek: Data operacji;Data waluty;Typ transakcji;Kwota;Waluta;Saldo po transakcji;Opis transakcji;Kontrahent;Rachunek kontrahenta (daty DD-MM-RRRR)
            headerStart = "Data operacji";
            dateFormat = "dd-MM-yyyy";
            columns = new[] { 0, 1, 2, 6, 7, 8, 3, 5, -1 };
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
