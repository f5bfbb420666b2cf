namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// mBank
	/// </summary>
	public class ImportCSVmBankHist : ImportCSVBase
	{
		public ImportCSVmBankHist()
			: base()
		{
			// Naglowek: #Data operacji;#Opis operacji;#Rachunek;#Kategoria;#Kwota;
			separator = ";";
			headerStart = "#Data operacji";
			columns = new[] { 0, -1, 3, 1, -1, -1, 4, -1, -1 };
		}
		public override void Prepare(object accountID, string fileName)
		{
			base.Prepare(accountID, fileName);
		}

		public override ITransaction GetNextTransaction()
		{
			return base.GetNextTransaction();
		}



	}

}
