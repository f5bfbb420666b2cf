using System;
using System.Text.RegularExpressions;
using TelriVik.Data;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Klasa implementujaca import danych z pliku.
	/// </summary>
	public class ImportCSVAllegro : ImportCSVBase
	{
		/// <summary>
		/// Przygotowanie
		/// </summary>
		/// <param name="accountID"></param>
		/// <param name="fileName"></param>
		public override void Prepare(object accountID, string fileName)
		{
			headerStart = "data";
			columns = new[] { 0, -1, 1, 2, 3, 4, 5, 6, -1 };
			base.Prepare(accountID, fileName);
		}

		/// <summary>
		/// Wiersz: data;operacja;oferta;kontrahent;rachunek;kwota;saldo. Rachunek bez prefiksu PL.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			TransactionBase t = (TransactionBase)base.GetNextTransaction();
			if (t != null && t.Account != null)
				t.Account = RemovePlPrefix(t.Account);
			return t;
		}

		/// <summary>
		/// Usuwanie prefiksu PL.
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		static string RemovePlPrefix(string s)
		{
			// "PL" is removed only when a digit follows and no digit precedes it. For example,
			// "PL12 3456" becomes "12 3456", while "1PL2" is left unchanged.
			return Regex.Replace(s, @"(?<!\d)PL(?=\d)",
						match => string.Empty);
		}
	}
}
