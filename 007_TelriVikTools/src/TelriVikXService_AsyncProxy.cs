/*
 * Client-side asynchronous proxy for the service reported as "ITGSoftXService", covering tables,
 * files, mail, CRM records, cash and bank documents, reports and contractor data. Every Begin
 * method places its arguments, in declaration order, into an object array and starts a call on the
 * inherited __ClientChannel under a literal remote name, returning the IAsyncResult. The matching
 * End method hands that IAsyncResult back to the same channel and casts the reply. Three End
 * methods instead use the channel overloads with out parameters, which also fill extra reply
 * values. The class holds no state of its own; the static constructor runs the shared registration
 * once.
 */
namespace TelriVik.Tools {
    using System;
    using System.Runtime.CompilerServices;
    using BranoMex.SDK;
    using BranoMex.SDK.Types;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Store;
    using BranoMex.DataAbstract.Filter;
    using BranoMex.DataAbstract.Server;
    
    
    /// <summary>
    /// Async Proxy class for TelriVikXService service
    /// </summary>
    public class TelriVikXService_AsyncProxy : BranoMex.DataAbstract.Server.DataAbstractService_AsyncProxy, ITGSoftXService_Async {
        
        /// <summary>
        /// The remote side resolves calls by this interface name, not by the class name, so it must
        /// stay "ITGSoftXService" even though the class is named TelriVikX.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            var result = @"ITGSoftXService";
            return result;
        }
        
        /// <summary>
        /// Async Proxy class constructor
        /// </summary>
        static TelriVikXService_AsyncProxy() {
            // Runs once per type before first use so the BranoMex and Data Abstract types are
            // registered before any call is serialized.
            RODAHelpers.EnsureRODARegistered();
        }
        
        /// <summary>
        /// Sends to the remote method "MyUpdateData", as the ITGSoftXService contract and the sync
        /// proxy name it; renaming the string breaks the call while renaming the method does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginMyUpdateData(string aTableName, BranoMex.SDK.Types.Binary Delta, System.AsyncCallback __Callback, object __UserData) {
            // aTableName goes first and Delta second; the Binary is placed in the array as is.
            System.Object[] __Params = new System.Object[] {
                    aTableName,
                    Delta};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"MyUpdateData", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndMyUpdateData(System.IAsyncResult __AsyncResult) {
            // A Binary reference cast, so a null reply passes through as null.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetNewXID(string aName, System.AsyncCallback __Callback, object __UserData) {
            // Mirrors GetNewID on TelriVikService_AsyncProxy, but uses the remote name "GetNewXID"
            // on this service.
            System.Object[] __Params = new System.Object[] {
                    aName};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetNewXID", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Int32 EndGetNewXID(System.IAsyncResult __AsyncResult) {
            // Unboxing to Int32 throws if the reply is null.
            return ((System.Int32)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginListOfFiles(string prefix, System.AsyncCallback __Callback, object __UserData) {
            // prefix is the only argument.
            System.Object[] __Params = new System.Object[] {
                    prefix};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"ListOfFiles", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string[] EndListOfFiles(System.IAsyncResult __AsyncResult) {
            // The reply is cast to string[], so it must arrive as a string array. A null reply
            // comes back as null, and an array of any other element type throws
            // InvalidCastException.
            return ((string[])(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDownloadFile(int typ, string filename, System.AsyncCallback __Callback, object __UserData) {
            // typ (int) first, filename (string) second.
            System.Object[] __Params = new System.Object[] {
                    typ,
                    filename};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DownloadFile", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndDownloadFile(System.IAsyncResult __AsyncResult, out int filesize) {
            // The channel overload with one out parameter fills filesize from the reply together
            // with the Binary result.
            BranoMex.SDK.Types.Binary __Result = ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult, out filesize)));
            return ((BranoMex.SDK.Types.Binary)(__Result));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginEMail2Kontrahent(string subject, string email, System.AsyncCallback __Callback, object __UserData) {
            // subject precedes email; both are strings, so a swap compiles.
            System.Object[] __Params = new System.Object[] {
                    subject,
                    email};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"EMail2Kontrahent", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndEMail2Kontrahent(System.IAsyncResult __AsyncResult) {
            // Returned uncast as object.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginSaveEmail(BranoMex.SDK.Types.Binary deltas, object id_crm_kampanie, object status, object id_crm_biuletyny, System.AsyncCallback __Callback, object __UserData) {
            // The three object arguments may be null at compile time; their order after deltas is
            // id_crm_kampanie, status, id_crm_biuletyny.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    id_crm_kampanie,
                    status,
                    id_crm_biuletyny};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"SaveEmail", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndSaveEmail(System.IAsyncResult __AsyncResult) {
            // The reply stays an untyped object.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDeleteMail(object aSprawa, int aWiadomosc, System.AsyncCallback __Callback, object __UserData) {
            // aSprawa is object and aWiadomosc is int, matching the first two elements of
            // BeginUpdateMail.
            System.Object[] __Params = new System.Object[] {
                    aSprawa,
                    aWiadomosc};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DeleteMail", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndDeleteMail(System.IAsyncResult __AsyncResult) {
            // A Boolean unbox that fails on a null reply.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginZapiszZdarzenie(int user, int typZdarzenia, int tryb, int typID, int idRekordu, string opisZdarzenia, string tresc, object idSprawy, System.AsyncCallback __Callback, object __UserData) {
            // Eight positional values: five ints, two strings and one object. The ints user,
            // typZdarzenia, tryb, typID and idRekordu are adjacent, so reordering them compiles
            // without error.
            System.Object[] __Params = new System.Object[] {
                    user,
                    typZdarzenia,
                    tryb,
                    typID,
                    idRekordu,
                    opisZdarzenia,
                    tresc,
                    idSprawy};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"ZapiszZdarzenie", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndZapiszZdarzenie(System.IAsyncResult __AsyncResult) {
            // The reply is returned as object.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        /// <summary>
        /// This two-argument overload targets a different service than the three-argument one in
        /// TelriVikService_AsyncProxy, although both call the same remote name
        /// "DeleteRecordFromTable".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDeleteRecordFromTable(string tableName, int id, System.AsyncCallback __Callback, object __UserData) {
            // Two elements, tableName then id, unlike the three-element array of the overload on
            // TelriVikService_AsyncProxy.
            System.Object[] __Params = new System.Object[] {
                    tableName,
                    id};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DeleteRecordFromTable", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndDeleteRecordFromTable(System.IAsyncResult __AsyncResult) {
            // Unboxed to Boolean.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginAnulowanieKasowanieDokumentuKB(int typ, int idDowodu, int idRaportu, decimal wplata, decimal wyplata, string nazwaProgramu, System.AsyncCallback __Callback, object __UserData) {
            // wplata and wyplata are adjacent decimals and must keep this order; nazwaProgramu
            // travels last.
            System.Object[] __Params = new System.Object[] {
                    typ,
                    idDowodu,
                    idRaportu,
                    wplata,
                    wyplata,
                    nazwaProgramu};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"AnulowanieKasowanieDokumentuKB", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndAnulowanieKasowanieDokumentuKB(System.IAsyncResult __AsyncResult) {
            // A Boolean unbox; it throws on a null reply.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginSzukajNaglowekKomunikatu(int typ, string tabela, int idRekordu, int user, System.AsyncCallback __Callback, object __UserData) {
            // typ, tabela, idRekordu, user: the two ints around tabela cannot be confused at
            // compile time with it, but typ and user can be swapped without error.
            System.Object[] __Params = new System.Object[] {
                    typ,
                    tabela,
                    idRekordu,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"SzukajNaglowekKomunikatu", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndSzukajNaglowekKomunikatu(System.IAsyncResult __AsyncResult) {
            // Untyped reply.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDodajKomunikatCRM(int user, int status, int typ, object rodzaj, string tabela, int idRekordu, object opisRekordu, object tresc, object uwagi, System.AsyncCallback __Callback, object __UserData) {
            // Nine values mixing int, object and string. The four object arguments (rodzaj,
            // opisRekordu, tresc, uwagi) accept anything, so the compiler checks neither their
            // order nor their types.
            System.Object[] __Params = new System.Object[] {
                    user,
                    status,
                    typ,
                    rodzaj,
                    tabela,
                    idRekordu,
                    opisRekordu,
                    tresc,
                    uwagi};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DodajKomunikatCRM", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDodajKomunikatCRM(System.IAsyncResult __AsyncResult) {
            // Returned as object.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginUpdateMail(object aSprawa, int aWiadomosc, object aKontrahent, int aUser, System.AsyncCallback __Callback, object __UserData) {
            // aSprawa and aKontrahent are object and may be null; aWiadomosc and aUser are int.
            System.Object[] __Params = new System.Object[] {
                    aSprawa,
                    aWiadomosc,
                    aKontrahent,
                    aUser};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"UpdateMail", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndUpdateMail(System.IAsyncResult __AsyncResult) {
            // Untyped reply.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginRemoveMail(int aWiadomosc, int aUser, System.AsyncCallback __Callback, object __UserData) {
            // aWiadomosc first, aUser second; both are int.
            System.Object[] __Params = new System.Object[] {
                    aWiadomosc,
                    aUser};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"RemoveMail", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndRemoveMail(System.IAsyncResult __AsyncResult) {
            // The reply is returned uncast.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAZapiszDokumentKB(BranoMex.SDK.Types.Binary deltas, int rok, int user, System.AsyncCallback __Callback, object __UserData) {
            // Same (deltas, rok, user) layout as BeginDAZapiszProforma on GMService_AsyncProxy,
            // but sent to this service under the name "DAZapiszDokumentKB".
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    rok,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAZapiszDokumentKB", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDAZapiszDokumentKB(System.IAsyncResult __AsyncResult) {
            // Untyped reply.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDARozlicz1Rozrachunek(object idWn, object idMa, decimal kwota1, decimal kwota2, decimal saldoWn, decimal saldoMa, System.DateTime dataWn, System.DateTime dataMa, int user, System.AsyncCallback __Callback, object __UserData) {
            // Values come in Wn/Ma pairs (ids, then two amounts, then balances, then dates),
            // followed by user. Swapping the members of any pair compiles, because they share a
            // type.
            System.Object[] __Params = new System.Object[] {
                    idWn,
                    idMa,
                    kwota1,
                    kwota2,
                    saldoWn,
                    saldoMa,
                    dataWn,
                    dataMa,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DARozlicz1Rozrachunek", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndDARozlicz1Rozrachunek(System.IAsyncResult __AsyncResult) {
            // The cast throws on a null or non-Boolean reply.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginEwyciag2RaportBankowy(int id_ewyciagi, int id_raportykb, string tresc, int user, object id_rozrachunki, System.AsyncCallback __Callback, object __UserData) {
            // id_rozrachunki is the only object argument and travels last, after user.
            System.Object[] __Params = new System.Object[] {
                    id_ewyciagi,
                    id_raportykb,
                    tresc,
                    user,
                    id_rozrachunki};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"Ewyciag2RaportBankowy", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndEwyciag2RaportBankowy(System.IAsyncResult __AsyncResult) {
            // Returned as object.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginSaveBankHistory(int idRachunku, BranoMex.SDK.Types.Binary historia, int user, System.AsyncCallback __Callback, object __UserData) {
            // idRachunku first, then the Binary historia, then user.
            System.Object[] __Params = new System.Object[] {
                    idRachunku,
                    historia,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"SaveBankHistory", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndSaveBankHistory(System.IAsyncResult __AsyncResult) {
            // Untyped reply.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginNowyRok(int rok, int user, bool wyposazenie, System.AsyncCallback __Callback, object __UserData) {
            // rok and user are both int, followed by the bool wyposazenie.
            System.Object[] __Params = new System.Object[] {
                    rok,
                    user,
                    wyposazenie};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"NowyRok", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndNowyRok(System.IAsyncResult __AsyncResult) {
            // A Boolean unbox.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginWyciagi2Rozrachunki(object[] idArr, int id_raportykb, int user, System.AsyncCallback __Callback, object __UserData) {
            // idArr goes into the array as one element, an array nested inside the argument array,
            // not spread into separate arguments.
            System.Object[] __Params = new System.Object[] {
                    idArr,
                    id_raportykb,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"Wyciagi2Rozrachunki", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndWyciagi2Rozrachunki(System.IAsyncResult __AsyncResult) {
            // Unboxed to Boolean.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetPdfReport(string name, object[] parameters, object[] values, bool extConnection, System.AsyncCallback __Callback, object __UserData) {
            // parameters and values are two separate array elements, each sent whole. The proxy
            // does not check that their lengths match.
            System.Object[] __Params = new System.Object[] {
                    name,
                    parameters,
                    values,
                    extConnection};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetPdfReport", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndGetPdfReport(System.IAsyncResult __AsyncResult) {
            // A Binary reference cast; a null reply comes back as null.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetPdfParameters(string name, System.AsyncCallback __Callback, object __UserData) {
            // name is the only argument.
            System.Object[] __Params = new System.Object[] {
                    name};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetPdfParameters", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndGetPdfParameters(System.IAsyncResult __AsyncResult, out object[] parameters, out object[] descriptions, out object[] values) {
            // The channel overload with three out parameters fills parameters, descriptions and
            // values from the reply together with the Boolean result.
            System.Boolean __Result = ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult, out parameters, out descriptions, out values)));
            return ((System.Boolean)(__Result));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetDocument(int typ, int id, System.AsyncCallback __Callback, object __UserData) {
            // typ first, id second; both are int.
            System.Object[] __Params = new System.Object[] {
                    typ,
                    id};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetDocument", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndGetDocument(System.IAsyncResult __AsyncResult) {
            // Binary reply cast by reference.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetTable(string sql, System.AsyncCallback __Callback, object __UserData) {
            // The sql string is placed in the array unchanged; the proxy neither inspects nor
            // alters it.
            System.Object[] __Params = new System.Object[] {
                    sql};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetTable", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndGetTable(System.IAsyncResult __AsyncResult) {
            // Binary reply; null passes through.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetScalar(string sql, System.AsyncCallback __Callback, object __UserData) {
            System.Object[] __Params = new System.Object[] {
                    sql};
            // Same single-string layout as GetTable, sent under "GetScalar".
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetScalar", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndGetScalar(System.IAsyncResult __AsyncResult) {
            // The scalar comes back as an untyped object, which may be null.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginKontrahent(int typ, object id, string user, System.AsyncCallback __Callback, object __UserData) {
            // user is a string here, unlike the int user of most other methods, and id is object.
            System.Object[] __Params = new System.Object[] {
                    typ,
                    id,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"Kontrahent", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndKontrahent(System.IAsyncResult __AsyncResult) {
            // Binary reply cast.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginKontrahentUpdate(object id, BranoMex.SDK.Types.Binary row, string user, System.AsyncCallback __Callback, object __UserData) {
            // id is object, row is Binary and user is a string.
            System.Object[] __Params = new System.Object[] {
                    id,
                    row,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"KontrahentUpdate", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Int32 EndKontrahentUpdate(System.IAsyncResult __AsyncResult) {
            // Unboxing to Int32 throws on a null reply.
            return ((System.Int32)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetLicense(string id, string nip, string sn, string user, System.AsyncCallback __Callback, object __UserData) {
            // All four arguments are strings, so any reordering of id, nip, sn and user compiles
            // without error.
            System.Object[] __Params = new System.Object[] {
                    id,
                    nip,
                    sn,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetLicense", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndGetLicense(System.IAsyncResult __AsyncResult) {
            // The reply is cast to Binary; a reply of another type throws InvalidCastException.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
    }
}
