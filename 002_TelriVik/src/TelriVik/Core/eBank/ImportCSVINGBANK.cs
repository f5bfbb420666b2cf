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
		}

		/// <summary>
		/// Both Prepare overloads leave the instance unchanged, so calling either one, or both in
		/// any order, has the same effect.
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
