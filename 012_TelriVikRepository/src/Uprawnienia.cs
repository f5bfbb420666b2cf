/*
 * Defines option codes grouped by hundreds, each with display text, and links them to icons and to
 * a test of whether a code is in a list. GetIkona turns a code into its decimal string for the
 * icon switch. AddRepositoryImages builds one image per member in ascending code order.
 * GetAktywnaOpcjaUprawnien checks a code against a caller's integer list. No state is kept; the
 * numeric codes are what the enum, the icon switch and those lists share, so renumbering a member
 * changes all three.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;

namespace TelriVik.Repository
{
	/// <summary>
	/// Stateless: every member is static and reads only its arguments and the enum.
	/// </summary>
	public static class Uprawnienia
	{

		/// <summary>
		/// Every group except Narzedzia declares its header, a round hundred such as Poczta = 100,
		/// after its entries. Enum.GetValues sorts by value, so the header still comes first
		/// wherever members are enumerated.
		/// </summary>
		public enum Opcja
		{
			/// <summary>
			/// Entry codes are the header code plus a running number, so 101 is the first entry
			/// under 100.
			/// </summary>
			[Description("Nowy e-mail")]
			Poczta_Nowy = 101,
			[Description("Wyślij-odbierz")]
			Poczta_WyslijOdbierz = 102,
			[Description("Skrzynka Odbiorcza")]
			Poczta_Skrzynka_odbiorcza = 103,
			[Description("Wysłane Elementy")]
			Poczta_Wyslane_elementy = 104,
			[Description("Skrzynka Nadawcza")]
			Poczta_Skrzynka_nadawcza = 105,
			[Description("Wiadomości Usunięte")]
			Poczta_Wiadomosci_usuniete = 106,
			[Description("Pobierz nagłówki")]
			Poczta_Pobierz_naglowki = 107,
			/// <summary>
			/// Header of codes 101–107. Its icon key and list position come from 100, not from
			/// where it is declared.
			/// </summary>
			[Description("Poczta")]
			Poczta = 100,
			[Description("Kalendarz")]
			Organizer_Kalendarz  = 201,
			[Description("Zadania")]
			Organizer_Zadania = 202,
			[Description("Zdarzenia")]
			Organizer_Zdarzenia = 203,
			[Description("Notatki")]
			Organizer_Notatki = 204,
			[Description("Dokumenty")]
			Organizer_Dokumenty = 205,
			[Description("Organizer")]
			Organizer = 200,
			[Description("Kontrahenci")]
			Kontakty_Kontrahenci = 301,
			[Description("Szukaj Kontrahenta")]
			Kontakty_Szukaj_kontrahenta = 302,
			[Description("Import klientów")]
			Kontakty_Import_klientow = 303,
			[Description("Pracownicy")]
			Kontakty_Pracownicy = 304,
			[Description("Import Faktura1!")]
			Kontakty_Import_Faktura1 = 305,
			[Description("Lokatorzy")]
			Kontakty_Lokatorzy = 306,
			[Description("Lokale użytkowe")]
			Kontakty_Lokale_uzytkowe = 307,
			[Description("Kontakty")]
			Kontakty = 300,
			[Description("Sprawy")]
			Korespondencja_Sprawy = 401,
			[Description("Skrzynki użytkowników")]
			Korespondencja_Skrzynki_uzytkownikow = 402,
			[Description("Wiadomości")]
			Korespondencja_Wiadomosci = 403,
			[Description("Bufor")]
			Korespondencja_Bufor = 404,
			[Description("Usunięte")]
			Korespondencja_Usuniete = 405,
			[Description("Listy adresowe")]
			Korespondencja_Listy_adresowe = 406,
			[Description("Biuletyny informacyjne")]
			Korespondencja_Biuletyny_informacyjne = 407,
			[Description("Kampanie reklamowe")]
			Korespondencja_Kampanie_reklamowe = 408,
			[Description("Dokumenty firmowe")]
			Korespondencja_Dokumenty_firmowe = 409,
			[Description("Konta")]
			Korespondencja_Konta = 410,
			[Description("Uprawnienia do poczty")]
			Korespondencja_UprawnieniaDoPoczty = 411,
			[Description("Lista SPAM")]
			Korespondencja_lista_spam = 412,
			[Description("Korespondencja")]
			Korespondencja = 400,
			[Description("Lista Produktów")]
			Magazyn_Lista_Produktow = 501,
			[Description("Lista Usług")]
			Magazyn_Lista_Uslug = 502,
			[Description("Obsługa Sprzedaży")]
			Magazyn_Obsluga_Sprzedazy = 503,
			[Description("Rejestr Dokumentów")]
			Magazyn_Rejestr_Dokumentow = 504,
			[Description("Rejestr Sprzedaży")]
			Magazyn_Rejestr_Sprzedazy = 505,
			[Description("Rejestr Proforma")]
			Magazyn_Rejestr_Proforma = 506,
			[Description("Rejestr Zakupów")]
			Magazyn_Rejestr_Zakupow = 507,
			[Description("Zamówienia Sklep")]
			Magazyn_Zamowienia_Sklep = 508,
			[Description("Zamówienia Sz@rk")]
			Magazyn_Zamowienia_Evlavex = 509,
			[Description("Sklepy internetowe")]
			Magazyn_Sklepy_Internetowe = 510,
			[Description("Magazyny")]
			Magazyn_Magazyny = 511,
			[Description("Konta wewnętrzne")]
			Magazyn_KontaGM = 512,
			[Description("Raporty sprzedazy")]
			Magazyn_RaportySprzedazy = 513,
			[Description("Sprzedaż zbiorczo")]
			Magazyn_SprzedazZbiorczo = 514,
			[Description("Arkusze inwentaryzacyjne")]
			Magazyn_Arkusze_inwentaryzacyjne = 515,
			[Description("Magazyn")]
			Magazyn = 500,
			[Description("Księga Podatkowa")]
			PKPiR_Ksiega_Podatkowa = 601,
			[Description("Rejestry VAT")]
			PKPiR_Rejestry_VAT = 602,
			[Description("Bilans PKPiR")]
			PKPiR_Bilans_PKPiR = 603,
			[Description("Deklaracje Podatkowe")]
			PKPiR_Deklaracje_Podatkowe = 604,
			[Description("Wyposażenie")]
			PKPiR_Wyposazenie = 605,
			[Description("Wspólnicy")]
			PKPiR_Wspolnicy = 606,
			[Description("Konta księgowe")]
			PKPiR_Konta_ksiegowe = 607,
			[Description("Opisy księgowe")]
			PKPiR_Opisy_ksiegowe = 608,
			[Description("Wskazniki finansowe")]
			PKPiR_Wskazniki_finansowe = 609,
			[Description("Noty korygujące")]
			PKPiR_Noty_Korygujace = 610,
			[Description("PKPiR")]
			PKPiR = 600,
			[Description("eWyciągi bankowe")]
			Rozliczenia_eWyciagi_bankowe = 701,
			[Description("Raporty Bankowe")]
			Rozliczenia_Raporty_Bankowe = 702,
			[Description("Raporty Kasowe")]
			Rozliczenia_Raporty_Kasowe = 703,
			[Description("Rozrachunki Ręczne")]
			Rozliczenia_Rozrachunki_Reczne = 704,
			[Description("Rozrachunki Raporty")]
			Rozliczenia_Rozrachunki_Raporty = 705,
			[Description("Rachunki bankowe")]
			Rozliczenia_Rachunki_bankowe = 706,
			[Description("Rozliczenia")]
			Rozliczenia = 700,
			[Description("Produkty")]
			Shoper_Produkty = 801,
			[Description("Zamówienia")]
			Shoper_Zamowienia = 802,
			[Description("Obroty Asortymentu")]
			Shoper_Obroty_Asortymentu = 803,
			[Description("Analizy zamówień")]
			Shoper_Analizy_Zamowien = 804,
			[Description("Słowniki sklepu")]
			Shoper_Slowniki_sklepu = 805,
			[Description("Statystyki")]
			Shoper_Statystyki = 806,
			[Description("Shoper.pl")]
			Shoper = 800,
			[Description("API skrypty C#")]
			Evlavex_API = 901,
			[Description("Baza wiedzy")]
			Evlavex_Baza_wiedzy = 902,
			[Description("Projekty")]
			Evlavex_Projekty = 903,
			[Description("Skrypty SQL")]
			Evlavex_Skrypty_SQL = 904,
			[Description("Słowniki")]
			Evlavex_Slowniki = 905,
			[Description("Uprawnienia dostępu")]
			Evlavex_Uprawnienia_dostepu = 906,
			[Description("Stawki VAT")]
			Evlavex_Stawki_VAT = 907,
			[Description("Parametry Systemu")]
			Evlavex_Parametry_Systemu = 908,
			[Description("Dane Firmy")]
			Evlavex_Dane_Firmy = 909,
			[Description("Kursy walut")]
			Evlavex_Kursy_walut = 910,
			[Description("Nowy Rok")]
			Evlavex_Nowy_rok = 911,
			[Description("Fast Report")]
			Evlavex_Fast_Report = 912,
			[Description("Sz@rk")]
			Evlavex = 900,
			/// <summary>
			/// Declared before its entry 1001, unlike the other headers. Declaration order has no
			/// effect because enumeration sorts by value.
			/// </summary>
			[Description("Pozostałe funkcje")]
			Narzedzia = 1000,
			[Description("Budzik (kalendarz)")]
			Narzedzia_Budzik = 1001,
			/// <summary>
			/// The Blokady codes 1100–1105 have no case in GetOpcjaIkona, so GetIkona returns null
			/// for all of them.
			/// </summary>
			[Description("Projektowanie FastReport")]
			Blokady_Projektowanie_FastReport = 1101,
			[Description("Projektowanie API")]
			Blokady_Projektowanie_API = 1102,
			[Description("Projektowanie SQL")]
			Blokady_Projektowanie_SQL = 1103,
			[Description("Eksport do Arkusza kalkulacyjnego")]
			Blokady_EksportDoArkusza = 1104,
			[Description("Wykonywanie funkcji Sz@rk Calc (SQL)")]
			Blokady_FunkcjeEvlavexCalc = 1105,
			/// <summary>
			/// With its entries 1101–1105 this is the highest group, so these members and their
			/// null icons sort to the end of the AddRepositoryImages list.
			/// </summary>
			[Description("Blokady, wyłączenia")]
			Blokady = 1100
		};

		/// <summary>
		/// Keyed by the decimal text of a code. GetIkona passes ((int)kod).ToString(), so
		/// Opcja.Poczta_Nowy looks up "101".
		/// </summary>
		private static Image GetOpcjaIkona(string kod)
		{
			switch(kod)
			{
				case "0": return Icons.Uprawnienia.e;
				case "001": return Icons.Uprawnienia._001;
				case "003": return Icons.Uprawnienia._003;
				case "005": return Icons.Uprawnienia._005;
				case "010": return Icons.Uprawnienia._010;
				case "011": return Icons.Uprawnienia._011;
				case "100": return Icons.Uprawnienia._100;
				case "101": return Icons.Uprawnienia._101;
				case "102": return Icons.Uprawnienia._102;
				case "103": return Icons.Uprawnienia._103;
				case "104": return Icons.Uprawnienia._104;
				case "105": return Icons.Uprawnienia._105;
				case "106": return Icons.Uprawnienia._106;
				case "107": return Icons.Uprawnienia._107;
				case "110": return Icons.Uprawnienia._110;
				case "111": return Icons.Uprawnienia._111;
				case "200": return Icons.Uprawnienia._200;
				case "201": return Icons.Uprawnienia._201;
				case "202": return Icons.Uprawnienia._202;
				case "203": return Icons.Uprawnienia._203;
				case "204": return Icons.Uprawnienia._204;
				case "205": return Icons.Uprawnienia._205;
				case "210": return Icons.Uprawnienia._210;
				case "211": return Icons.Uprawnienia._211;
				case "300": return Icons.Uprawnienia._300;
				case "301": return Icons.Uprawnienia._301;
				case "302": return Icons.Uprawnienia._302;
				case "303": return Icons.Uprawnienia._303;
				case "304": return Icons.Uprawnienia._304;
				case "305": return Icons.Uprawnienia._305;
				case "306": return Icons.Uprawnienia._306;
				case "307": return Icons.Uprawnienia._307;
				case "310": return Icons.Uprawnienia._310;
				case "311": return Icons.Uprawnienia._311;
				case "400": return Icons.Uprawnienia._400;
				case "401": return Icons.Uprawnienia._401;
				case "402": return Icons.Uprawnienia._402;
				case "403": return Icons.Uprawnienia._403;
				case "404": return Icons.Uprawnienia._404;
				case "405": return Icons.Uprawnienia._405;
				case "406": return Icons.Uprawnienia._406;
				case "407": return Icons.Uprawnienia._407;
				case "408": return Icons.Uprawnienia._408;
				case "409": return Icons.Uprawnienia._409;
				case "410": return Icons.Uprawnienia._410;
				case "411": return Icons.Uprawnienia._411;
				case "412": return Icons.Uprawnienia._412;
				case "413": return Icons.Uprawnienia._413;
				case "500": return Icons.Uprawnienia._500;
				case "501": return Icons.Uprawnienia._501;
				case "502": return Icons.Uprawnienia._502;
				case "503": return Icons.Uprawnienia._503;
				case "504": return Icons.Uprawnienia._504;
				case "505": return Icons.Uprawnienia._505;
				case "506": return Icons.Uprawnienia._506;
				case "507": return Icons.Uprawnienia._507;
				case "508": return Icons.Uprawnienia._508;
				case "509": return Icons.Uprawnienia._509;
				case "510": return Icons.Uprawnienia._510;
				case "511": return Icons.Uprawnienia._511;
				case "512": return Icons.Uprawnienia._512;
				case "513": return Icons.Uprawnienia._513;
				case "514": return Icons.Uprawnienia._514;
				case "515": return Icons.Uprawnienia._515;
				case "520": return Icons.Uprawnienia._520;
				case "598": return Icons.Uprawnienia._598;
				case "599": return Icons.Uprawnienia._599;
				case "600": return Icons.Uprawnienia._600;
				case "601": return Icons.Uprawnienia._601;
				case "602": return Icons.Uprawnienia._602;
				case "603": return Icons.Uprawnienia._603;
				case "604": return Icons.Uprawnienia._604;
				case "605": return Icons.Uprawnienia._605;
				case "606": return Icons.Uprawnienia._606;
				case "607": return Icons.Uprawnienia._607;
				case "608": return Icons.Uprawnienia._608;
				case "609": return Icons.Uprawnienia._609;
				case "610": return Icons.Uprawnienia._610;
				case "700": return Icons.Uprawnienia._700;
				case "701": return Icons.Uprawnienia._701;
				case "702": return Icons.Uprawnienia._702;
				case "703": return Icons.Uprawnienia._703;
				case "704": return Icons.Uprawnienia._704;
				case "705": return Icons.Uprawnienia._705;
				case "706": return Icons.Uprawnienia._706;
				case "707": return Icons.Uprawnienia._707;
				case "800": return Icons.Uprawnienia._800;
				case "801": return Icons.Uprawnienia._801;
				case "802": return Icons.Uprawnienia._802;
				case "803": return Icons.Uprawnienia._803;
				case "804": return Icons.Uprawnienia._804;
				case "805": return Icons.Uprawnienia._805;
				case "806": return Icons.Uprawnienia._806;
				case "900": return Icons.Uprawnienia._900;
				case "901": return Icons.Uprawnienia._901;
				case "902": return Icons.Uprawnienia._902;
				case "903": return Icons.Uprawnienia._903;
				case "904": return Icons.Uprawnienia._904;
				case "905": return Icons.Uprawnienia._905;
				case "906": return Icons.Uprawnienia._906;
				case "907": return Icons.Uprawnienia._907;
				case "908": return Icons.Uprawnienia._914;
				case "909": return Icons.Uprawnienia._909;
				case "910": return Icons.Uprawnienia._910;
				case "911": return Icons.Uprawnienia._911;
				case "912": return Icons.Uprawnienia._912;
				case "913": return Icons.Uprawnienia._913;
				case "914": return Icons.Uprawnienia._915;
				case "965": return Icons.Uprawnienia._965;
				case "966": return Icons.Uprawnienia._966;
				// Narzedzia (1000) and Narzedzia_Budzik (1001) share the _001 icon.
				case "1000": return Icons.Uprawnienia._001;
				case "1001": return Icons.Uprawnienia._001;
			}
			// Reached by every key without a case, the Blokady codes among them, so callers get
			// null rather than an exception.
			return null;
		}

		/// <summary>
		/// For example, Opcja.Shoper_Statystyki (806) looks up "806", and Opcja.Blokady (1100)
		/// returns null.
		/// </summary>
		public static Image GetIkona(Opcja kod)
		{
			return GetOpcjaIkona(((int)kod).ToString());
		}

		/// <summary>
		/// An empty list means no restriction and returns true for every option; otherwise the
		/// option must appear in the list. For {101, 203}, Poczta_Nowy (101) gives true and Poczta
		/// (100) gives false, so a header is not implied by its entries. A null list throws
		/// NullReferenceException at Count.
		/// </summary>
		public static bool GetAktywnaOpcjaUprawnien(List<int> listaOpcji, Opcja opcja)
		{
			if(listaOpcji.Count==0) return true;
			// Duplicates in the list only lengthen the array and do not change the result.
			var q = listaOpcji.Where(t => t == (int)opcja).Select(t => t).ToArray();
			return q.Length>0;
		}

		/// <summary>
		/// Wraps the code in a one-element array of int, so Opcja.Magazyn gives { 500 }. Unlike
		/// UprawnieniaJPK.GetDaneOpcji, it carries no label or header marker.
		/// </summary>
		public static object[] GetDaneOpcji(Opcja kod)
		{
			return new object[1] { (int)kod };
		}

		/// <summary>
		/// Returns the Description text, so Opcja.Rozliczenia_Raporty_Kasowe gives "Raporty
		/// Kasowe". Every Opcja member has a Description, so the name fallback in EnumToString
		/// never applies.
		/// </summary>
		public static string GetOptionName(Opcja kod)
		{
			return DescriptionAttribute.EnumToString(kod);
		}

		/// <summary>
		/// An image's index is its member's position in ascending code order, not its code. Poczta
		/// (100) is 0, Poczta_Nowy (101) is 1 and Poczta_WyslijOdbierz (102) is 2. Adding, removing
		/// or renumbering a member shifts the index of every later one.
		/// </summary>
		public static ImageCollection AddRepositoryImages()
		{
			// Unlike Atrybut.AddRepositoryItems, no ImageSize is set here.
			var imageList = new ImageCollection();
			// GetValues returns the members sorted by value, regardless of declaration order.
			var f = Enum.GetValues(typeof(Opcja));
			// ff holds the same values typed as Opcja, so it can be indexed with f's bounds, 0 to
			// Length - 1.
			var ff = f.Cast<Opcja>().ToArray();
			// Each member is passed in turn, including the Blokady members whose icon from
			// GetIkona is null.
			for (var i = f.GetLowerBound(0); i <= f.GetUpperBound(0); ++i)
				imageList.AddImage(GetIkona(ff[i]));
			return imageList;
		}
	}
}
