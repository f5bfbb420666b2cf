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
		}
		public override void Prepare(object accountID, string fileName)
		{

		}

		/// <summary>
		/// Returns null on every call; callers see an empty import.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}




	}
}
