using System;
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

		/// <summary>
		/// Opens the first sheet of the workbook; its first row is the header (the common layout:
		/// data operacji, data ksiegowania, typ, opis, kontrahent, rachunek, kwota, saldo).
		/// </summary>
		public override void Prepare(object accountID, string fileName)
		{
			this.accountID = accountID;
			controller = new SSController();
			controller.LoadDocument(fileName);
			table = controller.Worksheet(0);
			currentRow = 1;
		}

		/// <summary>
		/// The transaction of the next row; null at the first row without an operation date.
		/// </summary>
		public override ITransaction GetNextTransaction()
		{
			if (table == null)
				return null;
			WsRow row = table.Row(currentRow++);
			string[] data = new string[8];
			for (int i = 0; i < data.Length; i++)
			{
				object value = ((DevExpress.Spreadsheet.CellValue)row.Values[((char)('A' + i)).ToString()]).ToObject();
				data[i] = value is DateTime ? ((DateTime)value).ToString(dateFormat) : value is double ? ((double)value).ToString(PolishFormat) : value?.ToString();
			}
			return CreateTransaction(data, ParseAmount(Field(data, columns[6])));
		}

		public ImportXlsTransactions()
			: base()
		{
		}
	}
}
