using System.Data.SqlClient;
using TelriVik.Core;
using TelriVik.Data;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Klasa implementujaca import danych z pliku.
	/// </summary>
	public class ImportCSVBRE : ImportCSVBase
	{
		public override void Prepare(object accountID, string fileName)
		{
			// Naglowek: #Data operacji;#Data ksiegowania;#Opis operacji;#Tytul;#Nadawca/Odbiorca;#Numer konta;#Kwota;#Saldo po operacji;
			separator = ";";
			headerStart = "#Data operacji";
			base.Prepare(accountID, fileName);
		}
	}
}
