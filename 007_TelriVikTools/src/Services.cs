/*
 * Resolves logical tables, named by the Tables enum, to database table names and back through the
 * ServiceTables singleton of TelriVik.Utils. It also returns the DAservice stored for a table in
 * Application.LocalUserData, at the slot given by the enum's integer value. A separate static
 * ServiceTables in this namespace returns the Tables members one getter at a time. SqlliteServices
 * has four methods that take their arguments and report success without doing any work.
 */
using System;
using DataAbstract;

using TelriVik.Utils;

namespace TelriVik.Tools
{
	/// <summary>
	/// Klasa udostępniająca dostęp do usług związanych z zestawami danych
	/// </summary>
	public class Services
	{
		/// <summary>
		/// Resolves the database table name for a logical table through the ServiceTables singleton
		/// in TelriVik.Utils.
		/// </summary>
		public static String TableName(Tables table)
		{
			// The full namespace is needed because inside TelriVik.Tools the bare name
			// ServiceTables binds to the static class below, which has no Instance member. The
			// result is the table_name field of the item found.
			return (TelriVik.Utils.ServiceTables.Instance.Name2Item(table).table_name);
		}


		/// <summary>
		/// The reverse of TableName, handled by the same Utils singleton, which decides what
		/// happens for an unknown name.
		/// </summary>
		public static Tables Name2Table(String name)
		{
			return TelriVik.Utils.ServiceTables.Instance.Name2Table(name);
		}


		public static DAservice EvlavexService(Tables table)
		{
			// The slot index is the enum's underlying value, so a member with value 3 reads
			// LocalUserData[3]. The explicit cast throws InvalidCastException when the slot holds
			// something other than a DAservice, while null passes through as null.
			return (DAservice)Application.LocalUserData[(int)table];
		}


		/// <summary>
		/// Every method of Services is static, so an instance carries no state.
		/// </summary>
		public Services()
		{
		}

	}



	/// <summary>
	/// Each method returns the Tables member whose name follows Get_, exactly as written, including
	/// casing and double underscores, and none of them reads or keeps state. Blank lines only group
	/// the getters, and a Tables member without a getter here can still be used directly.
	/// </summary>
	public static class ServiceTables
	{
		public static Tables Get_sposoby_zaplaty() { return Tables.sposoby_zaplaty; }
		public static Tables Get_jednostki_miary() { return Tables.jednostki_miary; }

		/// <summary>
		/// Members such as ke_ksiega and ke_ksiega__VAT are distinct enum values, each with its own
		/// getter.
		/// </summary>
		public static Tables Get_ke_ksiega() { return Tables.ke_ksiega; }
		public static Tables Get_ke_ksiega__VAT() { return Tables.ke_ksiega__VAT; }
		public static Tables Get_ke_rejestry_vat_zapisy() { return Tables.ke_rejestry_vat_zapisy; }
		public static Tables Get_ke_SumyPKPiR() { return Tables.ke_SumyPKPiR; }
		public static Tables Get_ke_parametry() { return Tables.ke_parametry; }
		public static Tables Get_ke_wyposazenie() { return Tables.ke_wyposazenie; }
		public static Tables Get_regiony() { return Tables.regiony; }

		public static Tables Get_grupy_kontrahentow() { return Tables.grupy_kontrahentow; }
		public static Tables Get_Akwizytorzy() { return Tables.Akwizytorzy; }
		public static Tables Get_kontrahenci() { return Tables.kontrahenci; }
		public static Tables Get_kontrahenci_a() { return Tables.kontrahenci_a; }
		public static Tables Get_kontrahenci_lista() { return Tables.kontrahenci_lista; }
		public static Tables Get_typy_kontrahentow() { return Tables.typy_kontrahentow; }
		public static Tables Get_zrodla_kontaktu() { return Tables.zrodla_kontaktu; }
		public static Tables Get_kontrahenci_przedstawiciele() { return Tables.kontrahenci_przedstawiciele; }

		public static Tables Get_ke_kody_operacji() { return Tables.ke_kody_operacji; }
		public static Tables Get_ke_opisy_operacji() { return Tables.ke_opisy_operacji; }

		public static Tables Get_Rozrachunki() { return Tables.Rozrachunki; }
		public static Tables Get_RozrachunkiSalda() { return Tables.RozrachunkiSalda; }
		public static Tables Get_SaldaKontrahentow() { return Tables.SaldaKontrahentow; }
		public static Tables Get_zasoby() { return Tables.zasoby; }
		public static Tables Get_zasoby_lista() { return Tables.zasoby_lista; }

		public static Tables Get_noty_korekty() { return Tables.noty_korekty; }

		public static Tables Get_ke_raportys() { return Tables.ke_raportys; }
		public static Tables Get_ke_raporty1() { return Tables.ke_raporty1; }
		public static Tables Get_ke_raporty2() { return Tables.ke_raporty2; }
		public static Tables Get_dane_firmy() { return Tables.dane_firmy; }
		public static Tables Get_wspolnicy() { return Tables.wspolnicy; }
		public static Tables Get_wskazniki() { return Tables.wskazniki; }
		public static Tables Get_RozrachunkiAnalizy() { return Tables.RozrachunkiAnalizy; }
		public static Tables Get_db_connections() { return Tables.db_connections; }
		public static Tables Get_crm_rodzaje_zadan() { return Tables.crm_rodzaje_zadan; }
		public static Tables Get_DokumentyKB() { return Tables.DokumentyKB; }
		public static Tables Get_DokumentyKB_zapisy() { return Tables.DokumentyKB_zapisy; }

		public static Tables Get_pojazdy_stawki() { return Tables.pojazdy_stawki; }
		public static Tables Get_ke_pojazdy() { return Tables.ke_pojazdy; }
		public static Tables Get_ke_pojazdy_trasy() { return Tables.ke_pojazdy_trasy; }
		public static Tables Get_ke_pojazdy_przejazdy() { return Tables.ke_pojazdy_przejazdy; }
		public static Tables Get_ke_pojazdy_wydatki() { return Tables.ke_pojazdy_wydatki; }
		public static Tables Get_ke_pojazdy_rozliczenie() { return Tables.ke_pojazdy_rozliczenie; }
		public static Tables Get_ke_pojazdy_rozliczenie__RR() { return Tables.ke_pojazdy_rozliczenie__RR; }

		public static Tables Get_dokumenty_wewn() { return Tables.dokumenty_wewn; }
		/// <summary>
		/// View_ getters return separate enum members, so Get_View_dokumenty_wewn returns
		/// View_dokumenty_wewn, not dokumenty_wewn.
		/// </summary>
		public static Tables Get_View_dokumenty_wewn() { return Tables.View_dokumenty_wewn; }
		public static Tables Get_ewyciagi() { return Tables.ewyciagi; }
		public static Tables Get_raportykb_nazwy() { return Tables.raportykb_nazwy; }
		public static Tables Get_rachunki_bankowe() { return Tables.rachunki_bankowe; }

		public static Tables Get_raportykb() { return Tables.raportykb; }
		public static Tables Get_ewyciagi_typy() { return Tables.ewyciagi_typy; }

		public static Tables Get_stawki_vat() { return Tables.stawki_vat; }

		public static Tables Get_KE_rejestry_vat_sumy() { return Tables.KE_rejestry_vat_sumy; }
		public static Tables Get_KE_rejestry_vat_szczegoly() { return Tables.KE_rejestry_vat_szczegoly; }

		public static Tables Get_ksiega_sumy_dochodu() { return Tables.ksiega_sumy_dochodu; }
		public static Tables Get_ksiega_sumy_kont() { return Tables.ksiega_sumy_kont; }

		public static Tables Get_ke_raporty1_vat27() { return Tables.ke_raporty1_vat27; }
		public static Tables Get_KE_pozycje_dla_VAT27() { return Tables.KE_pozycje_dla_VAT27; }

		public static Tables Get_ke_raporty1_vatue() { return Tables.ke_raporty1_vatue; }
		public static Tables Get_KE_pozycje_dla_VATUE() { return Tables.KE_pozycje_dla_VATUE; }

		public static Tables Get_urzedy_skarbowe() { return Tables.urzedy_skarbowe; }

		public static Tables Get_kp_osoby() { return Tables.kp_osoby; }
		public static Tables Get_kp_cecha1() { return Tables.kp_cecha1; }
		public static Tables Get_kp_cecha2() { return Tables.kp_cecha2; }
		public static Tables Get_kp_grupy() { return Tables.kp_grupy; }
		public static Tables Get_kp_komorki() { return Tables.kp_komorki; }
		public static Tables Get_kp_stanowiska() { return Tables.kp_stanowiska; }
		public static Tables Get_kp_umowy() { return Tables.kp_umowy; }
		public static Tables Get_kp_listy_plac() { return Tables.kp_listy_plac; }

		public static Tables Get_View_kp_listy_plac() { return Tables.View_kp_listy_plac; }
		public static Tables Get_kp_kalendarz() { return Tables.kp_kalendarz; }
		public static Tables Get_kp_skladniki() { return Tables.kp_skladniki; }
		public static Tables Get_kp_obroty() { return Tables.kp_obroty; }
		public static Tables Get_kp_stale() { return Tables.kp_stale; }
		public static Tables Get_kp_zwolnienia() { return Tables.kp_zwolnienia; }

		public static Tables Get_gm_kategorie() { return Tables.gm_kategorie; }
		public static Tables Get_gm_dostawy() { return Tables.gm_dostawy; }
		public static Tables Get_gm_izamowienia_statusy() { return Tables.gm_izamowienia_statusy; }

		public static Tables Get_waluty_tabele() { return Tables.waluty_tabele; }
		public static Tables Get_waluty_tabele_kursy() { return Tables.waluty_tabele_kursy; }
		public static Tables Get_waluty() { return Tables.waluty; }

		/// <summary>
		/// A new Tables member needs a matching line here before callers can reach it through this
		/// class.
		/// </summary>
		public static Tables Get_ListaFakturImport() { return Tables.ListaFakturImport; }
	}



	/// <summary>
	/// Every method here returns true at once and reads none of its arguments, so callers that test
	/// the result always see success, and nothing is written.
	/// </summary>
	public class SqlliteServices
	{
		public static bool ZamknijMiesiacKE(int rok, int mc, Object iNumer)
		{
			return (true);
		}



		/// <summary>
		/// nazwa, rok, mc and iNumer are ignored, and the result is the constant true.
		/// </summary>
		public static bool Pojazdy_LP(String nazwa, int rok, int mc, Object iNumer)
		{
			return (true);
		}



		/// <summary>
		/// No colors are applied to the row named by tableName, keyName and id; the method only
		/// returns true.
		/// </summary>
		public static bool SetRowColors(string tableName, string keyName, int id, Object color1, Object color2)
		{
			return (true);
		}



		/// <summary>
		/// The zapisy table is neither read nor changed, and the kpir date and amounts are dropped.
		/// </summary>
		public static bool SaveListaPlac(int idListy, bool robocza, System.Data.DataTable zapisy, bool kpir,
											DateTime kpirData, decimal kpirWynagrodzenia, decimal kpirPozostale)
		{
			return (true);
		}
	}
}
