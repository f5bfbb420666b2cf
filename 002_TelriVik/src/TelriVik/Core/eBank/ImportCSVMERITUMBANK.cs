using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// Meritumbank -> GE
	/// </summary>
	public class ImportCSVMERITUMBANK : ImportCSVBase
	{
		public ImportCSVMERITUMBANK()
			: base()
		{
		}
		/// <summary>
		/// Ignores both the content and the encoding it is given.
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
