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
		}
		public override void Prepare(object accountID, string fileName)
		{
		}


		/// <summary>
		/// Returns null on every call.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}



	}



}
