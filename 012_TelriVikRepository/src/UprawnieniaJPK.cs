/*
 * Builds a two-level DevExpress TreeList of option codes: headers 100, 200 and 300 become root
 * nodes, and every other code hangs under the header before it. InitializeTreeList walks the enum
 * in ascending code order and asks GetDaneOpcji for each node's values. The label in those values
 * is what SetAktywnaOpcjaUprawnien matches against the Description text to find and check a node.
 * GetAktywnaOpcjaUprawnien tests whether a code is in an integer list and returns true for all
 * codes when the list is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace TelriVik.Repository
{
	public class UprawnieniaJPK
	{
		/// <summary>
		/// Headers are round hundreds declared after their entries. Because enumeration sorts by
		/// value, each header precedes its entries in the tree.
		/// </summary>
		public enum JpkOption
		{
			[Description("Edytor tekstów")]
			Edytor_tekstow = 101,
			[Description("Arkusz kalkulacyjny")]
			Arkusz_kalkulacyjny = 102,
			[Description("Kalendarz")]
			Kalendarz = 103,
			[Description("Podgląd plików PDF")]
			Podglad_plikow_DF = 104,
			[Description("Zmiana roku")]
			Zmiana_roku = 105,
			[Description("Otwarcie nowego roku")]
			Otwarcie_nowego_roku = 106,
			[Description("Zmiana firmy")]
			Zmiana_firmy = 107,
			[Description("Archiwum danych")]
			Archiwum_danych = 108,
			[Description("Narzędzia")]
			Narzedzia = 100,
			[Description("Dane firmy")]
			Dane_firmy = 201,
			[Description("Parametry programu")]
			Parametry_programu = 202,
			[Description("Uprawnienia dostępu")]
			Uprawnienia_dostepu = 203,
			[Description("Urzędy skarbowe")]
			Urzedy_skarbowe = 204,
			[Description("Kontrahenci")]
			Kontrahenci = 205,
			[Description("Zadania")]
			Zadania = 206,
			[Description("Rejestry VAT")]
			Rejestry_VAT = 207,
			[Description("Szczegóły VAT")]
			Szczegoly_VAT = 208,
			[Description("Konta księgowe")]
			Konta_ksiegowe = 209,
			[Description("Opisy księgowe")]
			Opisy_ksiegowe = 210,
			[Description("Plik JPK_VAT")]
			Plik_JPK_VAT = 211,
			[Description("Kartoteki")]
			Kartoteki = 200,
			[Description("Rejestr plików JPK")]
			Rejestr_plikow_JPK = 301,
			[Description("Analiza plików JPK")]
			Analiza_plikow_JPK = 302,
			[Description("Otwórz JPK w arkuszu")]
			Otworz_JPK_w_arkuszu = 303,
			[Description("Sprawdź UPO")]
			Sprawdz_UPO = 304,
			[Description("Sprzedaż VAT")]
			Sprzedaz_VAT = 305,
			[Description("Zakupy VAT")]
			Zakupy_VAT = 306,
			[Description("Deklaracje podatkowe")]
			Deklaracje_podatkowe = 307,
			[Description("Faktury sprzedaży")]
			Faktury_sprzedazy = 308,
			[Description("Wyciągi bankowe")]
			Wyciagi_bankowe = 309,
			[Description("Łączenie plików JPK")]
			Laczenie_plikow_JPK = 310,
			[Description("Import z DBF")]
			Import_z_DBF = 311,
			[Description("JPK")]
			JPK = 300,
			/// <summary>
			/// API = 312 is declared after the JPK header, but it still sorts after 311 and lands
			/// under JPK.
			/// </summary>
			[Description("API")]
			API = 312
		};
		private static int stan;

		/// <summary>
		/// Appends nodes without clearing tl first, so calling this twice on one TreeList adds a
		/// second copy of every node.
		/// </summary>
		public static void InitializeTreeList(TreeList tl)
		{
			var f = Enum.GetValues(typeof(JpkOption));
			var ff = f.Cast<JpkOption>().ToArray();
			// rodzic carries the most recent header across iterations. An entry met before any
			// header would go to root level while rodzic is still null.
			TreeListNode rodzic = null;
			for (var i = f.GetLowerBound(0); i <= f.GetUpperBound(0); ++i)
			{
				var o = GetDaneOpcji(ff[i]);
				// Only a value outside the enum yields null, and every member has a case, so
				// members are never skipped.
				if (o == null) continue;
				// A null first value marks a header. It becomes a new root and the parent of the
				// entries that follow, for example 101–108 under Narzedzia (100).
				if (o[0] == null) rodzic = tl.AppendNode(o, null);
				else tl.AppendNode(o, rodzic);
			}
			// Any exception from ExpandAll is discarded, so the nodes already appended stay as
			// they are.
			try { tl.ExpandAll(); }
			catch { }
		}

		/// <summary>
		/// Headers get { null, label, true } and entries get { code text, label }; for example,
		/// Sprawdz_UPO gives { "304", "Sprawdź UPO" }. Each label repeats the member's Description
		/// text, which SetAktywnaOpcjaUprawnien needs to find the node.
		/// </summary>
		private static object[] GetDaneOpcji(JpkOption kod)
		{
			switch(kod)
			{
				case JpkOption.Narzedzia: return new object[] { null, "Narzędzia", true };
				case JpkOption.Edytor_tekstow: return new object[] { "101", "Edytor tekstów" };
				case JpkOption.Arkusz_kalkulacyjny: return new object[] { "102", "Arkusz kalkulacyjny" };
				case JpkOption.Kalendarz: return new object[] { "103", "Kalendarz" };
				case JpkOption.Podglad_plikow_DF: return new object[] { "104", "Podgląd plików PDF" };
				case JpkOption.Zmiana_roku: return new object[] { "105", "Zmiana roku" };
				case JpkOption.Otwarcie_nowego_roku: return new object[] { "106", "Otwarcie nowego roku" };
				case JpkOption.Zmiana_firmy: return new object[] { "107", "Zmiana firmy" };
				case JpkOption.Archiwum_danych: return new object[] { "108", "Archiwum danych" };
				case JpkOption.Kartoteki: return new object[] { null, "Kartoteki", true };
				case JpkOption.Dane_firmy: return new object[] { "201", "Dane firmy" };
				case JpkOption.Parametry_programu: return new object[] { "202", "Parametry programu" };
				case JpkOption.Uprawnienia_dostepu: return new object[] { "203", "Uprawnienia dostępu" };
				case JpkOption.Urzedy_skarbowe: return new object[] { "204", "Urzędy skarbowe" };
				case JpkOption.Kontrahenci: return new object[] { "205", "Kontrahenci" };
				case JpkOption.Zadania: return new object[] { "206", "Zadania" };
				case JpkOption.Rejestry_VAT: return new object[] { "207", "Rejestry VAT" };
				case JpkOption.Szczegoly_VAT: return new object[] { "208", "Szczegóły VAT" };
				case JpkOption.Konta_ksiegowe: return new object[] { "209", "Konta księgowe" };
				case JpkOption.Opisy_ksiegowe: return new object[] { "210", "Opisy księgowe" };
				case JpkOption.Plik_JPK_VAT: return new object[] { "211", "Plik JPK_VAT" };
				case JpkOption.JPK: return new object[] { null, "JPK", true };
				case JpkOption.Rejestr_plikow_JPK: return new object[] { "301", "Rejestr plików JPK" };
				case JpkOption.Analiza_plikow_JPK: return new object[] { "302", "Analiza plików JPK" };
				case JpkOption.Otworz_JPK_w_arkuszu: return new object[] { "303", "Otwórz JPK w arkuszu" };
				case JpkOption.Sprawdz_UPO: return new object[] { "304", "Sprawdź UPO" };
				case JpkOption.Sprzedaz_VAT: return new object[] { "305", "Sprzedaż VAT" };
				case JpkOption.Zakupy_VAT: return new object[] { "306", "Zakupy VAT" };
				case JpkOption.Deklaracje_podatkowe: return new object[] { "307", "Deklaracje podatkowe" };
				case JpkOption.Faktury_sprzedazy: return new object[] { "308", "Faktury sprzedaży" };
				case JpkOption.Wyciagi_bankowe: return new object[] { "309", "Wyciągi bankowe" };
				case JpkOption.Laczenie_plikow_JPK: return new object[] { "310", "Łączenie plików JPK" };
				case JpkOption.Import_z_DBF: return new object[] { "311", "Import z DBF" };
				case JpkOption.API: return new object[] { "312", "API" };
			}
			return null;
		}

		/// <summary>
		/// Same rule as Uprawnienia.GetAktywnaOpcjaUprawnien: an empty list returns true; otherwise
		/// the code must be present. For example, { 301 } gives true for Rejestr_plikow_JPK and
		/// false for its header JPK.
		/// </summary>
		public static bool GetAktywnaOpcjaUprawnien(List<int> listaOpcji, JpkOption opcja)
		{
			if(listaOpcji.Count==0) return true;
			var q = listaOpcji.Where(t => t == (int)opcja).Select(t => t).ToArray();
			return q.Length>0;
		}

		/// <summary>
		/// Sets the check state of the node whose label equals the option's Description and, with
		/// podrzedne, of its direct children as well. An option with no node changes nothing.
		/// </summary>
		private static void SetAktywnaOpcjaUprawnien(TreeList tl, JpkOption opcja, bool zaznacz = false, bool podrzedne = false)
		{
			var nazwa = DescriptionAttribute.EnumToString(opcja);
			// FindNode compares against the node's second value, the label from GetDaneOpcji, so
			// changing a Description without changing its label makes the search miss.
			var wezel = tl.FindNode(t => nazwa.Equals(t.GetValue(1)));
			if (wezel == null) return;
			wezel.Checked = zaznacz;
			// Nodes holds direct children only. In this two-level tree that is every entry under a
			// header, and for an entry node it is empty.
			if (podrzedne)
				foreach (TreeListNode n in wezel.Nodes) n.Checked = zaznacz;
		}
	}
}
