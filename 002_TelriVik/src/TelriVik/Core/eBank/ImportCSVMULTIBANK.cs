namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// MULTIBANK
	/// </summary>
	public class ImportCSVMULTIBANK : ImportCSVBase
	{
		public ImportCSVMULTIBANK()
			: base()
		{
			// Naglowek: #Data operacji;#Data ksiegowania;#Opis operacji;#Tytul;#Nadawca/Odbiorca;#Numer konta;#Kwota;#Saldo po operacji;
			separator = ";";
			headerStart = "#Data operacji";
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
