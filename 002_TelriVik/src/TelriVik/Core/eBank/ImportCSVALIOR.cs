using System.Data.SqlClient;
using TelriVik.Core;
using TelriVik.Data;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Klasa implementujaca import danych z pliku.
	/// </summary>
	public class ImportCSVALIOR : ImportCSVBase
	{
		/// <summary>
		/// Przygotowanie
		/// </summary>
		/// <param name="accountID"></param>
		/// <param name="fileName"></param>
		public override void Prepare(object accountID, string fileName)
		{
			// Naglowek: Data transakcji;Data ksiegowania;Nazwa nadawcy;Nazwa odbiorcy;Szczegoly transakcji;Kwota operacji;Waluta operacji;Kwota w walucie rachunku;Waluta rachunku;Numer rachunku nadawcy;Numer rachunku odbiorcy (daty DD-MM-RRRR)
			headerStart = "Data transakcji";
			dateFormat = "dd-MM-yyyy";
			columns = new[] { 0, 1, -1, 4, 3, 10, 7, -1, -1 };
			base.Prepare(accountID, fileName);
		}
	}
}
