using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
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

		/// <summary>
		/// Uklad kolumn wiersza transakcji (indeksy, -1 gdy brak): data operacji, data ksiegowania,
		/// typ, opis, kontrahent, rachunek kontrahenta, kwota, saldo, numer referencyjny.
		/// </summary>
		protected int[] columns = { 0, 1, 2, 3, 4, 5, 6, 7, -1 };
		/// <summary>
		/// Format daty w pliku; dluzszy tekst (z godzina) jest obcinany do dlugosci formatu.
		/// </summary>
		protected string dateFormat = "yyyy-MM-dd";
		/// <summary>
		/// Kwoty z przecinkiem dziesietnym (PolishFormat) albo z kropka (UsFormat).
		/// </summary>
		protected bool polishNumbers = true;
		/// <summary>
		/// Poczatek pierwszego pola wiersza naglowka; gdy null, naglowkiem jest pierwszy wiersz.
		/// </summary>
		protected string headerStart;
		private bool headerRead;
		private int lp;

		public ImportCSVBase()
		{
			PolishFormat = new CultureInfo("pl-PL");
			UsFormat = CultureInfo.InvariantCulture;
			separator = ";";
		}

		/// <summary>
		/// Dzieli wiersz na pola wg separatora; pola w cudzyslowach moga zawierac separator,
		/// a podwojony cudzyslow oznacza jeden. Apostrofy wokol pola (numery rachunkow) sa usuwane.
		/// </summary>
		protected virtual string[] GetLineData(string line)
		{
			List<string> fields = new List<string>();
			StringBuilder field = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < line.Length; i++)
			{
				char c = line[i];
				if (c == '"')
				{
					if (quoted && i + 1 < line.Length && line[i + 1] == '"')
					{
						field.Append('"');
						i++;
					}
					else
						quoted = !quoted;
				}
				else if (!quoted && string.CompareOrdinal(line, i, separator, 0, separator.Length) == 0)
				{
					fields.Add(field.ToString().Trim().Trim('\''));
					field.Length = 0;
					i += separator.Length - 1;
				}
				else
					field.Append(c);
			}
			fields.Add(field.ToString().Trim().Trim('\''));
			return fields.ToArray();
		}

		public virtual void Prepare(string content, Encoding enc)
		{
			encoding = enc;
			streamReader = new StreamReader(new MemoryStream(enc.GetBytes(content)), enc);
			headerRead = false;
			lp = 0;
		}

		public virtual void Prepare(object accountID, string fileName)
		{
			this.accountID = accountID;
			Encoding enc = encoding ?? Encoding.GetEncoding("windows-1250");
			Prepare(File.ReadAllText(fileName, enc), enc);
		}

		/// <summary>
		/// Czyta wiersze do naglowka (headerStart) wlacznie i zwraca jego pola.
		/// </summary>
		public virtual string[] GetFirstRowData()
		{
			headerRead = true;
			string line;
			while ((line = streamReader.ReadLine()) != null)
			{
				if (line.Trim().Length == 0)
					continue;
				string[] data = GetLineData(line);
				if (headerStart == null || data[0].StartsWith(headerStart, StringComparison.OrdinalIgnoreCase))
					return data;
			}
			return null;
		}

		/// <summary>
		/// Zwraca transakcje z kolejnego wiersza albo null na koncu danych (koniec pliku lub
		/// wiersz bez daty operacji, np. podsumowanie).
		/// </summary>
		public virtual ITransaction GetNextTransaction()
		{
			string[] data = GetNext();
			return data == null ? null : CreateTransaction(data, ParseAmount(Field(data, columns[6])));
		}

		/// <summary>
		/// Tworzy transakcje z pol wiersza wg ukladu kolumn; null gdy wiersz nie ma daty operacji.
		/// </summary>
		protected ITransaction CreateTransaction(string[] data, decimal amount)
		{
			DateTime operationDate, bookingDate;
			if (!ParseDate(Field(data, columns[0]), out operationDate))
				return null;
			if (!ParseDate(Field(data, columns[1]), out bookingDate))
				bookingDate = operationDate;
			TransactionBase t = new TransactionBase(Field(data, columns[8]), operationDate, bookingDate, amount,
				ParseAmount(Field(data, columns[7])), Field(data, columns[2]), Field(data, columns[3]));
			t.Company = Field(data, columns[4]);
			t.Account = Field(data, columns[5]);
			t.Operation = t.TransactionType;
			t.Description = t.TransactionDescription;
			t.Payload = ++lp;
			return t;
		}

		protected static string Field(string[] data, int index)
		{
			return index >= 0 && index < data.Length ? data[index] : null;
		}

		protected bool ParseDate(string s, out DateTime date)
		{
			date = DateTime.MinValue;
			if (string.IsNullOrEmpty(s))
				return false;
			s = s.Trim();
			if (s.Length > dateFormat.Length)
				s = s.Substring(0, dateFormat.Length);
			return DateTime.TryParseExact(s, dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
		}

		/// <summary>
		/// Kwota bez spacji, waluty i znaku plus; pusta daje 0.
		/// </summary>
		protected decimal ParseAmount(string s)
		{
			if (string.IsNullOrEmpty(s))
				return 0m;
			StringBuilder b = new StringBuilder();
			foreach (char c in s)
				if (char.IsDigit(c) || c == ',' || c == '.' || c == '-')
					b.Append(c);
			if (b.Length == 0)
				return 0m;
			return decimal.Parse(b.ToString(), NumberStyles.Number, polishNumbers ? PolishFormat : UsFormat);
		}

		public virtual string[] GetNext()
		{
			if (streamReader == null)
				return null;
			if (!headerRead)
				GetFirstRowData();
			string line;
			while ((line = streamReader.ReadLine()) != null)
				if (line.Trim().Length > 0)
					return GetLineData(line);
			return null;
		}

		/// <summary>
		/// Tabela transakcji z pliku zaksiegowanych od podanej daty; flgLP numeruje wiersze
		/// od 1 (inaczej Lp to numer transakcji w pliku).
		/// </summary>
		public DataTable GetHistoryTable(DateTime bookingDate, bool flgLP)
		{
			DataTable table = new DataTable("historia");
			table.Columns.Add("eLp", typeof(string));
			table.Columns.Add("eCompany", typeof(string));
			table.Columns.Add("eAccount", typeof(string));
			table.Columns.Add("eOperation", typeof(string));
			table.Columns.Add("eOperationDate", typeof(DateTime));
			table.Columns.Add("eBookingDate", typeof(DateTime));
			table.Columns.Add("eTransactionType", typeof(string));
			table.Columns.Add("eTransactionDescription", typeof(string));
			table.Columns.Add("eAmount", typeof(decimal));
			table.Columns.Add("eBalance", typeof(decimal));
			table.Columns.Add("eRefNumber", typeof(string));
			table.Columns.Add("eHash", typeof(string));
			int id = Convert.ToInt32(accountID ?? 0);
			ITransaction t;
			while ((t = GetNextTransaction()) != null)
			{
				if (t.TransactionBookingDate < bookingDate)
					continue;
				TransactionBase tb = t as TransactionBase;
				table.Rows.Add(flgLP ? (object)(table.Rows.Count + 1).ToString() : tb?.Payload, tb?.Company, tb?.Account, tb?.Operation,
					t.TransactionOperationDate, t.TransactionBookingDate, t.TransactionType, t.TransactionDescription,
					t.TransactionAmount, t.TransactionBalance, t.TransactionRefNumber, TransactionBase.GetTransactionHash(id, t));
			}
			return table;
		}
	}
}
