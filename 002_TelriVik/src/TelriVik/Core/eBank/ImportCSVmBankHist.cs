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
		}
		public override void Prepare(object accountID, string fileName)
		{
		}

		/// <summary>
		/// Returns null on every call, so no transactions come from this history format.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}



	}

}
