using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// Lukasbank -> GE
	/// </summary>
	public class ImportCSVLUKASBANK : ImportCSVBase
	{
		public ImportCSVLUKASBANK()
			: base()
		{
		}

		/// <summary>
		/// Ignores both the content and the encoding, so the instance keeps its initial state.
		/// </summary>
		public override void Prepare(string content, Encoding enc)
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
