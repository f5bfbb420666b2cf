using System;
using System.Data;
using System.IO;
using System.Text;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Bazowa klasa importu danych z pliku.
	/// </summary>
	public class ImportCSVBase : IFileImporter
	{
		/// <summary>
		/// These protected fields are the shared state that subclasses fill in during Prepare and
		/// read while parsing.
		/// </summary>
		protected object accountID;
		protected StreamReader streamReader;
		protected Encoding encoding;
		/// <summary>
		/// These are public fields, not properties, so callers can swap the number and date formats
		/// used while parsing.
		/// </summary>
		public IFormatProvider PolishFormat;
		public IFormatProvider UsFormat;
		/// <summary>
		/// This is the field delimiter used to split each line. Each bank format can set its own.
		/// </summary>
		protected string separator;

		public string AccountNumber { get; set; }

		protected virtual string[] GetLineData(string line)
		{
			return null;
		}

		public virtual void Prepare(string content, Encoding enc)
		{
		}

		public virtual void Prepare(object accountID, string fileName)
		{
		}

		public virtual string[] GetFirstRowData()
		{
			return null;
		}

		public virtual ITransaction GetNextTransaction()
		{
			return null;
		}

		public virtual string[] GetNext()
		{
			return null;
		}

		public DataTable GetHistoryTable(DateTime bookingDate, bool flgLP)
		{
			return null;
		}
	}
}
