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
		}

		public override void Prepare(string content, Encoding enc)
		{
			
		}
		public override void Prepare(object accountID, string fileName)
		{
		}

        
		/// <summary>
		/// Returns null on every call, whatever was prepared before.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}



	}



}
