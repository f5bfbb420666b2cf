/*
 * Assembles and serializes a JPK_FA(2) file. The Add overloads only append invoices and rows to
 * two lists, and callers may set a header through JPKNaglowek. GetXml gives rows that lack a rate
 * the default rate, copies both lists into arrays and serializes what CreateDocument builds.
 * CreateDocument computes the control records from the lists and takes the given header or a fresh
 * one, stamping the period, purpose and office onto it. It also rebuilds the subject from the base
 * fields and fills in any missing row type.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Controllers;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.FA.Ver2
{
	public class Xml : JpkBaseXml
	{
		/// <summary>
		/// Appended to in call order; the invoices appear in the output in this order.
		/// </summary>
		private List<JPKFaktura> invoices = new List<JPKFaktura>();

		private List<JPKFakturaWiersz> invoiceRows = new List<JPKFakturaWiersz>();

		/// <summary>
		/// Snapshots of the lists, set by GetXml just before CreateDocument reads them.
		/// </summary>
		private JPKFaktura[] invoiceArray;
		private JPKFakturaWiersz[] invoiceRowArray;
		private JPKFakturaCtrl invoiceControl;
		private JPKFakturaWierszCtrl rowControl;
		private JPKNaglowek header;

		internal Xml(JpkDocument jpkController) : base(jpkController)
		{
		}


		public Xml()
		{
		}

		/// <summary>
		/// A file to be saved as fileName, whose rows without a rate of their own take the rate
		/// of the set given.
		/// </summary>
		public Xml(TStawkaVAT stawki, string fileName)
		{
			defaultRate = stawki;
			FileName = fileName;
		}

		/// <summary>
		/// When null, PrepareRows leaves every row's rate as it is.
		/// </summary>
		private TStawkaVAT? defaultRate;

		/// <summary>
		/// The document's XML as it stands now.
		/// </summary>
		public string TDCXUdOyHs()
		{
			return GetXml();
		}

		private JPKFaktura[] GetInvoiceArray()
		{
			return invoiceArray;
		}

		private void SetInvoiceArray(JPKFaktura[] value)
		{
			invoiceArray = value;
		}

		private JPKFakturaWiersz[] GetInvoiceRowArray()
		{
			return invoiceRowArray;
		}

		private void SetInvoiceRowArray(JPKFakturaWiersz[] value)
		{
			invoiceRowArray = value;
		}

		public void Add(JPKFaktura faktura)
		{
			invoices.Add(faktura);
		}

		public void Add(Faktura faktura)
		{
			// The invoice is wrapped here and turned back by ToJPKFaktura when the document is
			// built. P_32 is copied onto the wrapper explicitly.
			JPKFaktura jPKFaktura = new UniversalJPKFaktura(faktura);
			jPKFaktura.P_32 = faktura.P_32;
			Add(jPKFaktura);
		}

		public void Add(JPKFakturaWiersz fakturaWiersz)
		{
			invoiceRows.Add(fakturaWiersz);
		}

		public override string GetXml()
		{
			// Rates are filled in before the rows are copied into the array, so the serialized
			// rows carry them.
			PrepareRows();
			JPKFaktura[] array = new JPKFaktura[invoices.Count];
			for (int i = 0; i < invoices.Count; i++)
			{
				array[i] = invoices[i];
			}
			SetInvoiceArray(array);
			JPKFakturaWiersz[] array2 = new JPKFakturaWiersz[invoiceRows.Count];
			for (int j = 0; j < invoiceRows.Count; j++)
			{
				array2[j] = invoiceRows[j];
			}
			SetInvoiceRowArray(array2);
			// The four enum types are passed to Serialize along with the document.
			return Serialize(CreateDocument(), new Type[4]
			{
				typeof(JPKFakturaP_12),
				typeof(JPKFakturaRodzajFaktury),
				typeof(JPKFakturaMetodaKasowa),
				typeof(JPKFakturaSamofakturowanie)
			});
		}

		/// <summary>
		/// Sets fixed codes: tax code VAT, obligation "Z", schema version 2_02 and variant 2. The
		/// creation time is left to the caller.
		/// </summary>
		internal static JPKNaglowek CreateHeader(TNaglowekKodFormularza formCode)
		{
			JPKNaglowek jPKNaglowek = new JPKNaglowek();
			jPKNaglowek.KodFormularza = new JPKNaglowekKodFormularza();
			jPKNaglowek.KodFormularza.kodSystemowy = formCode;
			jPKNaglowek.KodFormularza.kodPodatku = TNaglowekKodFormularza.VAT;
			jPKNaglowek.KodFormularza.rodzajZobowiazania = "Z";
			jPKNaglowek.KodFormularza.wersjaSchemy = JPKNaglowekKodFormularzaWersjaSchemy.Item2_02;
			jPKNaglowek.WariantFormularza = 2;
			return jPKNaglowek;
		}

		/// <summary>
		/// The header the document is written with (its creation time as given).
		/// </summary>
		public void JPKNaglowek(JPKNaglowek naglowek)
		{
			header = naglowek;
		}

		/// <summary>
		/// The subject made from the subject's fields as they stand now (the document makes it
		/// again when it is written).
		/// </summary>
		public JPKPodmiot1 Podmiot1()
		{
			return CreateSubject();
		}

		private JPKPodmiot1 CreateSubject()
		{
			JPKPodmiot1 jPKPodmiot = new JPKPodmiot1();
			jPKPodmiot.Identyfikator = new JPKPodmiot1Identyfikator();
			// An empty or null subject tax number falls back to NIP; the full name falls back to
			// Name the same way.
			jPKPodmiot.Identyfikator.NIP = string.IsNullOrEmpty(SubjectTaxIdentityNumber) ? NIP : SubjectTaxIdentityNumber;
			jPKPodmiot.Identyfikator.PelnaNazwa = string.IsNullOrEmpty(SubjectName) ? Name : SubjectName;
			jPKPodmiot.Identyfikator.REGON = RegonNumber;
			jPKPodmiot.AdresPodmiotu = new JPKPodmiot1AdresPodmiotuAdres();
			// The country code is always "PL"; the rest of the address comes from the base fields.
			jPKPodmiot.AdresPodmiotu.KodKraju = "PL";
			jPKPodmiot.AdresPodmiotu.Wojewodztwo = Voivodeship;
			jPKPodmiot.AdresPodmiotu.Powiat = County;
			jPKPodmiot.AdresPodmiotu.Ulica = StreetName;
			jPKPodmiot.AdresPodmiotu.NrDomu = HouseNo;
			jPKPodmiot.AdresPodmiotu.NrLokalu = FlatNo;
			jPKPodmiot.AdresPodmiotu.Miejscowosc = City;
			jPKPodmiot.AdresPodmiotu.KodPocztowy = PostalCode;
			jPKPodmiot.AdresPodmiotu.Poczta = PostOfficeName;
			return jPKPodmiot;
		}

		/// <summary>
		/// JPK_FA(2): the header with this file's period and purpose, the subject, the invoices
		/// and rows as GetXml copied them, and their control records.
		/// </summary>
		protected override object CreateDocument()
		{
			BuildInvoiceControl();
			BuildRowControl();
			// A header set through JPKNaglowek keeps its own creation time, and only a fresh
			// header is stamped with the current time. Purpose, period and office are overwritten
			// from the base fields in both cases.
			JPKNaglowek naglowek = header ?? CreateHeader(TNaglowekKodFormularza.JPKFA);
			if (header == null)
				naglowek.DataWytworzeniaJPK = DateTime.Now;
			naglowek.CelZlozenia = (sbyte)CelZlozenia;
			naglowek.DataOd = DateFrom;
			naglowek.DataDo = DateTo;
			naglowek.KodUrzedu = KodUrzedu;
			JPK jpk = new JPK();
			jpk.Naglowek = naglowek;
			jpk.Podmiot1 = CreateSubject();
			// Wrapped invoices added through Add(Faktura) are converted back to JPKFaktura; others
			// go in unchanged.
			jpk.Faktura = Array.ConvertAll(GetInvoiceArray(), f => f is UniversalJPKFaktura ? ((UniversalJPKFaktura)f).ToJPKFaktura() : f);
			jpk.FakturaCtrl = invoiceControl;
			jpk.FakturaWiersz = GetInvoiceRowArray();
			// Rows with no type get "G". The row objects themselves are changed, so the value
			// stays for later calls.
			foreach (JPKFakturaWiersz wiersz in jpk.FakturaWiersz)
			{
				if (wiersz.typ == null)
				{
					wiersz.typ = "G";
				}
			}
			jpk.FakturaWierszCtrl = rowControl;
			return jpk;
		}

		private void BuildInvoiceControl()
		{
			JPKFaktura[] array = new JPKFaktura[invoices.Count];
			for (int i = 0; i < invoices.Count; i++)
			{
				array[i] = invoices[i];
			}
			// The control record holds the invoice count as a string and the sum of P_15. For
			// invoices with P_15 of 100 and 23.5, it gives "2" and 123.5.
			JPKFakturaCtrl jPKFakturaCtrl = invoiceControl = new JPKFakturaCtrl();
			jPKFakturaCtrl.WartoscFaktur = SumInvoices(array);
			jPKFakturaCtrl.LiczbaFaktur = new StringBuilder().Append(array.Length).ToString();
		}

		private void BuildRowControl()
		{
			JPKFakturaWiersz[] array = new JPKFakturaWiersz[invoiceRows.Count];
			for (int i = 0; i < invoiceRows.Count; i++)
			{
				array[i] = invoiceRows[i];
			}
			JPKFakturaWierszCtrl jPKFakturaWierszCtrl = rowControl = new JPKFakturaWierszCtrl();
			jPKFakturaWierszCtrl.WartoscWierszyFaktur = SumRows(array);
			jPKFakturaWierszCtrl.LiczbaWierszyFaktur = new StringBuilder().Append(array.Length).ToString();
		}

		public void ShowDialog()
		{
		}

		private static decimal SumInvoices(JPKFaktura[] invoiceList)
		{
			decimal num = 0m;
			JPKFaktura[] array = invoiceList;
			foreach (JPKFaktura jPKFaktura in array)
			{
				num += jPKFaktura.P_15;
			}
			return num;
		}

		private void PrepareInvoices()
		{
		}

		/// <summary>
		/// Adds up the rows' net values (P_11), the control sum WartoscWierszyFaktur. An empty
		/// array gives 0.
		/// </summary>
		private static decimal SumRows(JPKFakturaWiersz[] rows)
		{
			decimal result = 0m;
			foreach (JPKFakturaWiersz jPKFakturaWiersz in rows)
			{
				result += jPKFakturaWiersz.NetValue;
			}
			return result;
		}

		/// <summary>
		/// A row without a rate of its own takes the file's rate, when it has one.
		/// </summary>
		private void PrepareRows()
		{
			// With no default rate, every row keeps its rate or stays without one.
			if (defaultRate == null)
				return;
			foreach (JPKFakturaWiersz row in invoiceRows)
				if (!row.P_12Specified)
				{
					// The rate's code is appended to the member-name prefix. A code of zw gives
					// "JPKFakturaWierszP_12_zw", which parses to that member.
					row.TaxRate = ParseTaxRate("JPKFakturaWierszP_12_" + Common.CodeLookup.CodeOf(defaultRate.Value));
					row.P_12Specified = true;
				}
		}

		private static JPKFakturaWierszP_12 ParseTaxRate(string value)
		{
			JPKFakturaWierszP_12 taxRate;
			// A name with no double underscore is parsed directly, ignoring case.
			if (value.ToLower().IndexOf("__") < 0)
			{
				taxRate = (JPKFakturaWierszP_12)Enum.Parse(typeof(JPKFakturaWierszP_12), value, ignoreCase: true);
				return taxRate;
			}
			if (value.ToLower().Equals(""))
			{
				return JPKFakturaWierszP_12.JPKFakturaWierszP_12_zw;
			}
			// A value of exactly "__" gives np, and exactly "___" gives oo.
			if (value.ToLower().Equals("__"))
			{
				return JPKFakturaWierszP_12.JPKFakturaWierszP_12_np;
			}
			if (value.ToLower().Equals("___"))
			{
				return JPKFakturaWierszP_12.JPKFakturaWierszP_12_oo;
			}
			// Any other value is parsed as a member name. A name no member has makes Enum.Parse
			// throw ArgumentException.
			taxRate = (JPKFakturaWierszP_12)Enum.Parse(typeof(JPKFakturaWierszP_12), value, ignoreCase: true);
			return taxRate;
		}
	}
}
