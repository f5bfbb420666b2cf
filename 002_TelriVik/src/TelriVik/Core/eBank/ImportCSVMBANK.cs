namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// mBank
	/// </summary>
	public class ImportCSVMBANK : ImportCSVBase
	{
		public ImportCSVMBANK()
			: base()
		{
		}

		public override void Prepare(object accountID, string fileName)
		{
		}

		/// <summary>
		/// Returns null on every call, whatever Prepare was given.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}



	}

}
