/*
 * Builds a JPK_FA(2) export from two database tables. LoadInvoiceHeaders and LoadInvoiceRows read
 * the header and row tables, and GenerateDocument turns them into an Xml document kept in the xml
 * field. GenerateDocument sets up the header and a single invoice and copies default values onto
 * that invoice. It then makes one invoice row per row of the row table, and AddRows copies the
 * header-table rows keyed by each row's first column onto the same invoice. The other fields are
 * settings read and written through their accessors.
 */
using System;
using System.Xml;
using TelriVik.Core;
using System.Data;
using System.Collections.Generic;
using System.Linq;

using TelriVik.Data;
using TelriVik.Repository;

using TelriVik.JPK;
using TelriVik.JPK.PE.Controller.Actions.Generate;

using TelriVik.JPK.PE.Controller.SOI;

using Common;

namespace JpkExport
{
	using TelriVik.JPK.FA.Ver2;

	internal partial class JpkExportForm
	{
		private Xml xml;
		/// <summary>
		/// Cast to the form code of the header GenerateDocument creates.
		/// </summary>
		private CodeLookup.LookupKind kind;
		private sbyte formVariant;
		private DateTime dateFrom;
		private DateTime dateTo;
		private DateTime reportDate;
		private currCode_Type currency;
		/// <summary>
		/// Starts true; the form is enabled until SetEnabled(false).
		/// </summary>
		private bool enabled = true;
		private bool selected;

		public sbyte GetFormVariant()
		{
			return formVariant;
		}

		public void SetFormVariant(sbyte value)
		{
			formVariant = value;
		}

		public DateTime GetDateFrom()
		{
			return dateFrom;
		}

		public void SetDateFrom(DateTime value)
		{
			dateFrom = value;
		}

		/// <summary>
		/// Reads and writes the same dateFrom field as GetDateFrom and SetDateFrom.
		/// </summary>
		public DateTime DataOd { get => GetDateFrom(); set => SetDateFrom(value); }

		public DateTime DataDo { get => dateTo; set => dateTo = value; }

		public currCode_Type GetCurrency()
		{
			return currency;
		}

		public void SetCurrency(currCode_Type value)
		{
			currency = value;
		}

		public bool IsEnabled()
		{
			return enabled;
		}

		public void SetEnabled(bool value)
		{
			enabled = value;
		}

		public bool IsSelected()
		{
			return selected;
		}

		public void SetSelected(bool value)
		{
			selected = value;
		}

		public string GetCurrencyName()
		{
			var item_Set = currency;
			if (item_Set == null)
			{
				return "_6._Other_n.a.";
			}
			return item_Set.ToString();
		}

		/// <summary>
		/// Parses the name ignoring case, then parses the resulting member's name again. A name no
		/// member has makes Enum.Parse throw ArgumentException.
		/// </summary>
		internal static JPKFakturaRodzajFaktury ParseInvoiceKind(string value)
		{
			JPKFakturaRodzajFaktury item = JPKFakturaRodzajFaktury.VAT;
			JPKFakturaRodzajFaktury jPKFakturaRodzajFaktury = (JPKFakturaRodzajFaktury)Enum.Parse(item.GetType(), value, ignoreCase: true);
			string a2 = jPKFakturaRodzajFaktury.ToString();
			jPKFakturaRodzajFaktury = (JPKFakturaRodzajFaktury)Enum.Parse(item.GetType(), a2);
			return jPKFakturaRodzajFaktury;
		}

		internal static DataTable LoadInvoiceHeaders(bool loadHeaders = true, bool loadRows = false)
		{
			// When loadHeaders is false, no query runs and the caller gets null.
			if (loadHeaders)
			{
				DataTable dataTable = BkDataManagerFactory.getCurrentDataManager().getReader().execReaderDR(new BkCommandsFactory().getJPKFAHeaders(), (List<object>)null);
				return dataTable;
			}

			return null;
		}

		public static DataTable LoadInvoiceRows()
		{
			return BkDataManagerFactory.getCurrentDataManager().getReader().execReaderDR(new BkCommandsFactory().getJPKFARows(), (List<object>)null);
		}

		internal void GenerateDocument(DataTable headerTable, DataTable rowTable)
		{
			// The creation time is set here, so CreateDocument keeps this header's time instead of
			// stamping its own.
			JPKNaglowek jPKNaglowek = Xml.CreateHeader((TNaglowekKodFormularza)kind);
			jPKNaglowek.DataWytworzeniaJPK = DateTime.Now;
			(xml = new Xml()).JPKNaglowek(jPKNaglowek);
			xml.Podmiot1();
			var jpkFaktura = new JPKFaktura();

			JPKFakturaAdnotacje uwagiRodzajProceduryP16 = jpkFaktura.Adnotacje;
			// A P_16 of 0 clears P_16Specified, so XmlSerializer leaves P_16 out of the output.
			// Any other value writes it.
			if (uwagiRodzajProceduryP16.P_16 == 0)
			{
				uwagiRodzajProceduryP16.P_16Specified = false;
			}
			else
			{
				uwagiRodzajProceduryP16.P_16Specified = true;
			}
			xml.Add(jpkFaktura);
			// The row keyed "000: domyslnie" is copied first, so header rows copied later in the
			// loop overwrite its values.
			AddRows(rowTable, "000: domyslnie", jpkFaktura);
			// The array is sized to the row table and filled at index num - 1. For three rows, num
			// runs 1..3 and fills slots 0..2.
			jpkFaktura.FakturaWiersz = new JPKFakturaWiersz[rowTable.Rows.Count];
			int num = 1;
			foreach (DataRow row in rowTable.Rows)
			{
				var jpkFakturaWiersz = new JPKFakturaWiersz();
				jpkFaktura.FakturaWiersz[num - 1] = jpkFakturaWiersz;
				FillRow(jpkFakturaWiersz, row);
				xml.Add(jpkFakturaWiersz);
				// Header-table rows whose first column matches this row's first column are copied
				// onto the same invoice. A later match overwrites values set by an earlier one.
				AddRows(headerTable, string.Concat(row[0]), jpkFaktura);
				++num;
			}
		}

		/// <summary>
		/// Copies the table's row keyed by key (its first column) into the invoice: each column
		/// that names a field of the invoice (P_1, P_2A…, KodWaluty), the kind through
		/// ParseInvoiceKind. A key no row has changes nothing.
		/// </summary>
		private void AddRows(DataTable table, string key, Faktura invoice)
		{
			// Keys are compared as strings, and a DBNull key concatenates to an empty string.
			foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => string.Concat(r[0]) == key))
			{
				foreach (DataColumn column in table.Columns)
				{
					var property = typeof(Faktura).GetProperty(column.ColumnName);
					// A column with no matching writable property on Faktura, or with a null
					// value, leaves the invoice unchanged.
					if (property == null || !property.CanWrite || row.IsNull(column))
						continue;
					// The kind goes through ParseInvoiceKind because Convert.ChangeType cannot
					// turn a string into an enum.
					if (property.PropertyType == typeof(JPKFakturaRodzajFaktury))
						property.SetValue(invoice, ParseInvoiceKind(row[column].ToString()), null);
					else
						property.SetValue(invoice, Convert.ChangeType(row[column], property.PropertyType), null);
				}
				// When P_6 equals P_1, P_6Specified is false and P_6 is left out of the XML.
				invoice.P_6Specified = invoice.P_6 != invoice.P_1;
			}
		}
	}
}
