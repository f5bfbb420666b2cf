using System;

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Opisuje plik CSV banku eBanking Elixir
    /// </summary>
    public class ImportCSVElixir : ImportCSVBase
    {
        /// <summary>
        /// Zero-based position in the file's lines; it starts at the first line for each new
        /// instance.
        /// </summary>
        private int CurrentLineIndex = 0;

        private string[] lines;

        public ImportCSVElixir()
            : base()
        {
            separator = ",";
            dateFormat = "yyyyMMdd";
        }
        public override void Prepare(object accountID, string fileName)
        {
            base.Prepare(accountID, fileName);
            lines = streamReader.ReadToEnd().Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.RemoveEmptyEntries);
            CurrentLineIndex = 0;
        }

        /// <summary>
        /// Wiersz Elixir: kod operacji, data RRRRMMDD, kwota w groszach, numery rozliczeniowe,
        /// rachunek zleceniodawcy, rachunek kontrahenta, nazwy stron, ..., tytul (pola z "|").
        /// Operacja z rachunku AccountNumber jest obciazeniem, a kontrahentem jest odbiorca.
        /// </summary>
        public override ITransaction GetNextTransaction()
        {
            if (lines == null || CurrentLineIndex >= lines.Length)
                return null;
            string[] d = GetLineData(lines[CurrentLineIndex++]);
            bool debit = !string.IsNullOrEmpty(AccountNumber) && Field(d, 5) == AccountNumber;
            decimal amount = ParseAmount(Field(d, 2)) / 100m;
            DateTime date;
            if (!ParseDate(Field(d, 1), out date))
                return null;
            TransactionBase t = new TransactionBase(null, date, date, debit ? -amount : amount, 0m, Field(d, 0), RemoveCHars(Field(d, 11)));
            t.Company = RemoveCHars(Field(d, debit ? 8 : 7));
            t.Account = Field(d, debit ? 6 : 5);
            t.Operation = t.TransactionType;
            t.Description = t.TransactionDescription;
            t.Payload = CurrentLineIndex;
            return t;
        }


        /// <summary>
        /// Laczy czesci pola rozdzielone "|" spacja i usuwa cudzyslowy.
        /// </summary>
        private static string RemoveCHars(string s)
        {
            return s == null ? null : string.Join(" ", s.Replace("\"", "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)).Trim();
        }

    }
}
