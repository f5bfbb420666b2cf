namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opisuje plik CSV banku Idea
	/// </summary>
	public class ImportCSVIdea : ImportCSVBase
    {

		public ImportCSVIdea()
			: base()
		{
			// Naglowek: Data operacji;Data waluty;Kwota;Waluta;Tytul;Kontrahent;Rachunek kontrahenta;Saldo
			headerStart = "Data operacji";
			columns = new[] { 0, 1, -1, 4, 5, 6, 2, 7, -1 };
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
