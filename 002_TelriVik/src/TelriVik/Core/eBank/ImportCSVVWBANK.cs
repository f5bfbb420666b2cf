using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// VW Bank
	/// </summary>
	public class ImportCSVVWBANK : ImportCSVBase
	{
		public ImportCSVVWBANK()
			: base()
		{
			// Naglowek: Data operacji;Data ksiegowania;Typ;Opis;Kontrahent;Rachunek;Kwota;Saldo (wspolny uklad)
			headerStart = "Data";
		}

		public override void Prepare(string content, Encoding enc)
		{
			base.Prepare(content, enc);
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
