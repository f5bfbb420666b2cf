/*
 * Collects ZOiS, journal and account-posting records for a JPK_KR file and serializes them with a
 * header, the subject and control sums. The constructor creates the three lists, the Add overloads
 * append to them, and GetXml numbers the records and totals them at serialization time.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TelriVik.JPK.KR.Ver1
{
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

		/// <summary>
		/// Writes the header, the subject, the records in the order they were added (journal and
		/// account entries numbered from 1), and the journal and account control sums.
		/// </summary>
		public override string GetXml()
		{
			// Numbering overwrites any LpZapisuDziennika or LpZapisu set by the caller, so
			// repeated calls give the same 1-based numbers.
			for (int i = 0; i < _dziennik.Count; i++)
				_dziennik[i].LpZapisuDziennika = (i + 1).ToString();
			for (int i = 0; i < _konto.Count; i++)
				_konto[i].LpZapisu = (i + 1).ToString();
			JPK jpk = new JPK();
			jpk.Naglowek = CreateNaglowek(TNaglowekKodFormularza.JPKKR, "JPK_KR (1)", "1-0", 1);
			jpk.Podmiot1 = CreatePodmiot1<TelriVik.JPK.V1.JPKPodmiot1>();
			jpk.ZOiS = _types.ToArray();
			jpk.Dziennik = _dziennik.ToArray();
			// Counts go out as strings; three journal records give "3".
			jpk.DziennikCtrl = new JPKDziennikCtrl { LiczbaWierszyDziennika = _dziennik.Count.ToString() };
			foreach (JPKDziennik d in _dziennik)
				jpk.DziennikCtrl.SumaKwotOperacji += d.DziennikKwotaOperacji;
			jpk.KontoZapis = _konto.ToArray();
			jpk.KontoZapisCtrl = new JPKKontoZapisCtrl { LiczbaWierszyKontoZapisj = _konto.Count.ToString() };
			foreach (JPKKontoZapis k in _konto)
			{
				jpk.KontoZapisCtrl.SumaWinien += k.KwotaWinien;
				jpk.KontoZapisCtrl.SumaMa += k.KwotaMa;
			}
			// No extra types are passed to the serializer.
			return Serialize(jpk, System.Type.EmptyTypes);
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
