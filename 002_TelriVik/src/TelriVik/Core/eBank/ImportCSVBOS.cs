using System.Data.SqlClient;
using System.IO;
using System.Text;
using TelriVik.Core;
using TelriVik.Data;

namespace TelriVik.Core.eBank
{
    /// <summary>
    /// Klasa implementujaca import danych z pliku.
    /// </summary>
    public class ImportCSVBOS : ImportCSVBase
    {
        /// <summary>
        /// Przygotowanie
        /// </summary>
        /// <param name="content"></param>
        /// <param name="enc"></param>
        public override void Prepare(string content, Encoding enc)
        {
            // Naglowek: Data operacji;Data ksiegowania;Typ;Opis;Kontrahent;Rachunek;Kwota;Saldo (wspolny uklad)
            headerStart = "Data";
            base.Prepare(content, enc);
        }

        public override void Prepare(object accountID, string fileName)
        {
            // Base setup runs first, so anything it prepares is in place before the file is
            // opened.
            headerStart = "Data";
            base.Prepare(accountID, fileName);
            try
            {
                // The file is read with the windows-1250 code page used for Polish text. If
                // opening fails, the empty catch leaves streamReader unchanged, possibly null.
                this.streamReader = new StreamReader(fileName, Encoding.GetEncoding("windows-1250"));
            }
            catch
            {
            }
        }
    }
}
