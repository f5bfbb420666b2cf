using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Opis struktury pliku z wyci¹giem bankowym
	/// DB
	/// </summary>
	public class ImportCSVDB : ImportCSVBase
	{

		/// <summary>
		/// Only runs the ImportCSVBase constructor, with no setup of its own.
		/// </summary>
		public ImportCSVDB()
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
		/// Returns null for every line, so callers must handle a null field array rather than an
		/// empty one.
		/// </summary>
		protected override string[] GetLineData(string line)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null on every call; a read loop that stops on null ends at once.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}


	}


}
