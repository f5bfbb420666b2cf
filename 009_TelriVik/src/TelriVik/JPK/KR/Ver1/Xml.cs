using System.Collections.Generic;
using System.Xml.Serialization;

namespace TelriVik.JPK.KR.Ver1
{
	/// <summary>
	/// Gathers financial statements, journal entries and account records in the order they are
	/// added. The lists are created in the constructor, so the Add overloads always find a list to
	/// append to.
	/// </summary>
	public class Xml: TelriVik.JPK.Util.JpkBaseXml
	{
		private System.Collections.Generic.List<JPKZOiS> _types;
		private List<JPKDziennik> _dziennik;
		private List<JPKKontoZapis> _konto;

		private decimal _p_6B;
		private decimal _p_7B;

		public Xml()
		{
			this.CreateXml();
		}

		public override string GetXml()
		{
			return null;
		}

		private void CreateXml()
		{
			#region Rezerwacja Miejsca
			this._types = new List<JPKZOiS>();
			this._dziennik = new List<JPKDziennik>();
			this._konto = new List<JPKKontoZapis>();

			#endregion
		}

		private static bool ValidateXml()
		{
			return true;
		}

		private void ExportXml()
		{
		} 

		/// <summary>
		/// The overload is chosen by argument type. Duplicates are kept, and there is no check for
		/// null.
		/// </summary>
		public void Add(JPKZOiS zois)
		{
			this._types.Add(zois);
		}
		
		public void Add(JPKDziennik dziennik)
		{
			_dziennik.Add(dziennik);
		}

		public void Add(JPKKontoZapis zapis)
		{
			_konto.Add(zapis);
		}
	}
}
