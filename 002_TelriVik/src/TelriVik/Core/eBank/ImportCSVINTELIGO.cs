namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opisuje plik CSV banku Inteligo
	/// </summary>
	public class ImportCSVINTELIGO : ImportCSVBase
    {

		public ImportCSVINTELIGO()
			: base()
		{
			// Naglowek: "Numer transakcji","Data zlecenia","Data waluty","Typ transakcji","Kwota","Waluta","Saldo po transakcji","Opis transakcji" (kwoty z kropka)
			separator = ",";
			headerStart = "Numer transakcji";
			polishNumbers = false;
			columns = new[] { 1, 2, 3, 7, -1, -1, 4, 6, 0 };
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
