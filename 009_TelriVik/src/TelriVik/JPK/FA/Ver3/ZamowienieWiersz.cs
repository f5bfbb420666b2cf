/*
 * Holds one order line's product, quantity, price, net, VAT and rate values. It maps them one for
 * one onto the JPK order-line element, converting the rate by a plain enum cast.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;
using TelriVik.JPK.FA.Ver3;
using TelriVik.UI;
using TelriVik.Utils;

namespace TelriVik.JPK.FA.Ver3
{
	public class ZamowienieWiersz
	{
		private bool _przeliczony;

		public string NazwaTowaruUslugi { get; set; }
		public string JednostkaMiary { get; set; }
		public decimal Ilosc { get; set; }
		public decimal CenaJednostkowaNetto { get; set; }
		public decimal WartoscNetto { get; set; }
		public decimal KwotaVAT { get; set; }
		public TStawkaVAT StawkaVat { get; set; }
		#region Element mapper Method

		/// <summary>
		/// WartoscNetto goes to P_11NettoZ and CenaJednostkowaNetto to UnitPrice; nothing is
		/// recomputed here.
		/// </summary>
		internal JPKZamowienieZamowienieWiersz ToXmlModel()
		{
			return new JPKZamowienieZamowienieWiersz()
			{
				UnitPrice = this.CenaJednostkowaNetto,
				UnitOfMeasure = this.JednostkaMiary,
				Quantity = this.Ilosc,
				VatValue = this.KwotaVAT,
				VatRate = ReturnJPKZamowienieZamowienieWierszP_12Zs_forZamowienie(this.StawkaVat),
				ProductName = this.NazwaTowaruUslugi,
				P_11NettoZ = this.WartoscNetto,
			};
		}

		/// <summary>
		/// Each rate keeps its own code: the order line's rate list holds the rates in the same
		/// order as TStawkaVAT.
		/// </summary>
		private static JPKZamowienieZamowienieWierszP_12Z ReturnJPKZamowienieZamowienieWierszP_12Zs_forZamowienie(TStawkaVAT p)
		{
			// The cast keeps the numeric value, so a value undefined in the target enum passes
			// through unchecked.
			return (JPKZamowienieZamowienieWierszP_12Z)p;
		}


		#endregion
		#region Calculation Methods

		public void WartosciPozycji()
		{

		}

		#endregion
	}



}
