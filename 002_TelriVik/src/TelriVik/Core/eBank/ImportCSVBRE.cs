using System.Data.SqlClient;
using TelriVik.Core;
using TelriVik.Data;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Klasa implementujaca import danych z pliku.
	/// </summary>
	public class ImportCSVBRE : ImportCSVBase
	{
		public override void Prepare(object accountID, string fileName)
		{
			separator = ";";
			headerStart = "#Data operacji";
			base.Prepare(accountID, fileName);
		}
	}
}
