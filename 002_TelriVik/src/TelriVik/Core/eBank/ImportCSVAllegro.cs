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
