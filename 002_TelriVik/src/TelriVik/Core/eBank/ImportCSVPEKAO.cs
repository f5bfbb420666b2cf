using System.Text;

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// Pekao S.A.	
    /// </summary>
    public class ImportCSVPEKAO : ImportCSVBase
    {

        public ImportCSVPEKAO()
            : base()
        {
            // Naglowek: Data ksiegowania;Data waluty;Nadawca / Odbiorca;Adres;Rachunek zrodlowy;Rachunek docelowy;Tytulem;Kwota operacji;Waluta;Numer referencyjny;Typ operacji;Kategoria (daty DD.MM.RRRR)
            headerStart = "Data";
            dateFormat = "dd.MM.yyyy";
            columns = new[] { 0, 1, 10, 6, 2, 5, 7, -1, 9 };
        }

        public override void Prepare(string content, Encoding enc)
        {
            base.Prepare(content, enc);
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
