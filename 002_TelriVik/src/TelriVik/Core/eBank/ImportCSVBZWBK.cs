using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// BZ WBK 
	/// </summary>
	public class ImportCSVBZWBK : ImportCSVBase
	{
		/// <summary>
		/// Uklad pliku BZ WBK.
		/// </summary>
		public ImportCSVBZWBK()
			: base()
		{
			// Naglowek: bez naglowka: wiersz rachunku, potem Data operacji,Data ksiegowania,Tytul,Kontrahent,Rachunek,Kwota,Saldo,Nr (daty DD-MM-RRRR)
			separator = ",";
			dateFormat = "dd-MM-yyyy";
			columns = new[] { 0, 1, -1, 2, 3, 4, 5, 6, -1 };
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
		/// Pierwszy wiersz pliku opisuje rachunek: data do, data od, numer rachunku, nazwa, waluta, salda.
		/// </summary>
		public override string[] GetFirstRowData()
		{
			string[] data = base.GetFirstRowData();
			if (data != null && data.Length > 2)
				AccountNumber = data[2].Replace(" ", "");
			return data;
		}

		public override ITransaction GetNextTransaction()
		{
			return base.GetNextTransaction();
		}



	}



}
