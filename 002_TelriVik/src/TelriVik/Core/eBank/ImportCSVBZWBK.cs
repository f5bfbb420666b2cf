using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// BZ WBK 
	/// </summary>
	public class ImportCSVBZWBK : ImportCSVBase
	{
		/// <summary>
		/// Takes no arguments of its own and only runs the ImportCSVBase constructor.
		/// </summary>
		public ImportCSVBZWBK()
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
		/// Returns null on every call, so a caller reading until null gets no transactions from
		/// this format.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}



	}



}
