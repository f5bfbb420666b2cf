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


        /// <summary>
        /// Rachunkiem kontrahenta jest przy wplywie (kwota dodatnia) rachunek zrodlowy, przy obciazeniu docelowy.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            string[] d = GetNext();
            TransactionBase t = d == null ? null : (TransactionBase)CreateTransaction(d, ParseAmount(Field(d, columns[6])));
            if (t != null && t.TransactionAmount > 0)
                t.Account = Field(d, 4);
            return t;
        }



    }



}
