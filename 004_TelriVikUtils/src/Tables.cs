/*
 * Gives each named object an int code and, through a DescriptionAttribute, the exact string it
 * goes by. The codes are explicit, except for one member, and fall into separate numeric bands
 * that sit under section comments. Member names often differ from their strings, so the name
 * cannot stand in for the string. The same string appears under several codes, so looking up a
 * member by its string can match more than one member. The members at the end are aliases that
 * reuse the codes of earlier members.
 */
using System.ComponentModel;

namespace TelriVik.Utils
{
    /// <summary>
    /// The underlying type is int, and the values are not contiguous, so code must not loop from a
    /// first to a last value. Casting an int with no member, such as 70, still yields a Tables
    /// value. Enum.IsDefined is false for it, and ToString gives the digits, not a name. Any new
    /// member needs a code that is not already used unless it is meant as an alias. Two members
    /// with the same number become the same value and are no longer told apart.
    /// </summary>
    public enum Tables
    {
        /// <summary>
        /// Members here use codes 1 to 111. Each DescriptionAttribute string matches its member
        /// name exactly in this band. The attribute is read from the member's field through
        /// reflection or TypeDescriptor; the enum value itself carries only the int.
        /// </summary>
        [Description("_CRM_biuletyny")]
        _CRM_biuletyny = 1,
        [Description("_CRM_kampanie")]
        _CRM_kampanie = 2,
        [Description("_CRM_kontrahenci")]
        _CRM_kontrahenci = 3,
        [Description("_CRM_projekty")]
        _CRM_projekty = 4,
        [Description("_CRM_przeczytane_komunikaty")]
        _CRM_przeczytane_komunikaty = 5,
        [Description("_CRM2WiadomosciKontrahenta")]
        _CRM2WiadomosciKontrahenta = 6,
        [Description("_CRMbaza_wiedzy_lista")]
        _CRMbaza_wiedzy_lista = 7,
        [Description("_CRMbaza_wiedzy_listaKategorii")]
        _CRMbaza_wiedzy_listaKategorii = 8,
        [Description("_CRMListaKontrahentow")]
        _CRMListaKontrahentow = 9,
        [Description("_CRMListaPrzedstawicieli")]
        _CRMListaPrzedstawicieli = 10,
        [Description("_CRMWiadomosciBrok")]
        _CRMWiadomosciBrok = 11,
        [Description("_CRMWiadomosciProk")]
        _CRMWiadomosciProk = 12,
        [Description("_FKraportykb_dokumenty")]
        _FKraportykb_dokumenty = 13,
        [Description("_FKraportykb_zapisy")]
        _FKraportykb_zapisy = 14,
        [Description("_Lista_VAT1")]
        _Lista_VAT1 = 15,
        [Description("_Lista_VAT2")]
        _Lista_VAT2 = 16,
        [Description("_SaldaRaportowKB")]
        _SaldaRaportowKB = 17,
        [Description("crm_baza_wiedzy")]
        crm_baza_wiedzy = 18,
        [Description("crm_baza_wiedzy_kategorie")]
        crm_baza_wiedzy_kategorie = 19,
        [Description("crm_baza_wiedzy_typy")]
        crm_baza_wiedzy_typy = 20,
        [Description("crm_biuletyny")]
        crm_biuletyny = 21,
        [Description("crm_biuletyny_zapisy")]
        crm_biuletyny_zapisy = 22,
        [Description("crm_kampanie")]
        crm_kampanie = 23,
        [Description("crm_kampanie_zalaczniki")]
        crm_kampanie_zalaczniki = 24,
        [Description("crm_kampanie_zapisy")]
        crm_kampanie_zapisy = 25,
        [Description("crm_klasy_zdarzen")]
        crm_klasy_zdarzen = 26,
        [Description("crm_komunikaty")]
        crm_komunikaty = 27,
        [Description("crm_komunikaty_zasoby")]
        crm_komunikaty_zasoby = 28,
        [Description("crm_kontrakty")]
        crm_kontrakty = 29,
        [Description("crm_kontrakty_dokumenty")]
        crm_kontrakty_dokumenty = 30,
        [Description("crm_listy")]
        crm_listy = 31,
        [Description("crm_listy_zapisy")]
        crm_listy_zapisy = 32,
        [Description("crm_projekty")]
        crm_projekty = 33,
        [Description("crm_projekty_kategorie")]
        crm_projekty_kategorie = 34,
        [Description("crm_projekty_typy")]
        crm_projekty_typy = 35,
        [Description("crm_rodzaje_zadan")]
        crm_rodzaje_zadan = 36,
        [Description("crm_role_osob")]
        crm_role_osob = 37,
        [Description("crm_sprawy")]
        crm_sprawy = 38,
        [Description("crm_sprawy_kategorie")]
        crm_sprawy_kategorie = 39,
        [Description("crm_uprawnienia")]
        crm_uprawnienia = 40,
        [Description("crm_wiadomosci")]
        crm_wiadomosci = 41,
        [Description("crm_wiadomosci_zalaczniki")]
        crm_wiadomosci_zalaczniki = 42,
        [Description("crm_wiadomosci_zapisy")]
        crm_wiadomosci_zapisy = 43,
        [Description("crm_zadania")]
        crm_zadania = 44,
        [Description("crm_zadania_grupy_uprawnien")]
        crm_zadania_grupy_uprawnien = 45,
        [Description("crm_zadania_osoby_kontaktowe")]
        crm_zadania_osoby_kontaktowe = 46,
        [Description("crm_zadania_zasoby")]
        crm_zadania_zasoby = 47,
        [Description("crm_zdarzenia")]
        crm_zdarzenia = 48,
        [Description("crm_zdarzenia_opisy")]
        crm_zdarzenia_opisy = 49,
        [Description("dane_firmy")]
        dane_firmy = 50,
        [Description("dokumenty_wewn")]
        dokumenty_wewn = 51,
        [Description("ewyciagi")]
        ewyciagi = 52,
        [Description("ewyciagi_typy")]
        ewyciagi_typy = 53,
        [Description("fr_zmienne")]
        fr_zmienne = 54,
        [Description("grupy_kontrahentow")]
        grupy_kontrahentow = 55,
        [Description("grupy_rabatowe")]
        grupy_rabatowe = 56,
        [Description("grupy_uprawnienia")]
        grupy_uprawnienia = 57,
        [Description("id_sequences")]
        id_sequences = 58,
        [Description("jednostki_firmy")]
        jednostki_firmy = 59,
        [Description("jednostki_miary")]
        jednostki_miary = 60,
        [Description("konta_ksiegowe")]
        konta_ksiegowe = 61,
        [Description("kontrahenci")]
        kontrahenci = 62,
        [Description("kontrahenci_a")]
        kontrahenci_a = 63,
        [Description("kontrahenci_dane")]
        kontrahenci_dane = 64,
        [Description("kontrahenci_osoby_upowazn")]
        kontrahenci_osoby_upowazn = 65,
        [Description("kontrahenci_przedstawiciele")]
        kontrahenci_przedstawiciele = 66,
        [Description("kontrahenci_zapisy")]
        kontrahenci_zapisy = 67,
        [Description("kontrahenci_zapisy_szczegoly")]
        kontrahenci_zapisy_szczegoly = 68,
        [Description("kontrahenci_zrodla_kontaktu")]
        kontrahenci_zrodla_kontaktu = 69,
        /// <summary>
        /// No member uses 70, so the band jumps from 69 to 71. An int 70 read from storage has no
        /// name here and shows up as "70" when printed.
        /// </summary>
        [Description("osoby")]
        osoby = 71,
        [Description("parametry")]
        parametry = 72,
        [Description("przelewy")]
        przelewy = 73,
        [Description("rachunki_bankowe")]
        rachunki_bankowe = 74,
        [Description("raportykb")]
        raportykb = 75,
        [Description("raportykb_dokumenty")]
        raportykb_dokumenty = 76,
        [Description("raportykb_dokumenty_opisy")]
        raportykb_dokumenty_opisy = 77,
        [Description("raportykb_fk")]
        raportykb_fk = 78,
        [Description("raportykb_nazwy")]
        raportykb_nazwy = 79,
        [Description("raportykb_skladniki")]
        raportykb_skladniki = 80,
        [Description("raportykb_szablony")]
        raportykb_szablony = 81,
        [Description("raportykb_szablony_skladniki")]
        raportykb_szablony_skladniki = 82,
        [Description("raportykb_zapisy")]
        raportykb_zapisy = 83,
        [Description("regiony")]
        regiony = 84,
        [Description("rejestr_wydrukow")]
        rejestr_wydrukow = 85,
        [Description("rozrachunki")]
        rozrachunki = 86,
        [Description("rozrachunki_historia")]
        rozrachunki_historia = 87,
        [Description("stawki_vat")]
        stawki_vat = 88,
        [Description("typy_kontrahentow")]
        typy_kontrahentow = 89,
        [Description("uzytkownicy")]
        uzytkownicy = 90,
        [Description("uzytkownicy_grupy")]
        uzytkownicy_grupy = 91,
        [Description("wspolnicy")]
        wspolnicy = 92,
        [Description("wspolnicy_wskazniki")]
        wspolnicy_wskazniki = 93,
        [Description("zasoby")]
        zasoby = 94,
        [Description("zmiany_danych")]
        zmiany_danych = 95,
        /// <summary>
        /// From 96 on, members are appended by code number and not kept in the alphabetical order
        /// used for 1 to 95. A newcomer to this band should take the next free code, 112, not a
        /// slot by name.
        /// </summary>
        [Description("crm_konta_email")]
        crm_konta_email = 96,
        [Description("_CRM_notatki")]
        _CRM_notatki = 97,
        [Description("zasoby_lista")]
        zasoby_lista = 98,
        [Description("sklepy_internetowe")]
        sklepy_internetowe = 99,
        /// <summary>
        /// _DokumentyKB and _DokumentyKB_zapisy are targets of the aliases DokumentyKB and
        /// DokumentyKB_zapisy at the end. Renumbering them here moves the aliases with them,
        /// because the aliases are defined by member reference and not by a literal.
        /// </summary>
        [Description("_DokumentyKB")]
        _DokumentyKB = 100,
        [Description("_DokumentyKB_zapisy")]
        _DokumentyKB_zapisy = 101,
        [Description("_RozrachunkiSalda")]
        _RozrachunkiSalda = 102,
        [Description("_SaldaKontrahentow")]
        _SaldaKontrahentow = 103,
        [Description("_RozrachunkiAnalizy")]
        _RozrachunkiAnalizy = 104,
        [Description("sposoby_zaplaty")]
        sposoby_zaplaty = 105,
        [Description("uprawnienia_tabele")]
        uprawnienia_tabele = 106,
        [Description("crm_spam")]
        crm_spam = 107,
        [Description("_CRMGrupyKontrahentow")]
        _CRMGrupyKontrahentow = 108,
        [Description("jpk_raporty")]
        jpk_raporty = 109,
        /// <summary>
        /// The lowercase tgs_ prefix places these two members in the 1 to 111 band with strings
        /// equal to their names. They are not part of the TGS_ band that starts at 801.
        /// </summary>
        [Description("tgs_kontrahenci_zapisy")]
        tgs_kontrahenci_zapisy = 110,
        [Description("tgs_kontrahenci_zapisy_szczegoly")]
        tgs_kontrahenci_zapisy_szczegoly = 111,



        //TGServer TelriVik_App

        [Description("archiwizacje")]
        TGS_archiwizacje = 801,
        /// <summary>
        /// The TGS_ band uses 801 to 831. In this band the string drops the TGS_ prefix that the
        /// member name carries, for example TGS_banki carries "banki". Several of these strings
        /// repeat ones from the first band: "id_sequences" (58 and 807), "parametry" (72 and 813),
        /// "zasoby" (94 and 829) and "zasoby_lista" (98 and 831). A string therefore does not
        /// identify one code.
        /// </summary>
        [Description("banki")]
        TGS_banki = 802,
        [Description("cz_raportys")]
        TGS_cz_raportys = 803,
        [Description("es_raportys")]
        TGS_es_raportys = 804,
        [Description("firmy")]
        TGS_firmy = 805,
        [Description("fk_raportys")]
        TGS_fk_raportys = 806,
        /// <summary>
        /// "id_sequences" is also the string of id_sequences = 58. Anything that searches members
        /// by string finds both 58 and 807 and must choose by band.
        /// </summary>
        [Description("id_sequences")]
        TGS_id_sequences = 807,
        [Description("ke_raportys")]
        TGS_ke_raportys = 808,
        [Description("kp_raportys")]
        TGS_kp_raportys = 809,
        [Description("logowania")]
        TGS_logowania = 810,
        [Description("miasta")]
        TGS_miasta = 811,
        [Description("opisy_operacji")]
        TGS_opisy_operacji = 812,
        [Description("parametry")]
        TGS_parametry = 813,
        [Description("pojazdy_stawki")]
        TGS_pojazdy_stawki = 814,
        [Description("sd_raportys")]
        TGS_sd_raportys = 815,
        [Description("slowniki_zus")]
        TGS_slowniki_zus = 816,
        [Description("st_raportys")]
        TGS_st_raportys = 817,
        [Description("stany")]
        TGS_stany = 818,
        [Description("tabela_odsetkowa")]
        TGS_tabela_odsetkowa = 819,
        [Description("terminarz")]
        TGS_terminarz = 820,
        [Description("ulice")]
        TGS_ulice = 821,
        [Description("urzedy_skarbowe")]
        TGS_urzedy_skarbowe = 822,
        [Description("ustawienia_uzytkownikow")]
        TGS_ustawienia_uzytkownikow = 823,
        [Description("waluty")]
        TGS_waluty = 824,
        [Description("waluty_tabele")]
        TGS_waluty_tabele = 825,
        [Description("waluty_tabele_kursy")]
        TGS_waluty_tabele_kursy = 826,
        [Description("wojewodztwa")]
        TGS_wojewodztwa = 827,
        [Description("wskazniki")]
        TGS_wskazniki = 828,
        [Description("zasoby")]
        TGS_zasoby = 829,
        /// <summary>
        /// The alias db_connections at the end points to this member, 830, and not to
        /// lite_db_connections, 8028. Both carry "db_connections", but only 830 is the alias.
        /// </summary>
        [Description("db_connections")]
        TGS_db_connections = 830,
        [Description("zasoby_lista")]
        TGS_zasoby_lista = 831,



        //KP TelriVik_App

        [Description("_AktualnaUmowaPracy")]
        _KP_AktualnaUmowaPracy = 1001,
        /// <summary>
        /// The KP band covers 1001 to 1058. Members from 1001 to 1014 add a KP part to their names
        /// that their strings do not have. For example, _KP_AktualnaUmowaPracy carries
        /// "_AktualnaUmowaPracy". Members from 1015 to 1057 are named the same as their strings.
        /// </summary>
        [Description("_ASumMcRJ")]
        _KP_ASumMcRJ = 1002,
        [Description("_KartotekaRcpSumy")]
        _KP_KartotekaRcpSumy = 1003,
        /// <summary>
        /// The name here is _KP_obrotyTabela, but the string is "_KPobrotyTabela", with no
        /// underscore between KP and obroty. Deriving the string by stripping a prefix from the
        /// name would not give this value.
        /// </summary>
        [Description("_KPobrotyTabela")]
        _KP_obrotyTabela = 1004,
        [Description("_ListaKodowSzablonu")]
        _KP_ListaKodowSzablonu = 1005,
        [Description("_ListaPlacRobocza")]
        _KP_ListaPlacRobocza = 1006,
        [Description("_ListaPlacZaksiegowana")]
        _KP_ListaPlacZaksiegowana = 1007,
        [Description("_ListaSkladnikowSzablonu")]
        _KP_ListaSkladnikowSzablonu = 1008,
        [Description("_ObrotyTypy_US")]
        _KP_ObrotyTypy_US = 1009,
        [Description("_ObrotyTypy_ZUS")]
        _KP_ObrotyTypy_ZUS = 1010,
        [Description("_WykazPracownicyUmowy")]
        _KP_WykazPracownicyUmowy = 1011,
        [Description("_WykazSzkolen")]
        _KP_WykazSzkolen = 1012,
        [Description("_ZapisyListyPlac")]
        _KP_ZapisyListyPlac = 1013,
        [Description("_ZbiorowkiPIT")]
        _KP_ZbiorowkiPIT = 1014,
        [Description("kp_akord_czynnosci")]
        kp_akord_czynnosci = 1015,
        [Description("kp_akord_osoby")]
        kp_akord_osoby = 1016,
        [Description("kp_akord_zapisy")]
        kp_akord_zapisy = 1017,
        /// <summary>
        /// The kp_bzty, kp_bzty_osoby and kp_bzty_zapisy members use the same name and string.
        /// Their numbers 1018 to 1020 sit between the kp_akord group and kp_cecha1.
        /// </summary>
        [Description("kp_bzty")]
        kp_bzty = 1018,
        [Description("kp_bzty_osoby")]
        kp_bzty_osoby = 1019,
        [Description("kp_bzty_zapisy")]
        kp_bzty_zapisy = 1020,
        [Description("kp_cecha1")]
        kp_cecha1 = 1021,
        [Description("kp_cecha2")]
        kp_cecha2 = 1022,
        [Description("kp_grupy")]
        kp_grupy = 1023,
        [Description("kp_historia")]
        kp_historia = 1024,
        [Description("kp_kalendarz")]
        kp_kalendarz = 1025,
        [Description("kp_komorki")]
        kp_komorki = 1026,
        [Description("kp_kredyty")]
        kp_kredyty = 1027,
        [Description("kp_listy_plac")]
        kp_listy_plac = 1028,
        [Description("kp_listy_plac_osoby")]
        kp_listy_plac_osoby = 1029,
        [Description("kp_listy_plac_zapisy")]
        kp_listy_plac_zapisy = 1030,
        [Description("kp_log_zmian")]
        kp_log_zmian = 1031,
        [Description("kp_obroty")]
        kp_obroty = 1032,
        [Description("kp_osoby")]
        kp_osoby = 1033,
        [Description("kp_parametry")]
        kp_parametry = 1034,
        [Description("kp_przerwy_zatrudnienia")]
        kp_przerwy_zatrudnienia = 1035,
        [Description("kp_raporty1")]
        kp_raporty1 = 1036,
        [Description("kp_raporty2")]
        kp_raporty2 = 1037,
        [Description("kp_rcp_kalendarze")]
        kp_rcp_kalendarze = 1038,
        [Description("kp_rcp_nazwy")]
        kp_rcp_nazwy = 1039,
        [Description("kp_rcp_odczyty")]
        kp_rcp_odczyty = 1040,
        [Description("kp_rcp_osoby")]
        kp_rcp_osoby = 1041,
        [Description("kp_rcp_wzor")]
        kp_rcp_wzor = 1042,
        [Description("kp_rodzina")]
        kp_rodzina = 1043,
        [Description("kp_skladniki")]
        kp_skladniki = 1044,
        [Description("kp_stale")]
        kp_stale = 1045,
        [Description("kp_stanowiska")]
        kp_stanowiska = 1046,
        [Description("kp_szablony_bz")]
        kp_szablony_bz = 1047,
        [Description("kp_szablony_bz_skladniki")]
        kp_szablony_bz_skladniki = 1048,
        [Description("kp_szablony_list")]
        kp_szablony_list = 1049,
        [Description("kp_szablony_list_skladniki")]
        kp_szablony_list_skladniki = 1050,
        [Description("kp_szkolenia")]
        kp_szkolenia = 1051,
        [Description("kp_tabela_uzytkownika")]
        kp_tabela_uzytkownika = 1052,
        [Description("kp_tymczasowe")]
        kp_tymczasowe = 1053,
        [Description("kp_umowy")]
        kp_umowy = 1054,
        [Description("kp_uz_rachunki")]
        kp_uz_rachunki = 1055,
        [Description("kp_uz_umowy")]
        kp_uz_umowy = 1056,
        [Description("kp_zwolnienia")]
        kp_zwolnienia = 1057,
        /// <summary>
        /// KP_WykazPracownikow, 1058, has no leading underscore in its name, while its string
        /// "_WykazPracownikow" does. It was added after kp_zwolnienia, so it breaks the
        /// alphabetical run of this band.
        /// </summary>
        [Description("_WykazPracownikow")]
        KP_WykazPracownikow = 1058,
        
        



        //FK TGConsole

        [Description("_PlanKont")]
        FK_PlanKont=2001,
        /// <summary>
        /// The FK band uses only 2001 to 2004 and mixes naming styles. FK_PlanKont and
        /// FK_ObrotyKont carry underscore-led strings, while CZ_skladniki carries the lowercase
        /// "cz_skladniki". fk_raporty1 has a string equal to its name.
        /// </summary>
        [Description("_ObrotyKont")]
        FK_ObrotyKont = 2002,
        [Description("cz_skladniki")]
        CZ_skladniki = 2003,
        /// <summary>
        /// fk_raporty1 is the last FK code, 2004. A new FK member would take 2005 and stay below
        /// the GM band at 3001.
        /// </summary>
        [Description("fk_raporty1")]
        fk_raporty1 = 2004,



        //GM Lite Wersja 1

        [Description("gm_faktury_vat")]
        gm_faktury_vat = 3001,
        /// <summary>
        /// The GM band covers 3001 to 3036, and each string here equals its member name except
        /// where noted. Strings from this band come back under other codes in the GMR and lite
        /// bands, for example "gm_faktury" at 3026, 7003 and 8307.
        /// </summary>
        [Description("gm_proformy_vat")]
        gm_proformy_vat = 3002,
        [Description("gm_proformy_zapisy")]
        gm_proformy_zapisy = 3003,
        [Description("gm_izamowienia")]
        gm_izamowienia = 3004,
        [Description("gm_izamowienia_adresy")]
        gm_izamowienia_adresy = 3005,
        [Description("gm_izamowienia_zapisy")]
        gm_izamowienia_zapisy = 3006,
        [Description("gm_izamowienia_zapisy_opisy")]
        gm_izamowienia_zapisy_opisy = 3007,
        [Description("gm_izamowienia_statusy")]
        gm_izamowienia_statusy = 3008,
        [Description("gm_izamowienia_zmiany")]
        gm_izamowienia_zmiany = 3009,
        [Description("gm_symbole_obce")]
        gm_symbole_obce = 3010,
        /// <summary>
        /// The si_ members take 3011 to 3015 and then 3031 to 3034. The gm_ members in between mean
        /// the si_ codes are not one range. A filter by prefix, not by number range, is what
        /// collects them.
        /// </summary>
        [Description("si_order")]
        si_order = 3011,
        [Description("si_order_products")]
        si_order_products = 3012,
        [Description("si_status")]
        si_status = 3013,
        [Description("si_payment")]
        si_payment = 3014,
        [Description("si_shipping")]
        si_shipping = 3015,
        [Description("gm_dostawy")]
        gm_dostawy = 3016,
        [Description("gm_magazyny")]
        gm_magazyny = 3017,
        [Description("gm_mater")]
        gm_mater = 3018,
        [Description("gm_mater_sz")]
        gm_mater_sz = 3019,
        [Description("gm_grupy_towarowe")]
        gm_grupy_towarowe = 3020,
        /// <summary>
        /// The member name starts gm_, but the string "_Magazyny_Uzytkownika" starts with an
        /// underscore and has no gm part. _Magazyny_Uprawnienia at 3024 keeps name and string
        /// equal.
        /// </summary>
        [Description("_Magazyny_Uzytkownika")]
        gm_Magazyny_Uzytkownika = 3021,
        [Description("gm_proformy")]
        gm_proformy = 3022,
        [Description("gm_kategorie")]
        gm_kategorie = 3023,
        [Description("_Magazyny_Uprawnienia")]
        _Magazyny_Uprawnienia = 3024,
        [Description("gm_grupy_magazyny")]
        gm_grupy_magazyny = 3025,
        [Description("gm_faktury")]
        gm_faktury = 3026,
        [Description("gm_slowniki")]
        gm_slowniki = 3027,
        [Description("gm_parametry")]
        gm_parametry = 3028,
        [Description("gm_faktury_numery")]
        gm_faktury_numery = 3029,
        [Description("gm_faktury_szablony")]
        gm_faktury_szablony = 3030,
        [Description("si_category")]
        si_category = 3031,
        [Description("si_tax")]
        si_tax = 3032,
        [Description("si_unit")]
        si_unit = 3033,
        [Description("si_producer")]
        si_producer = 3034,
        [Description("gm_producenci")]
        gm_producenci = 3035,
        /// <summary>
        /// gm_arkusze_robocze, 3036, is the highest GM code. The lite band repeats it as
        /// lite_gm_arkusze_robocze at 8335 with the same string.
        /// </summary>
        [Description("gm_arkusze_robocze")]
        gm_arkusze_robocze = 3036,



        //Ksiega Evidence

        [Description("ke_wyposazenie")]
        ke_wyposazenie = 4001,
        /// <summary>
        /// The KE band covers 4001 to 4029. Names and strings match within it, including the double
        /// underscore in ke_ksiega__VAT and ke_ksiega__RZ. Names and strings also keep their case,
        /// such as _KE_ versus ke_. Comparing strings with ordinal rules treats
        /// _KE_rejestry_vat_sumy and _KE_RejestryVAT_sumy as different objects.
        /// </summary>
        [Description("ke_raporty1")]
        ke_raporty1 = 4002,
        [Description("ke_raporty2")]
        ke_raporty2 = 4003,
        [Description("_KE_ksiega_sumy_zapisow")]
        _KE_ksiega_sumy_zapisow = 4004,
        [Description("ke_ksiega__VAT")]
        ke_ksiega__VAT = 4005,
        [Description("ke_rejestry_vat_zapisy")]
        ke_rejestry_vat_zapisy = 4006,
        [Description("ke_kody_operacji")]
        ke_kody_operacji = 4007,
        [Description("ke_ksiega__RZ")]
        ke_ksiega__RZ = 4008,
        [Description("ke_opisy_operacji")]
        ke_opisy_operacji = 4009,
        [Description("_KE_RejestryVAT_zapisy")]
        _KE_RejestryVAT_zapisy = 4010,
        [Description("_KE_RejestryVAT_sumy")]
        _KE_RejestryVAT_sumy = 4011,
        [Description("ke_parametry")]
        ke_parametry = 4012,
        [Description("ke_ksiega")]
        ke_ksiega = 4013,
        [Description("noty_korekty")]
        noty_korekty = 4014,
        /// <summary>
        /// View_sumyKPiR, 4015, is the target of the alias ke_SumyPKPiR at the end.
        /// lite_View_sumyKPiR, 8051, has the same string but is a different value.
        /// </summary>
        [Description("View_sumyKPiR")]
        View_sumyKPiR = 4015,
        [Description("ke_pojazdy")]
        ke_pojazdy = 4016,
        [Description("ke_pojazdy_trasy")]
        ke_pojazdy_trasy = 4017,
        [Description("ke_pojazdy_przejazdy")]
        ke_pojazdy_przejazdy = 4018,
        [Description("ke_pojazdy_wydatki")]
        ke_pojazdy_wydatki = 4019,
        [Description("ke_pojazdy_rozliczenie")]
        ke_pojazdy_rozliczenie = 4020,
        [Description("ke_pojazdy_rozliczenie__RR")]
        ke_pojazdy_rozliczenie__RR = 4021,
        [Description("_KE_rejestry_vat_sumy")]
        _KE_rejestry_vat_sumy = 4022,
        [Description("_KE_rejestry_vat_szczegoly")]
        _KE_rejestry_vat_szczegoly = 4023,
        [Description("_KE_ksiega_sumy_dochodu")]
        _KE_ksiega_sumy_dochodu = 4024,
        [Description("_KE_ksiega_sumy_kont")]
        _KE_ksiega_sumy_kont = 4025,
        [Description("ke_raporty1_vat27")]
        ke_raporty1_vat27 = 4026,
        /// <summary>
        /// This member has no explicit value, so C# gives it the previous value plus one. The
        /// previous member ke_raporty1_vat27 is 4026, so this one is 4027. The next member sets
        /// 4028 explicitly, so there is no clash. If a member were inserted between 4026 and this
        /// line, this value and the alias KE_pozycje_dla_VAT27 at the end would shift with it.
        /// </summary>
        [Description("_KE_pozycje_dla_VAT27")]
        _KE_pozycje_dla_VAT27,
        [Description("ke_raporty1_vatue")]
        ke_raporty1_vatue = 4028,
        [Description("_KE_pozycje_dla_VATUE")]
        _KE_pozycje_dla_VATUE = 4029,



        //GMR_ Raporty pedukt GM-Lite

        [Description("Akwizytorzy")]
        GMR_Akwizytorzy = 7001,
        /// <summary>
        /// The GMR band covers 7001 to 7077, and its strings drop the GMR_ prefix, for example
        /// GMR_RejestrVAT carries "RejestrVAT". Several strings repeat the GM band: gm_faktury
        /// (3026 and 7003), gm_izamowienia (3004 and 7005), si_order (3011 and 7053) and gm_mater
        /// (3018 and 7054). Akwizytorzy, 7001, also appears as lite_Akwizytorzy at 8026 and as the
        /// alias Akwizytorzy.
        /// </summary>
        [Description("FakturyKontrahenta")]
        GMR_FakturyKontrahenta = 7002,
        [Description("gm_faktury")]
        GMR_gm_faktury = 7003,
        [Description("gm_faktury_zakupy")]
        GMR_gm_faktury_zakupy = 7004,
        [Description("gm_izamowienia")]
        GMR_gm_izamowienia = 7005,
        [Description("KodyKreskowe_BrakKartotekGlownych")]
        GMR_KodyKreskowe_BrakKartotekGlownych = 7006,
        [Description("KodyKreskowe_BrakKartotekSzczegolowych")]
        GMR_KodyKreskowe_BrakKartotekSzczegolowych = 7007,
        [Description("KodyKreskowe_ListaWolnychKodow")]
        GMR_KodyKreskowe_ListaWolnychKodow = 7008,
        [Description("KodyKreskowe_Wykaz")]
        GMR_KodyKreskowe_Wykaz = 7009,
        [Description("ListaKontrahentowZeSpraw")]
        GMR_ListaKontrahentowZeSpraw = 7010,
        [Description("ListaSprawCRM")]
        GMR_ListaSprawCRM = 7011,
        [Description("ListaWiadomosciCRM")]
        GMR_ListaWiadomosciCRM = 7012,
        [Description("ListaZamowienDoDostawcow")]
        GMR_ListaZamowienDoDostawcow = 7013,
        [Description("ListaZdarzenCRM")]
        GMR_ListaZdarzenCRM = 7014,
        [Description("RejestrFakturProforma")]
        GMR_RejestrFakturProforma = 7015,
        [Description("RejestrVAT")]
        GMR_RejestrVAT = 7016,
        [Description("RejestrySprzedazy")]
        GMR_RejestrySprzedazy = 7017,
        [Description("Rozrachunki_Obroty")]
        GMR_Rozrachunki_Obroty = 7018,
        [Description("RozrachunkiKontrahenta")]
        GMR_RozrachunkiKontrahenta = 7019,
        [Description("RozrachunkiKontrahentaSumy")]
        GMR_RozrachunkiKontrahentaSumy = 7020,
        [Description("SaldaKontrahenta")]
        GMR_SaldaKontrahenta = 7021,
        [Description("SprzedazWgAkwizytorowFaktury")]
        GMR_SprzedazWgAkwizytorowFaktury = 7022,
        [Description("SprzedazWgKontrahentowProcentowa")]
        GMR_SprzedazWgKontrahentowProcentowa = 7023,
        [Description("SurowceDoZlecenia_Plan")]
        GMR_SurowceDoZlecenia_Plan = 7024,
        [Description("SurowceDoZlecenia_RezerwacjaZamowien")]
        GMR_SurowceDoZlecenia_RezerwacjaZamowien = 7025,
        [Description("SurowceDoZlecenia_SzczegolyRezerwacjiZamowien")]
        GMR_SurowceDoZlecenia_SzczegolyRezerwacjiZamowien = 7026,
        [Description("SurowceDoZlecenia_Wynik")]
        GMR_SurowceDoZlecenia_Wynik = 7027,
        [Description("SurowceDoZlecenia_Zamowienia")]
        GMR_SurowceDoZlecenia_Zamowienia = 7028,
        [Description("WolnyKkreskowy")]
        GMR_WolnyKkreskowy = 7029,
        [Description("WykazDefinicjiDlaID")]
        GMR_WykazDefinicjiDlaID = 7030,
        [Description("WykazFaktur")]
        GMR_WykazFaktur = 7031,
        [Description("WykazFakturEx")]
        GMR_WykazFakturEx = 7032,
        [Description("WykazFakturExWszystko")]
        GMR_WykazFakturExWszystko = 7033,
        [Description("WykazFakturWszystko")]
        GMR_WykazFakturWszystko = 7034,
        [Description("ZamowieniaDostawcowZapisy")]
        GMR_ZamowieniaDostawcowZapisy = 7035,
        [Description("ZapisyZamowieniaDostawcy")]
        GMR_ZapisyZamowieniaDostawcy = 7036,
        [Description("ZbiorczeZestawienieDokumentow")]
        GMR_ZbiorczeZestawienieDokumentow = 7037,
        [Description("ZbiorczeZestawienieSprzedazy")]
        GMR_ZbiorczeZestawienieSprzedazy = 7038,
        [Description("ZleceniaRezerwacjaMagazynu")]
        GMR_ZleceniaRezerwacjaMagazynu = 7039,
        [Description("ZleceniaRezerwacjaZamowien")]
        GMR_ZleceniaRezerwacjaZamowien = 7040,
        [Description("CRM_poczta")]
        GMR_CRM_poczta = 7041,
        [Description("CRM_zdarzenia")]
        GMR_CRM_zdarzenia = 7042,
        [Description("CRM_zadania")]
        GMR_CRM_zadania = 7043,
        [Description("CRM_grupy_uprawnienia")]
        GMR_CRM_grupy_uprawnienia = 7044,
        [Description("CRM_uzytkownicy")]
        GMR_CRM_uzytkownicy = 7045,
        [Description("CRM_uzytkownicy_grupy")]
        GMR_CRM_uzytkownicy_grupy = 7046,
        [Description("CRM_ZapisyFaktury")]
        GMR_CRM_ZapisyFaktury = 7047,
        [Description("CRM_ZapisyFakturyKorekty")]
        GMR_CRM_ZapisyFakturyKorekty = 7048,
        [Description("RejestrySprzedazyZapisyVAT")]
        GMR_RejestrySprzedazyZapisyVAT = 7049,
        [Description("RejestrySprzedazySumyVAT")]
        GMR_RejestrySprzedazySumyVAT = 7050,
        [Description("ListaSprawCRMRekord")]
        GMR_ListaSprawCRMRekord = 7051,
        [Description("CRM_adresy")]
        GMR_CRM_adresy = 7052,
        [Description("si_order")]
        GMR_si_order = 7053,
        [Description("gm_mater")]
        GMR_gm_mater = 7054,
        [Description("gm_obroty")]
        GMR_gm_obroty = 7055,
        [Description("gm_karty")]
        GMR_gm_karty = 7056,
        /// <summary>
        /// ListaKontrahentowZeSpraw, 7057, has the same string as GMR_ListaKontrahentowZeSpraw,
        /// 7010, but it is a separate value and not an alias. A lookup by that string matches both,
        /// and the two ints never compare equal.
        /// </summary>
        [Description("ListaKontrahentowZeSpraw")]
        ListaKontrahentowZeSpraw = 7057,
        [Description("RejestryZakupowZapisyVAT")]
        GMR_RejestryZakupowZapisyVAT = 7058,
        [Description("RejestryZakupowSumyVAT")]
        GMR_RejestryZakupowSumyVAT = 7059,
        [Description("ListaFakturImport")]
        GMR_ListaFakturImport = 7060,
        [Description("Raport_Sprzedazy")]
        GMR_Raport_Sprzedazy = 7061,
        [Description("Raport_Sprzedazy_Zbiorczo")]
        GMR_Raport_Sprzedazy_Zbiorczo = 7062,
        /// <summary>
        /// CZ_Lokatorzy and the cz_ members at 7063 to 7066 sit inside the GMR band even though
        /// their names lack the GMR_ prefix. Only a check of the numeric range puts them in this
        /// band.
        /// </summary>
        [Description("CZ_Lokatorzy")]
        CZ_Lokatorzy = 7063,
        [Description("cz_paczki_podmioty")]
        cz_paczki_podmioty = 7064,
        [Description("cz_paczki_zapisy")]
        cz_paczki_zapisy = 7065,
        [Description("cz_lokale_uzytkowe")]
        cz_lokale_uzytkowe = 7066,
        /// <summary>
        /// The code jumps from 7066 to 7077, so 7067 to 7076 have no member. Casting any of those
        /// ints gives an undefined Tables value.
        /// </summary>
        [Description("CRM_30wiadomosci")]
        GMR_CRM_30wiadomosci = 7077,



        //Lite

        [Description("grupy_kontrahentow")]
        lite_grupy_kontrahentow = 8001,
        /// <summary>
        /// The lite band covers 8001 to 8049, and its strings drop the lite_ prefix. Most of these
        /// strings also belong to first-band, TGS, GMR or KE members, for example "kontrahenci" (62
        /// and 8002) and "parametry" (72, 813 and 8011). The prefix on the member name, not the
        /// string, tells them apart.
        /// </summary>
        [Description("kontrahenci")]
        lite_kontrahenci = 8002,
        [Description("typy_kontrahentow")]
        lite_typy_kontrahentow = 8003,
        [Description("kontrahenci_lista")]
        lite_kontrahenci_lista = 8004,
        /// <summary>
        /// The string here is uppercase "KE_KSIEGA", while ke_ksiega, 4013, carries lowercase
        /// "ke_ksiega". An ordinal comparison keeps them apart, while a case-insensitive one makes
        /// 4013 and 8005 both match.
        /// </summary>
        [Description("KE_KSIEGA")]
        lite_ke_ksiega = 8005,
        [Description("ke_ksiega__RZ")]
        lite_ke_ksiega__RZ = 8006,
        [Description("ke_ksiega__VAT")]
        lite_ke_ksiega__VAT = 8007,
        [Description("ke_rejestry_vat_zapisy")]
        lite_ke_rejestry_vat_zapisy = 8008,
        [Description("ke_kody_operacji")]
        lite_ke_kody_operacji = 8009,
        [Description("ke_opisy_operacji")]
        lite_ke_opisy_operacji = 8010,
        [Description("parametry")]
        lite_parametry = 8011,
        [Description("kontrahenci_zrodla_kontaktu")]
        lite_kontrahenci_zrodla_kontaktu = 8012,
        [Description("kontrahenci_przedstawiciele")]
        lite_kontrahenci_przedstawiciele = 8013,
        [Description("rozrachunki")]
        lite_rozrachunki = 8014,
        [Description("zasoby")]
        lite_zasoby = 8015,
        [Description("zasoby_lista")]
        lite_zasoby_lista = 8016,
        [Description("ke_wyposazenie")]
        lite_ke_wyposazenie = 8017,
        /// <summary>
        /// The string "NOTY_KOREKTY" differs only in case from noty_korekty, 4014, with
        /// "noty_korekty". The same case rule applies as for KE_KSIEGA above.
        /// </summary>
        [Description("NOTY_KOREKTY")]
        lite_noty_korekty = 8018,
        [Description("ke_raportys")]
        lite_ke_raportys = 8019,
        [Description("ke_raporty1")]
        lite_ke_raporty1 = 8020,
        [Description("ke_raporty2")]
        lite_ke_raporty2 = 8021,
        [Description("dane_firmy")]
        lite_dane_firmy = 8022,
        [Description("wspolnicy")]
        lite_wspolnicy = 8023,
        [Description("wskazniki")]
        lite_wskazniki = 8024,
        [Description("regiony")]
        lite_regiony = 8025,
        [Description("Akwizytorzy")]
        lite_Akwizytorzy = 8026,
        [Description("sposoby_zaplaty")]
        lite_sposoby_zaplaty = 8027,
        /// <summary>
        /// lite_db_connections, 8028, shares the string "db_connections" with TGS_db_connections,
        /// 830. The alias db_connections at the end is set to 830, not to this member.
        /// </summary>
        [Description("db_connections")]
        lite_db_connections = 8028,
        [Description("uzytkownicy")]
        lite_uzytkownicy = 8029,
        [Description("crm_zadania")]
        lite_crm_zadania = 8030,
        [Description("crm_rodzaje_zadan")]
        lite_crm_rodzaje_zadan = 8031,
        [Description("kontrahenci_a")]
        lite_kontrahenci_a = 8032,
        [Description("pojazdy_stawki")]
        lite_pojazdy_stawki = 8033,
        [Description("ke_pojazdy")]
        lite_ke_pojazdy = 8034,
        [Description("ke_pojazdy_trasy")]
        lite_ke_pojazdy_trasy = 8035,
        [Description("ke_pojazdy_przejazdy")]
        lite_ke_pojazdy_przejazdy = 8036,
        [Description("ke_pojazdy_wydatki")]
        lite_ke_pojazdy_wydatki = 8037,
        [Description("ke_pojazdy_rozliczenie")]
        lite_ke_pojazdy_rozliczenie = 8038,
        [Description("dokumenty_wewn")]
        lite_dokumenty_wewn = 8039,
        [Description("ewyciagi")]
        lite_ewyciagi = 8040,
        [Description("raportykb_nazwy")]
        lite_raportykb_nazwy = 8041,
        [Description("rachunki_bankowe")]
        lite_rachunki_bankowe = 8042,
        [Description("raportykb")]
        lite_raportykb = 8043,
        [Description("ewyciagi_typy")]
        lite_ewyciagi_typy = 8044,
        [Description("stawki_vat")]
        lite_stawki_vat = 8045,
        [Description("ke_raporty1_vat27")]
        lite_ke_raporty1_vat27 = 8046,
        [Description("ke_raporty1_vatue")]
        lite_ke_raporty1_vatue = 8047,
        [Description("urzedy_skarbowe")]
        lite_urzedy_skarbowe = 8048,
        [Description("przelewy")]
        lite_przelewy = 8049,



        //Widoki Lite



        [Description("View_sumyKPiR")]
        lite_View_sumyKPiR = 8051,
        /// <summary>
        /// The views band uses 8051 to 8072 and then 8101 and 8102, so 8050 and 8073 to 8100 are
        /// unused. Most strings here start with "View_". The names add lite_ in front, as in
        /// lite_View_sumyKPiR carrying "View_sumyKPiR".
        /// </summary>
        [Description("View_RejestryVAT_zapisy")]
        lite_View_RejestryVAT_zapisy = 8052,
        [Description("View_RejestryVAT_sumy")]
        lite_View_RejestryVAT_sumy = 8053,
        [Description("View_RozrachunkiSalda")]
        lite_View_RozrachunkiSalda = 8054,
        [Description("View_ksiega_sumy_zapisow")]
        lite_View_ksiega_sumy_zapisow = 8055,
        /// <summary>
        /// This name omits the View_ part, but the string "View_RozrachunkiAnalizy" keeps it. The
        /// alias RozrachunkiAnalizy at the end targets _RozrachunkiAnalizy, 104, not this member.
        /// </summary>
        [Description("View_RozrachunkiAnalizy")]
        lite_RozrachunkiAnalizy = 8056,
        [Description("View_SaldaKontrahentow")]
        lite_View_SaldaKontrahentow = 8057,
        [Description("View_Raportykb_dokumenty")]
        lite_View_Raportykb_dokumenty = 8058,
        [Description("View_raportykb_zapisy")]
        lite_View_Raportykb_zapisy = 8059,
        [Description("View_ke_pojazdy_rozliczenie")]
        lite_View_ke_pojazdy_rozliczenie = 8060,
        [Description("View_dokumenty_wewn")]
        lite_View_dokumenty_wewn = 8061,
        [Description("View_KE_rejestry_vat_sumy")]
        lite_View_KE_rejestry_vat_sumy = 8062,
        [Description("View_KE_rejestry_vat_szczegoly")]
        lite_View_KE_rejestry_vat_szczegoly = 8063,
        [Description("View_ksiega_sumy_dochodu")]
        lite_View_ksiega_sumy_dochodu = 8064,
        [Description("View_ksiega_sumy_kont")]
        lite_View_ksiega_sumy_kont = 8065,
        [Description("View_KE_pozycje_dla_VAT27")]
        lite_View_KE_pozycje_dla_VAT27 = 8066,
        [Description("View_KE_pozycje_dla_VATUE")]
        lite_View_KE_pozycje_dla_VATUE = 8067,
        [Description("View_KP_PracownicyUmowy")]
        lite_View_KP_PracownicyUmowy = 8068,
        [Description("View_kp_listy_plac")]
        lite_View_kp_listy_plac = 8069,
        [Description("View_KP_Stale")]
        lite_View_KP_Stale = 8070,
        [Description("View_KP_zwolnienia")]
        lite_View_KP_zwolnienia = 8071,
        [Description("View_KP_Osoby")]
        lite_View_KP_Osoby = 8072,
        /// <summary>
        /// The two Get_ members at 8101 and 8102 follow the same naming rule: a lite_ prefix on the
        /// name and the plain string.
        /// </summary>
        [Description("Get_Kontrahenci_a")]
        lite_Get_Kontrahenci_a = 8101,
        [Description("Get_Kontrahenci_aNIP")]
        lite_Get_Kontrahenci_aNIP = 8102,



        //Kadry XTRANET

        [Description("kp_osoby")]
        lite_kp_osoby = 8201,
        /// <summary>
        /// The 8201 to 8213 band reuses the kp_ strings of the KP band, for example "kp_osoby" at
        /// 1033 and 8201. Only the lite_ prefix on the name and the code band separate them.
        /// </summary>
        [Description("kp_cecha1")]
        lite_kp_cecha1 = 8202,
        [Description("kp_cecha2")]
        lite_kp_cecha2 = 8203,
        [Description("kp_grupy")]
        lite_kp_grupy = 8204,
        [Description("kp_komorki")]
        lite_kp_komorki = 8205,
        [Description("kp_stanowiska")]
        lite_kp_stanowiska = 8206,
        [Description("kp_umowy")]
        lite_kp_umowy = 8207,
        [Description("kp_listy_plac")]
        lite_kp_listy_plac = 8208,
        [Description("kp_kalendarz")]
        lite_kp_kalendarz = 8209,
        [Description("kp_skladniki")]
        lite_kp_skladniki = 8210,
        [Description("kp_obroty")]
        lite_kp_obroty = 8211,
        [Description("kp_stale")]
        lite_kp_stale = 8212,
        /// <summary>
        /// lite_kp_zwolnienia, 8213, is the last of this band. Codes 8214 to 8300 are unused, and a
        /// new member here must stay below 8301, where the next band begins.
        /// </summary>
        [Description("kp_zwolnienia")]
        lite_kp_zwolnienia = 8213,



        //Widoki

        [Description("jednostki_miary")]
        lite_jednostki_miary = 8301,
        /// <summary>
        /// This band covers 8301 to 8349, with lite_ on the names and the original strings, whether
        /// lowercase gm_ or capitalised GM_. lite_gm_faktury, 8307, repeats "gm_faktury", which
        /// also belongs to 3026 and 7003.
        /// </summary>
        [Description("gm_kategorie")]
        lite_gm_kategorie = 8302,
        [Description("gm_mater")]
        lite_gm_mater = 8303,
        [Description("gm_producenci")]
        lite_gm_producenci = 8304,
        [Description("view_gm_mater")]
        lite_view_gm_mater = 8305,
        [Description("gm_mater_sz")]
        lite_gm_mater_sz = 8306,
        [Description("gm_faktury")]
        lite_gm_faktury = 8307,
        [Description("gm_faktury_vat")]
        lite_gm_faktury_vat = 8308,
        [Description("gm_obroty")]
        lite_gm_obroty = 8309,
        [Description("gm_karty")]
        lite_gm_karty = 8310,
        [Description("GM_RejestrySprzedazy")]
        lite_GM_RejestrySprzedazy = 8311,
        [Description("GM_RejestrySprzedazyZapisyVAT")]
        lite_GM_RejestrySprzedazyZapisyVAT = 8312,
        [Description("GM_RejestrySprzedazySumyVAT")]
        lite_GM_RejestrySprzedazySumyVAT = 8313,
        [Description("GM_ZapisyFaktury")]
        lite_GM_ZapisyFaktury = 8314,
        [Description("GM_ZapisyFakturyKorekty")]
        lite_GM_ZapisyFakturyKorekty = 8315,
        [Description("gm_faktury_szablony")]
        lite_gm_faktury_szablony = 8316,
        [Description("gm_faktury_numery")]
        lite_gm_faktury_numery = 8317,
        [Description("view_gm_obroty")]
        lite_view_gm_obroty = 8318,
        [Description("GM_RejestrFakturProforma")]
        lite_GM_RejestrFakturProforma = 8319,
        [Description("gm_proformy")]
        lite_gm_proformy = 8320,
        [Description("gm_proformy_vat")]
        lite_gm_proformy_vat = 8321,
        [Description("gm_proformy_zapisy")]
        lite_gm_proformy_zapisy = 8322,
        [Description("GM_RejestryZakupow")]
        lite_GM_RejestryZakupow = 8323,
        [Description("GM_RejestryZakupowSumyVAT")]
        lite_GM_RejestryZakupowSumyVAT = 8324,
        [Description("GM_RejestryZakupowZapisyVAT")]
        lite_GM_RejestryZakupowZapisyVAT = 8325,
        [Description("gm_dostawy")]
        lite_gm_dostawy = 8326,
        [Description("gm_izamowienia_statusy")]
        lite_gm_izamowienia_statusy = 8327,
        [Description("view_gm_izamowienia")]
        lite_view_gm_izamowienia = 8328,
        [Description("view_gm_izamowienia_zapisy")]
        lite_view_gm_izamowienia_zapisy = 8329,
        [Description("gm_izamowienia")]
        lite_gm_izamowienia = 8330,
        [Description("View_GM_raport_sprzedazy_zbiorczo")]
        lite_View_GM_raport_sprzedazy_zbiorczo = 8331,
        [Description("waluty_tabele")]
        lite_waluty_tabele = 8332,
        [Description("waluty_tabele_kursy")]
        lite_waluty_tabele_kursy = 8333,
        [Description("waluty")]
        lite_waluty = 8334,
        [Description("gm_arkusze_robocze")]
        lite_gm_arkusze_robocze = 8335,
        [Description("view_gm_arkusze")]
        lite_view_gm_arkusze = 8336,
        [Description("view_gm_arkusze_zapisy")]
        lite_view_gm_arkusze_zapisy = 8337,
        /// <summary>
        /// This name starts with a capital "Lite_", unlike the other lite_ members. Code that picks
        /// members by an exact "lite_" prefix on the name will skip it, while a case-insensitive
        /// check includes it.
        /// </summary>
        [Description("View_GM_ListaFakturImport")]
        Lite_view_GM_ListaFakturImport = 8338,
        [Description("jpk_raporty")]
        lite_jpk_raporty = 8339,
        [Description("jpk_vat_sprzedaz_w1")]
        lite_jpk_vat_sprzedaz_w1 = 8340,
        [Description("jpk_vat_zakupy_w1")]
        lite_jpk_vat_zakupy_w1 = 8341,
        [Description("jpk_wb_wyciag_w1")]
        lite_jpk_wb_wyciag_w1 = 8342,
        [Description("jpk_fa_faktura_w1")]
        lite_jpk_fa_faktura_w1 = 8343,
        [Description("jpk_fa_fakturawiersz_w1")]
        lite_jpk_fa_fakturawiersz_w1 = 8344,
        [Description("jpk_vat_sprzedaz_v2")]
        lite_jpk_vat_sprzedaz_v2 = 8345,
        [Description("jpk_vat_zakupy_v2")]
        lite_jpk_vat_zakupy_v2 = 8346,
        [Description("jpk_raporty_view")]
        lite_jpk_raporty_view = 8347,
        [Description("raportykb_dokumenty")]
        lite_raportykb_dokumenty = 8348,
        /// <summary>
        /// lite_raportykb_zapisy_import, 8349, is the highest lite code. The string
        /// "raportykb_zapisy_import" appears only here.
        /// </summary>
        [Description("raportykb_zapisy_import")]
        lite_raportykb_zapisy_import = 8349,



        //TGS WebSite

        [Description("blog_lista")]
        WS_blog_lista = 9001,
        /// <summary>
        /// The website band uses 9001 and 9002. Their strings drop the WS_ prefix on the names.
        /// </summary>
        [Description("blog")]
        WS_blog = 9002,

        //Nazwy, pod którymi tabele wskazują Services (TelriVik.Tools) i DADataTableRecord (TelriVik.Data)

        [Description("Akwizytorzy")]
        Akwizytorzy = GMR_Akwizytorzy,
        /// <summary>
        /// From the Akwizytorzy member just above to the end, every member is set equal to an
        /// earlier member. Each one copies its target's code and repeats the target's Description
        /// string exactly. The int and the string are therefore the same whichever of the two names
        /// a lookup lands on. Enum.GetName or ToString on such a value may return either name, so
        /// code must not depend on which one it gets. A changed string here or on the target would
        /// make the result depend on that choice, so the two strings must be kept equal.
        /// </summary>
        [Description("_DokumentyKB")]
        DokumentyKB = _DokumentyKB,
        [Description("_DokumentyKB_zapisy")]
        DokumentyKB_zapisy = _DokumentyKB_zapisy,
        /// <summary>
        /// KE_pozycje_dla_VAT27 takes the implicit 4027 of _KE_pozycje_dla_VAT27. The next alias,
        /// KE_pozycje_dla_VATUE, takes the explicit 4029.
        /// </summary>
        [Description("_KE_pozycje_dla_VAT27")]
        KE_pozycje_dla_VAT27 = _KE_pozycje_dla_VAT27,
        [Description("_KE_pozycje_dla_VATUE")]
        KE_pozycje_dla_VATUE = _KE_pozycje_dla_VATUE,
        [Description("_KE_rejestry_vat_sumy")]
        KE_rejestry_vat_sumy = _KE_rejestry_vat_sumy,
        [Description("_KE_rejestry_vat_szczegoly")]
        KE_rejestry_vat_szczegoly = _KE_rejestry_vat_szczegoly,
        /// <summary>
        /// KONTRAHENCI equals kontrahenci, 62, and differs only in case. Enum.Parse with ignoreCase
        /// matches both names, and either way it yields the same value, 62.
        /// </summary>
        [Description("kontrahenci")]
        KONTRAHENCI = kontrahenci,
        [Description("ListaFakturImport")]
        ListaFakturImport = GMR_ListaFakturImport,
        [Description("rozrachunki")]
        Rozrachunki = rozrachunki,
        [Description("_RozrachunkiAnalizy")]
        RozrachunkiAnalizy = _RozrachunkiAnalizy,
        [Description("_RozrachunkiSalda")]
        RozrachunkiSalda = _RozrachunkiSalda,
        [Description("_SaldaKontrahentow")]
        SaldaKontrahentow = _SaldaKontrahentow,
        /// <summary>
        /// View_dokumenty_wewn and View_kp_listy_plac alias the lite view members, 8061 and 8069.
        /// They do not alias the first-band dokumenty_wewn, 51, or the KP kp_listy_plac, 1028.
        /// </summary>
        [Description("View_dokumenty_wewn")]
        View_dokumenty_wewn = lite_View_dokumenty_wewn,
        [Description("View_kp_listy_plac")]
        View_kp_listy_plac = lite_View_kp_listy_plac,
        /// <summary>
        /// Several aliases pick the TGS code even where a lite member has the same string.
        /// db_connections is 830 rather than 8028, and waluty is 824 rather than 8334. The
        /// remaining cases are urzedy_skarbowe (822 rather than 8048), pojazdy_stawki (814 rather
        /// than 8033) and wskazniki (828 rather than 8024).
        /// </summary>
        [Description("db_connections")]
        db_connections = TGS_db_connections,
        /// <summary>
        /// ke_SumyPKPiR is 4015, View_sumyKPiR. Its name looks nothing like its string
        /// "View_sumyKPiR", so a search by name for the View_ form finds the KE-band member, not
        /// this alias.
        /// </summary>
        [Description("View_sumyKPiR")]
        ke_SumyPKPiR = View_sumyKPiR,
        /// <summary>
        /// ke_raportys is 808, TGS_ke_raportys. lite_ke_raportys, 8019, carries the same
        /// "ke_raportys" string but is not included in this alias.
        /// </summary>
        [Description("ke_raportys")]
        ke_raportys = TGS_ke_raportys,
        /// <summary>
        /// kontrahenci_lista aliases lite_kontrahenci_lista, 8004. No other member carries the
        /// string "kontrahenci_lista".
        /// </summary>
        [Description("kontrahenci_lista")]
        kontrahenci_lista = lite_kontrahenci_lista,
        [Description("_KE_ksiega_sumy_dochodu")]
        ksiega_sumy_dochodu = _KE_ksiega_sumy_dochodu,
        [Description("_KE_ksiega_sumy_kont")]
        ksiega_sumy_kont = _KE_ksiega_sumy_kont,
        [Description("pojazdy_stawki")]
        pojazdy_stawki = TGS_pojazdy_stawki,
        [Description("urzedy_skarbowe")]
        urzedy_skarbowe = TGS_urzedy_skarbowe,
        [Description("waluty")]
        waluty = TGS_waluty,
        [Description("waluty_tabele")]
        waluty_tabele = TGS_waluty_tabele,
        [Description("waluty_tabele_kursy")]
        waluty_tabele_kursy = TGS_waluty_tabele_kursy,
        [Description("wskazniki")]
        wskazniki = TGS_wskazniki,
        /// <summary>
        /// zrodla_kontaktu is 69, the first-band kontrahenci_zrodla_kontaktu, and not
        /// lite_kontrahenci_zrodla_kontaktu at 8012. Its name omits the kontrahenci_ part that its
        /// string keeps.
        /// </summary>
        [Description("kontrahenci_zrodla_kontaktu")]
        zrodla_kontaktu = kontrahenci_zrodla_kontaktu
    }

}
