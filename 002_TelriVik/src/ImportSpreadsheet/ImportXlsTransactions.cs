using TelriVik.Core.eBank;
using TelriVik.UI.XLS;

namespace ImportSpreadsheet
{
	/// <summary>
	/// Reads transactions from a spreadsheet through the same ImportCSVBase contract that the bank
	/// CSV readers use.
	/// </summary>
	internal class ImportXlsTransactions : ImportCSVBase
	{
		private SSController controller;
		private WsTable table;
		/// <summary>
		/// Row cursor into table; it starts at zero for each new instance.
		/// </summary>
		private int currentRow;

		public override void Prepare(object accountID, string fileName)
		{
		}

		/// <summary>
		/// Returns null on every call and leaves currentRow unchanged.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			return null;
		}

		public ImportXlsTransactions()
			: base()
		{
		}
	}
}
