using System.Data.SqlClient;
using System.Text;
using TelriVik.Core;
using TelriVik.Data;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Klasa implementujaca import danych z pliku.
	/// </summary>
	public class ImportCSVBGZ : ImportCSVBase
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

		/// <summary>
        /// Przygotowanie
        /// </summary>
        /// <param name="accountID"></param>
        /// <param name="fileName"></param>
        public override void Prepare(object accountID, string fileName)
        {
            headerStart = "Data";
            base.Prepare(accountID, fileName);
        }
	}
}
