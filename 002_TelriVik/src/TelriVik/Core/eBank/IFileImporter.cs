using System;
using System.Data;
using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Importer pliku z wyciagiem bankowym.
	/// </summary>
	public interface IFileImporter
	{
		string AccountNumber { get; set; }
		void Prepare(string content, Encoding enc);
		void Prepare(object accountID, string fileName);
		string[] GetFirstRowData();
		ITransaction GetNextTransaction();
		string[] GetNext();
		DataTable GetHistoryTable(DateTime bookingDate, bool flgLP);
	}
}
