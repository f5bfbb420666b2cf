/*
 * Each Begin method packs its arguments into an object array in declared order. It starts the call
 * through pInvoke, handing the caller's callback and state to the base class. The matching End
 * method passes the IAsyncResult back to EndInvoke under the same operation name string, then
 * casts the result array. Element 0 is always the return value; the two End methods with out or
 * ref parameters read their extra values from elements 1 and 2. Begin never writes back to its
 * parameters, so every result, updated ref values included, arrives only through End.
 */
using System;
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools
{
    /// <summary>
    /// Async counterpart of TelriVikLiteService_Proxy. It uses the same operation names and
    /// argument order, split into Begin and End.
    /// </summary>
    public class TelriVikLiteService_AsyncProxy : DataAbstractService_AsyncProxy, TelriVik.Tools.ITGSoftLiteService_Async
    {
public TelriVikLiteService_AsyncProxy() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            // Same interface name as TelriVikLiteService_Proxy returns, so both proxies target one
            // service name.
            return "TelriVikLiteService";
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginZamknij_miesiac_ke(int rok, int mc, object iNumer, AsyncCallback __Callback, object __UserData) {
            // iNumer is object-typed and placed in the array as given, so a null is passed along
            // as null.
            return base.pInvoke("Zamknij_miesiac_ke", new Object[] {rok, mc, iNumer}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndZamknij_miesiac_ke(IAsyncResult __AsyncResult) {
            // Unboxing throws if element 0 is null or not a boxed bool; a false outcome comes back
            // as an ordinary value, not an exception.
            return ((bool)(base.EndInvoke("Zamknij_miesiac_ke", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginSetRowColors(string tableName, string keyName, int id, object color1, object color2, AsyncCallback __Callback, object __UserData) {
            // tableName and keyName are plain strings next to the int id, while color1 and color2
            // are object-typed and go into the array untouched.
            return base.pInvoke("SetRowColors", new Object[] {tableName, keyName, id, color1, color2}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndSetRowColors(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("SetRowColors", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginDownloadFile(int typ, string filename, AsyncCallback __Callback, object __UserData) {
            // Only typ and filename are sent; the file size is not an input and is handed back by
            // EndDownloadFile.
            return base.pInvoke("DownloadFile", new Object[] {typ, filename}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual Binary EndDownloadFile(IAsyncResult __AsyncResult, out int filesize) {
            // Result layout: [0] the file contents, [1] the size. filesize is unboxed before the
            // contents are cast, so a non-int [1] throws before any Binary is returned. A null [0]
            // gives a null Binary with filesize already set.
            Object[] __Result = base.EndInvoke("DownloadFile", __AsyncResult);
            filesize = (int)__Result[1];
            return ((Binary)(__Result[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginRozlicz1Rozrachunek(object idWn, object idMa, decimal kwota1, decimal kwota2, decimal saldoWn, decimal saldoMa, DateTime dataWn, DateTime dataMa, int user, AsyncCallback __Callback, object __UserData) {
            // Nine values in fixed positions: the two object ids, four decimals, two dates, then
            // user. kwota1, kwota2, saldoWn and saldoMa share the decimal type, so swapping them
            // compiles without complaint.
            return base.pInvoke("Rozlicz1Rozrachunek", new Object[] {idWn, idMa, kwota1, kwota2, saldoWn, saldoMa, dataWn, dataMa, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndRozlicz1Rozrachunek(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("Rozlicz1Rozrachunek", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginZapiszDokumentKB(Binary deltas, int rok, int user, AsyncCallback __Callback, object __UserData) {
            // deltas, rok, user is the same order GMZapiszProforma and GMEdycjaDokumentu use; only
            // the operation name separates them.
            return base.pInvoke("ZapiszDokumentKB", new Object[] {deltas, rok, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndZapiszDokumentKB(IAsyncResult __AsyncResult) {
            // Element 0 is returned as a plain object with no cast, so its runtime type is
            // whatever EndInvoke placed there, null included; callers cast it themselves.
            return ((object)(base.EndInvoke("ZapiszDokumentKB", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginAnulowanieKasowanieDokumentuKB(int typ, int idDowodu, int idRaportu, decimal wplata, decimal wyplata, AsyncCallback __Callback, object __UserData) {
            // typ, idDowodu and idRaportu are three leading ints followed by the two decimals
            // wplata and wyplata, so each group can be swapped internally without a type error.
            return base.pInvoke("AnulowanieKasowanieDokumentuKB", new Object[] {typ, idDowodu, idRaportu, wplata, wyplata}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndAnulowanieKasowanieDokumentuKB(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("AnulowanieKasowanieDokumentuKB", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginPojazdy_LP(string nazwa, int rok, int mc, object iNumer, AsyncCallback __Callback, object __UserData) {
            // Same rok, mc, iNumer tail as Zamknij_miesiac_ke, with the string nazwa placed in
            // front.
            return base.pInvoke("Pojazdy_LP", new Object[] {nazwa, rok, mc, iNumer}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndPojazdy_LP(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("Pojazdy_LP", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginSaveBankHistory(int idRachunku, Binary historia, int user, AsyncCallback __Callback, object __UserData) {
            // historia is the only Binary argument; idRachunku and user are both ints at positions
            // 0 and 2.
            return base.pInvoke("SaveBankHistory", new Object[] {idRachunku, historia, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndSaveBankHistory(IAsyncResult __AsyncResult) {
            // The result is an untyped object, as with the other save and edit operations here.
            return ((object)(base.EndInvoke("SaveBankHistory", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginSaveListaPlac(int idListy, bool robocza, Binary zapisy, bool kpir, DateTime kpirData, decimal kpirWynagrodzenia, decimal kpirPozostale, int user, AsyncCallback __Callback, object __UserData) {
            // Eight values: idListy, robocza, zapisy, kpir, kpirData and the two kpir decimals,
            // then user. The bools robocza and kpir sit at positions 1 and 3, so mixing them up
            // compiles silently.
            return base.pInvoke("SaveListaPlac", new Object[] {idListy, robocza, zapisy, kpir, kpirData, kpirWynagrodzenia, kpirPozostale, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndSaveListaPlac(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("SaveListaPlac", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginEwyciag2RaportBankowy(int id_ewyciagi, int id_raportykb, string tresc, int user, object id_rozrachunki, AsyncCallback __Callback, object __UserData) {
            // tresc is the only string and id_rozrachunki the only object-typed value;
            // id_rozrachunki comes after user, unlike most operations here, which end with user.
            return base.pInvoke("Ewyciag2RaportBankowy", new Object[] {id_ewyciagi, id_raportykb, tresc, user, id_rozrachunki}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndEwyciag2RaportBankowy(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("Ewyciag2RaportBankowy", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginWyciagi2Rozrachunki(object[] idArr, int id_raportykb, int user, AsyncCallback __Callback, object __UserData) {
            // idArr is one element of the argument array, so the whole array is passed as a single
            // nested value rather than spread across slots.
            return base.pInvoke("Wyciagi2Rozrachunki", new Object[] {idArr, id_raportykb, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndWyciagi2Rozrachunki(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("Wyciagi2Rozrachunki", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginExecSQL(string command, AsyncCallback __Callback, object __UserData) {
            // The command string is the only argument.
            return base.pInvoke("ExecSQL", new Object[] {command}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int EndExecSQL(IAsyncResult __AsyncResult) {
            // Unboxing to int throws if element 0 is null or a boxed value of another numeric
            // type, such as a long.
            return ((int)(base.EndInvoke("ExecSQL", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginWycofajRozliczeniaRozrachunku(int id, int tryb, int user, AsyncCallback __Callback, object __UserData) {
            // id, tryb and user are all ints, so their order is checked only by position.
            return base.pInvoke("WycofajRozliczeniaRozrachunku", new Object[] {id, tryb, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndWycofajRozliczeniaRozrachunku(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("WycofajRozliczeniaRozrachunku", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMZapiszDokument(Binary deltas, int rok, int user, object idRaportuKasowego, AsyncCallback __Callback, object __UserData) {
            // Same first three values as ZapiszDokumentKB plus idRaportuKasowego, an object slot
            // placed as given, null included.
            return base.pInvoke("GMZapiszDokument", new Object[] {deltas, rok, user, idRaportuKasowego}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMZapiszDokument(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMZapiszDokument", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMZmianaNaglowkaFaktury(Binary deltas, int user, AsyncCallback __Callback, object __UserData) {
            // Only deltas and user are sent, with no rok, unlike GMEdycjaDokumentu.
            return base.pInvoke("GMZmianaNaglowkaFaktury", new Object[] {deltas, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndGMZmianaNaglowkaFaktury(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("GMZmianaNaglowkaFaktury", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMEdycjaDokumentu(Binary deltas, int rok, int user, AsyncCallback __Callback, object __UserData) {
            return base.pInvoke("GMEdycjaDokumentu", new Object[] {deltas, rok, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMEdycjaDokumentu(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMEdycjaDokumentu", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMAnulowanieDokumentu(int id, int typ, int user, AsyncCallback __Callback, object __UserData) {
            // id, typ and user are all ints; End reports the outcome as a bool.
            return base.pInvoke("GMAnulowanieDokumentu", new Object[] {id, typ, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndGMAnulowanieDokumentu(IAsyncResult __AsyncResult) {
            return ((bool)(base.EndInvoke("GMAnulowanieDokumentu", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMZapiszProforma(Binary deltas, int rok, int user, AsyncCallback __Callback, object __UserData) {
            return base.pInvoke("GMZapiszProforma", new Object[] {deltas, rok, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMZapiszProforma(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMZapiszProforma", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMEdycjaProformy(Binary deltas, int user, AsyncCallback __Callback, object __UserData) {
            // Two-argument shape, deltas then user, as with GMZmianaNaglowkaFaktury, but End
            // returns an untyped object instead of a bool.
            return base.pInvoke("GMEdycjaProformy", new Object[] {deltas, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMEdycjaProformy(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMEdycjaProformy", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMNowaKartotekaSzczegolowaPZ(int mag, int id_gm_mater, ref string numer, decimal cena, decimal cenaZb, int user, AsyncCallback __Callback, object __UserData) {
            // Begin reads numer's current value into slot 2 and never assigns it, so the caller's
            // variable stays unchanged until EndGMNowaKartotekaSzczegolowaPZ writes the returned
            // value.
            return base.pInvoke("GMNowaKartotekaSzczegolowaPZ", new Object[] {mag, id_gm_mater, numer, cena, cenaZb, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool EndGMNowaKartotekaSzczegolowaPZ(IAsyncResult __AsyncResult, ref string numer, out int id_gm_mater_sz) {
            // Result layout: [0] success, [1] the new numer, [2] id_gm_mater_sz. The out value is
            // set first, then numer. A failing cast on [1] leaves id_gm_mater_sz assigned but
            // numer unchanged, and a null [1] sets numer to null.
            Object[] __Result = base.EndInvoke("GMNowaKartotekaSzczegolowaPZ", __AsyncResult);
            id_gm_mater_sz = (int)__Result[2];
            numer = ((string)(__Result[1]));
            return ((bool)(__Result[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMKartotekaMaterialowa(object idMater, object idMaterSz, object numer, int rok, AsyncCallback __Callback, object __UserData) {
            // idMater, idMaterSz and numer are all object-typed and can each be null on their own;
            // rok is the only int.
            return base.pInvoke("GMKartotekaMaterialowa", new Object[] {idMater, idMaterSz, numer, rok}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual Binary EndGMKartotekaMaterialowa(IAsyncResult __AsyncResult) {
            // A null element 0 yields a null Binary rather than an exception.
            return ((Binary)(base.EndInvoke("GMKartotekaMaterialowa", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMZapiszZamowienieOdbiorcy(Binary deltas, int user, AsyncCallback __Callback, object __UserData) {
            // Same deltas-and-user shape as GMEdycjaZamowieniaOdbiorcy; only the operation name
            // tells the two apart.
            return base.pInvoke("GMZapiszZamowienieOdbiorcy", new Object[] {deltas, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMZapiszZamowienieOdbiorcy(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMZapiszZamowienieOdbiorcy", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMEdycjaZamowieniaOdbiorcy(Binary deltas, int user, AsyncCallback __Callback, object __UserData) {
            return base.pInvoke("GMEdycjaZamowieniaOdbiorcy", new Object[] {deltas, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMEdycjaZamowieniaOdbiorcy(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMEdycjaZamowieniaOdbiorcy", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMZapiszFaktureDoWZ(Binary deltas, int rok, int user, object idRaportuKasowego, AsyncCallback __Callback, object __UserData) {
            // The argument shape matches GMZapiszDokument exactly: deltas, rok, user,
            // idRaportuKasowego.
            return base.pInvoke("GMZapiszFaktureDoWZ", new Object[] {deltas, rok, user, idRaportuKasowego}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMZapiszFaktureDoWZ(IAsyncResult __AsyncResult) {
            return ((object)(base.EndInvoke("GMZapiszFaktureDoWZ", __AsyncResult)[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IAsyncResult BeginGMArkuszInwentaryzacyjny(int rok, int mag, int nr_arkusza, DateTime data, string uwagi, int user, AsyncCallback __Callback, object __UserData) {
            // The three leading ints rok, mag and nr_arkusza can be swapped without a compile
            // error; data and uwagi sit between them and user.
            return base.pInvoke("GMArkuszInwentaryzacyjny", new Object[] {rok, mag, nr_arkusza, data, uwagi, user}, __Callback, __UserData);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object EndGMArkuszInwentaryzacyjny(IAsyncResult __AsyncResult) {
            // Returns element 0 as an untyped object.
            return ((object)(base.EndInvoke("GMArkuszInwentaryzacyjny", __AsyncResult)[0]));
        }
    }
}
