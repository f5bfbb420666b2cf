/*
 * Collects invoices and their lines for a JPK_FA document of form variant 3. Add copies each
 * Faktura's header fields onto the invoice it builds, and each of its lines into a fresh line
 * object, appending both to lists created on first use. Lines of every invoice share one flat list
 * in the order added. GetXml copies the lists into two arrays before calling the base GetXml, so
 * Add calls must come first. Helpers build the header node and the subject with its address fields
 * cut to fixed lengths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Controllers;
using DevExpress.XtraGrid.Banding;
using TelriVik.JPK.FA.Ver3;
using TelriVik.JPK.Util;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.JPK.FA.Ver3
{
	public partial class Xml : JpkBaseXml
	{

		/// <summary>
		/// Both lists stay null until the first Add; GetXml copies them into the arrays below.
		/// </summary>
		private List<JPKFaktura> _fakturyHelper;
		private List<JPKFakturaWiersz> _fakturaWierszHelper;
		private List<JPKZamowienie> _zamowieniaHelper;
		private JPKFaktura[] _fakturyArray;
		private JPKFakturaWiersz[] _fakturaWierszArray;

		#region JPK, JpkNaglowek, JpkPodmiot1 - Arrays of Objects

		private JPKFaktura[] array_JPKFaktura
		{
			get
			{
				return this._fakturyArray;
			}
			set
			{
				this._fakturyArray = value;
			}
		}

		private JPKFakturaWiersz[] array_FakturaWiersz
		{
			get
			{
				return this._fakturaWierszArray;
			}
			set
			{
				this._fakturaWierszArray = value;
			}
		}


		#region Dodanie do Kolekcji H/L

		public void Add(Faktura faktura, bool oblicz = false)
		{
			// The Faktura builds the invoice first, and the header fields below are then
			// overwritten from it, so these assignments win over what BuildJpkInvoice set.
			JPKFaktura head = faktura.BuildJpkInvoice();
			head.SkrocNazwe = faktura.SkrocNazwe;
			head.NumerFaktury = faktura.NumerFaktury;


			head.DataWystawienia = faktura.DataWystawienia;
			head.KodWaluty = faktura.KodWaluty;

			head.NazwaNabywcy = faktura.NazwaNabywcy;
			head.AdresNabywcy = faktura.AdresNabywcy;
			head.NazwaSprzedawcy = faktura.NazwaSprzedawcy;
			head.AdresSprzedawcy = faktura.AdresSprzedawcy;

			head.NIPSprzedawcy = faktura.NIPSprzedawcy;
			head.NIPNabywcy = faktura.NIPNabywcy;
			head.DataDostawy = faktura.DataDostawy;

			head.NettoStawkaPodstawowa = faktura.NettoStawkaPodstawowa;
			head.VATStawkaPodstawowa = faktura.VATStawkaPodstawowa;
			head.RodzajFaktury = faktura.RodzajFaktury;
			this.AddJPKFaktura(head);


			// Lines go into the one shared line list, not under their invoice, so their order
			// across invoices follows the order of Add calls.
			foreach (JPKFakturaWiersz wiersz in faktura.invoiceLines)
			{

				JPKFakturaWiersz line = new JPKFakturaWiersz();
				line.ProductName = wiersz.ProductName;
				line.LineNumber = wiersz.LineNumber;

				line.UnitOfMeasure = wiersz.UnitOfMeasure;

				// Taken only when computing is asked for and the line has no net value but has a
				// quantity and a net unit price. Only then are the VAT value and the net unit
				// price copied; otherwise just the net value is.
				if (oblicz && wiersz.NetValue == 0 && wiersz.Quantity != 0 && wiersz.UnitPriceNet != 0)
				{
					line.VatValue = wiersz.VatValue;
					line.NetValue = wiersz.NetValue;
					line.UnitPriceNet = wiersz.UnitPriceNet;
				}
				else
				{
					line.NetValue = wiersz.NetValue;
				}

				line.GrossValue = wiersz.GrossValue;
				line.VatRate = wiersz.VatRate;
				line.Quantity = wiersz.Quantity;
				line.UnitPriceGross = wiersz.UnitPriceGross;
				// UnitPriceNetSpecified follows the copied unit price rather than the source
				// line's flag, while the other Specified flags are copied as they are.
				line.QuantitySpecified = wiersz.QuantitySpecified; line.UnitPriceNetSpecified = line.UnitPriceNet != 0; line.NetValueSpecified = wiersz.NetValueSpecified;
				line.GrossValueSpecified = wiersz.GrossValueSpecified; line.VatRateSpecified = wiersz.VatRateSpecified; line.Discount = wiersz.Discount; line.DiscountSpecified = wiersz.DiscountSpecified;


				this.AddArrayFakturaWiersz(line);
			}


		}

		private void AddJPKFaktura(JPKFaktura faktura)
		{
			if (this._fakturyHelper == null)
			{
				this._fakturyHelper = new List<JPKFaktura>();
			}
			this._fakturyHelper.Add(faktura);
		}

		private void AddArrayFakturaWiersz(JPKFakturaWiersz wiersz)
		{
			if (this._fakturaWierszHelper == null)
			{
				this._fakturaWierszHelper = new List<JPKFakturaWiersz>();
			}
			this._fakturaWierszHelper.Add(wiersz);
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Passes the version decoded from "6.0.1", the JPKFA form code and "FA" to the base; the
		/// parameterless constructor sets only the variant and no document.
		/// </summary>
		internal Xml(JpkDocument jpkController)
			: base((decimal)Utility.DecodeVersion("6.0.1").VersionToDecimal(), TNaglowekKodFormularza.JPKFA, "FA")
		{
			base._Controller = jpkController;
			base.JpkWariantFormularza = 3;
		}

		public Xml()
		{
			base.JpkWariantFormularza = 3;
		}

		#endregion


		public override string GetXml()
		{
			// Each call copies the lists again, so invoices added after an earlier GetXml are
			// included; with no Add, the arrays keep what they held.
			this.Initialize();
			if (this._fakturyHelper != null)
			{
				this.array_JPKFaktura = this._fakturyHelper.ToArray();
			}

			if (this._fakturaWierszHelper != null)
			{
				this.array_FakturaWiersz = this._fakturaWierszHelper.ToArray();
			}
			return base.GetXml();
		}

		private JPKNaglowek GetHeaderNode(TNaglowekKodFormularza kodFormularza)
		{
			// The creation time is the local clock when the header is built, and KodFormularza2
			// repeats the code passed in.
			return new JPKNaglowek
			{
				DataWytworzeniaJPK = DateTime.Now,
				WariantFormularza = 3,
				KodFormularza = JpkBaseXml.GetKodFormularza(formularz: new KodFormularza
				{
					Value = this.NormalizedFormName,
					kodSystemowy = this.SystemCode,
					wersjaSchemy = this.SchemaVersion,
				}),

				KodFormularza2 = kodFormularza
			};
		}

		private JPKPodmiot1 GetSubject()
		{
			// Each address string must be non-null and is cut to its limit: 10 for house and flat
			// numbers, 30 for town, county and post office, and 65 for street. The postal code is
			// zero-padded and then cut to five characters, so "123" becomes "00123".
			return new JPKPodmiot1
			{
				ItemElementName = ItemChoiceType2.PelnaNazwa,
				Item = base.SubjectName,
				AdresPol = new TAdresPol
				{
					KodKraju = TKodKrajuNadawcy.PL,
					NrDomu = base.HouseNo.Substring(0, (base.HouseNo.Length <= 10) ? base.HouseNo.Length : 10),
					NrLokalu = base.FlatNo.Substring(0, (base.FlatNo.Length <= 10) ? base.FlatNo.Length : 10),
					Miejscowosc = base.City.Substring(0, (base.City.Length <= 30) ? base.City.Length : 30),
					Wojewodztwo = GetVoivodeship(base.Voivodeship),
					Powiat = base.County.Substring(0, (base.County.Length <= 30) ? base.County.Length : 30),
					KodPocztowy = base.PostalCode.PadLeft(5, '0').Substring(0, 5),
					Poczta = base.PostOfficeName.Substring(0, (base.PostOfficeName.Length <= 30) ? base.PostOfficeName.Length : 30),
					Ulica = base.StreetName.Substring(0, (base.StreetName.Length <= 65) ? base.StreetName.Length : 65),
				},
				IdentyfikatorPodmiotu = new PodmiotIdentyfikatorPodmiotuType
				{
					NIP = base.SubjectTaxIdentityNumber,
					REGON = base.RegonNumber
				}
			};
		}

		private void OffsetLicznikDokumentowInNaglowek()
		{
			return;
		}

		private void OffsetLicznikPozycjiInNaglowek()
		{
			return;
		}

		public void ShowDialog()
		{

			try
			{
				InvoiceListControl ctrlFA = new InvoiceListControl(this._Controller, true);
				return;
			}
			catch (Exception e)
			{
				this._Controller.ExceptionMessage(e, Logger.LogType.Error, false);
			}

		}

		private static decimal GetSaldoKontaRozr(JPKFaktura[] array_JPKFakturaLocal)
		{
			return 0;
		}

		private void CalcSaldoKontaRozr()
		{

		}


        private static decimal GetKwota(JPKFakturaWiersz[] array_FakturaWierszLocal)
		{
			// Sums the VAT value of every line; an empty array gives 0 and a null one throws.
			return (decimal)array_FakturaWierszLocal.Select(a => a.VatValue).Sum();
		}

		private void CalcKwota()
		{

		}

		private static VatRateCode ReturnFakturaWierszP_12(string p)
		{

			try
			{

				// The strings 22%, 7% and 3% give TStawkaVAT Item23, Item8 and Item5 cast to
				// VatRateCode, and ZW gives Exempt. Any other string, null included, gives
				// NotSubject.
				if (p == "22%")
				{
					return (VatRateCode)TStawkaVAT.Item23;
				}

				if (p == "7%")
				{
					return (VatRateCode)TStawkaVAT.Item8;
				}

				if (p == "3%")
				{
					return (VatRateCode)TStawkaVAT.Item5;
				}

				if (p == "ZW")
				{
					return VatRateCode.Exempt;
				}
				return VatRateCode.NotSubject;

			}
			catch (Exception)
			{
				return VatRateCode.NotSubject;
			}
		}

		private decimal GetSumOfSellValue()
		{
			return 0;
		}

	}

}
