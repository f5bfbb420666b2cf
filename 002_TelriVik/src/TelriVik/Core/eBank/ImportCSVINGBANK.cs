using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// ING
	/// </summary>
	public class ImportCSVINGBANK : ImportCSVBase
	{
		public ImportCSVINGBANK()
			: base()
		{
			// Naglowek: "Data transakcji";"Data ksiegowania";"Dane kontrahenta";"Tytul";"Nr rachunku";"Nazwa banku";"Szczegoly";"Nr transakcji";"Kwota transakcji (waluta rachunku)";"Waluta";"Kwota blokady";"Waluta";"Kwota platnosci w walucie";"Waluta";"Saldo po transakcji";"Waluta"
			headerStart = "Data transakcji";
			columns = new[] { 0, 1, 6, 3, 2, 4, 8, 14, 7 };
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
