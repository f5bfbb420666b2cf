namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opis struktury pliku z wyci¹giem bankowym
    /// PKO	
    /// </summary>
    public class ImportCSViPKO : ImportCSVBase
    {

        /// <summary>
        /// Uklad pliku iPKO.
        /// </summary>
        public ImportCSViPKO()
            : base()
        {
            // Naglowek: "Data operacji","Data waluty","Typ transakcji","Kwota","Waluta","Saldo po transakcji","Opis transakcji",... (kwoty z kropka)
            separator = ",";
            headerStart = "Data operacji";
            polishNumbers = false;
            columns = new[] { 0, 1, 2, 6, -1, -1, 3, 5, -1 };
        }
        public override void Prepare(object accountID, string fileName)
        {
            base.Prepare(accountID, fileName);
        }

        /// <summary>
        /// Opis transakcji zajmuje kolumny od 7. do konca wiersza ("Tytul: ...", "Nazwa odbiorcy: ",
        /// "Rachunek nadawcy: " ...); kontrahent i jego rachunek sa brane z tych pol.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            string[] d = GetNext();
            if (d == null)
                return null;
            string company = null, account = null;
            for (int i = 6; i < d.Length; i++)
            {
                if (d[i].StartsWith("Nazwa odbiorcy: ") || d[i].StartsWith("Nazwa nadawcy: "))
                    company = d[i].Substring(d[i].IndexOf(": ") + 2);
                else if (d[i].StartsWith("Rachunek odbiorcy: ") || d[i].StartsWith("Rachunek nadawcy: "))
                    account = d[i].Substring(d[i].IndexOf(": ") + 2).Replace(" ", "");
                if (i > 6 && d[i].Length > 0)
                    d[6] = d[6].Length == 0 ? d[i] : d[6] + " " + d[i];
            }
            TransactionBase t = (TransactionBase)CreateTransaction(d, ParseAmount(d[3]));
            if (t != null)
            {
                t.Company = company;
                t.Account = account;
            }
            return t;
        }



    }



}
