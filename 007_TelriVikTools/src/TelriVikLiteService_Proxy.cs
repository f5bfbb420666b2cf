/*
 * Synchronous client proxy for TelriVikLiteService, mirroring the asynchronous proxy operation for
 * operation. Each method packs its arguments into an object array in declared order and passes it,
 * with the operation name, to the base class Invoke. It then casts the returned array: element 0
 * is the return value, and the two methods with out or ref parameters read their extra values from
 * elements 1 and 2. Value-type results are unboxed, so a null or mismatched element 0 throws
 * instead of returning a default.
 */
using System;
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools
{
    /// <summary>
    /// Synchronous proxy for TelriVikLiteService. Each method blocks until the server replies.
    /// </summary>
    public class TelriVikLiteService_Proxy : DataAbstractService_Proxy, TelriVik.Tools.ITGSoftLiteService
    {
public TelriVikLiteService_Proxy() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CLSCompliant(false)]
        protected override string __GetInterfaceName() {
            // Same name as TelriVikLiteService_AsyncProxy returns.
            return "TelriVikLiteService";
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool Zamknij_miesiac_ke(int rok, int mc, object iNumer) {
            // Example: Zamknij_miesiac_ke(5, 3, null) builds the array {5, 3, null} and returns
            // the bool unboxed from element 0.
            return ((bool)(base.Invoke("Zamknij_miesiac_ke", new Object[] {rok, mc, iNumer})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool SetRowColors(string tableName, string keyName, int id, object color1, object color2) {
            // color1 and color2 are object-typed and placed in the array untouched.
            return ((bool)(base.Invoke("SetRowColors", new Object[] {tableName, keyName, id, color1, color2})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual Binary DownloadFile(int typ, string filename, out int filesize) {
            // filesize is unboxed from element 1 before element 0 is cast. A null element 1 throws
            // NullReferenceException, while a null element 0 returns null with filesize set.
            Object[] __Result = base.Invoke("DownloadFile", new Object[] {typ, filename});
            filesize = (int)__Result[1];
            return ((Binary)(__Result[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool Rozlicz1Rozrachunek(object idWn, object idMa, decimal kwota1, decimal kwota2, decimal saldoWn, decimal saldoMa, DateTime dataWn, DateTime dataMa, int user) {
            // The decimals kwota1, kwota2, saldoWn and saldoMa fill positions 2 to 5 and the dates
            // positions 6 and 7, the same order BeginRozlicz1Rozrachunek uses.
            return ((bool)(base.Invoke("Rozlicz1Rozrachunek", new Object[] {idWn, idMa, kwota1, kwota2, saldoWn, saldoMa, dataWn, dataMa, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object ZapiszDokumentKB(Binary deltas, int rok, int user) {
            // The result is returned as object with no cast, so it may be null or any boxed type.
            return ((object)(base.Invoke("ZapiszDokumentKB", new Object[] {deltas, rok, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool AnulowanieKasowanieDokumentuKB(int typ, int idDowodu, int idRaportu, decimal wplata, decimal wyplata) {
            return ((bool)(base.Invoke("AnulowanieKasowanieDokumentuKB", new Object[] {typ, idDowodu, idRaportu, wplata, wyplata})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool Pojazdy_LP(string nazwa, int rok, int mc, object iNumer) {
            return ((bool)(base.Invoke("Pojazdy_LP", new Object[] {nazwa, rok, mc, iNumer})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object SaveBankHistory(int idRachunku, Binary historia, int user) {
            return ((object)(base.Invoke("SaveBankHistory", new Object[] {idRachunku, historia, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool SaveListaPlac(int idListy, bool robocza, Binary zapisy, bool kpir, DateTime kpirData, decimal kpirWynagrodzenia, decimal kpirPozostale, int user) {
            // robocza and kpir are both bools, at positions 1 and 3, so a swap between them
            // compiles and is sent unchecked.
            return ((bool)(base.Invoke("SaveListaPlac", new Object[] {idListy, robocza, zapisy, kpir, kpirData, kpirWynagrodzenia, kpirPozostale, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object Ewyciag2RaportBankowy(int id_ewyciagi, int id_raportykb, string tresc, int user, object id_rozrachunki) {
            // id_rozrachunki follows user here, so it is the last value in the array.
            return ((object)(base.Invoke("Ewyciag2RaportBankowy", new Object[] {id_ewyciagi, id_raportykb, tresc, user, id_rozrachunki})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool Wyciagi2Rozrachunki(object[] idArr, int id_raportykb, int user) {
            // idArr occupies one slot as a nested array rather than being expanded into separate
            // arguments.
            return ((bool)(base.Invoke("Wyciagi2Rozrachunki", new Object[] {idArr, id_raportykb, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int ExecSQL(string command) {
            // Returns element 0 unboxed as int; a null there, or a boxed long, throws.
            return ((int)(base.Invoke("ExecSQL", new Object[] {command})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool WycofajRozliczeniaRozrachunku(int id, int tryb, int user) {
            // id, tryb and user are all ints, so only their position ties each to its meaning.
            return ((bool)(base.Invoke("WycofajRozliczeniaRozrachunku", new Object[] {id, tryb, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMZapiszDokument(Binary deltas, int rok, int user, object idRaportuKasowego) {
            // idRaportuKasowego is object-typed and placed as given, so null is passed along as
            // null.
            return ((object)(base.Invoke("GMZapiszDokument", new Object[] {deltas, rok, user, idRaportuKasowego})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool GMZmianaNaglowkaFaktury(Binary deltas, int user) {
            return ((bool)(base.Invoke("GMZmianaNaglowkaFaktury", new Object[] {deltas, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMEdycjaDokumentu(Binary deltas, int rok, int user) {
            return ((object)(base.Invoke("GMEdycjaDokumentu", new Object[] {deltas, rok, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool GMAnulowanieDokumentu(int id, int typ, int user) {
            return ((bool)(base.Invoke("GMAnulowanieDokumentu", new Object[] {id, typ, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMZapiszProforma(Binary deltas, int rok, int user) {
            return ((object)(base.Invoke("GMZapiszProforma", new Object[] {deltas, rok, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMEdycjaProformy(Binary deltas, int user) {
            return ((object)(base.Invoke("GMEdycjaProformy", new Object[] {deltas, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool GMNowaKartotekaSzczegolowaPZ(int mag, int id_gm_mater, ref string numer, decimal cena, decimal cenaZb, int user, out int id_gm_mater_sz) {
            // numer is sent at index 2 and its replacement comes back at index 1; id_gm_mater_sz
            // is read from index 2. The out value is assigned first, so if element 1 is not a
            // string, id_gm_mater_sz is already set while numer keeps its old value.
            Object[] __Result = base.Invoke("GMNowaKartotekaSzczegolowaPZ", new Object[] {mag, id_gm_mater, numer, cena, cenaZb, user});
            id_gm_mater_sz = (int)__Result[2];
            numer = ((string)(__Result[1]));
            return ((bool)(__Result[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual Binary GMKartotekaMaterialowa(object idMater, object idMaterSz, object numer, int rok) {
            // Binary is a reference cast, so a null element 0 returns null rather than throwing.
            return ((Binary)(base.Invoke("GMKartotekaMaterialowa", new Object[] {idMater, idMaterSz, numer, rok})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMZapiszZamowienieOdbiorcy(Binary deltas, int user) {
            // Same deltas-and-user shape as GMEdycjaZamowieniaOdbiorcy; only the operation name
            // differs.
            return ((object)(base.Invoke("GMZapiszZamowienieOdbiorcy", new Object[] {deltas, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMEdycjaZamowieniaOdbiorcy(Binary deltas, int user) {
            return ((object)(base.Invoke("GMEdycjaZamowieniaOdbiorcy", new Object[] {deltas, user})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMZapiszFaktureDoWZ(Binary deltas, int rok, int user, object idRaportuKasowego) {
            // Same argument layout as GMZapiszDokument; only the operation name differs.
            return ((object)(base.Invoke("GMZapiszFaktureDoWZ", new Object[] {deltas, rok, user, idRaportuKasowego})[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GMArkuszInwentaryzacyjny(int rok, int mag, int nr_arkusza, DateTime data, string uwagi, int user) {
            // The three leading ints can be swapped without a compile error; the result comes back
            // as an untyped object.
            return ((object)(base.Invoke("GMArkuszInwentaryzacyjny", new Object[] {rok, mag, nr_arkusza, data, uwagi, user})[0]));
        }
    }
}
