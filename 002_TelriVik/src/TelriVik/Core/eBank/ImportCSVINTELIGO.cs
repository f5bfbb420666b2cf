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
		}
		public override void Prepare(object accountID, string fileName)
		{

		}

		/// <summary>
		/// Returns null on every call, so nothing is read for this format.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}



	}
}
