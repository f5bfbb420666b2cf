/*
 * Client-side asynchronous proxy that turns each remote operation into a Begin/End pair. Each
 * Begin method packs its arguments, in declaration order, into an object array. It hands that
 * array and a fixed remote method name to the inherited __ClientChannel and returns the channel's
 * IAsyncResult. The paired End method passes that IAsyncResult back to the same channel and casts
 * the reply to its declared return type. The static constructor runs the registration helper
 * before the type is first used. The class keeps no state of its own; all calls go through the
 * inherited channel.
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
    /// Async Proxy class for ROGMService service
    /// </summary>
    public class GMService_AsyncProxy : BranoMex.DataAbstract.Server.DataAbstractService_AsyncProxy, IGMService_Async {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            // The reported interface name is a literal that differs from the class name, so
            // renaming the class leaves it unchanged, while editing the string changes what the
            // override returns.
            var result = @"IGMService";
            return result;
        }
        
        /// <summary>
        /// Async Proxy class constructor
        /// </summary>
        static GMService_AsyncProxy() {
            // Putting the call in the static constructor makes it run once per type, before the
            // first Begin method on any instance can execute.
            RODAHelpers.EnsureRODARegistered();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAZapiszProforma(BranoMex.SDK.Types.Binary deltas, int rok, int user, System.AsyncCallback __Callback, object __UserData) {
            // Remote arguments are positional, so the array order (deltas, then rok, then user)
            // must match the remote parameter order. Swapping rok and user still compiles, because
            // both are int.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    rok,
                    user};
            // The remote name is a plain string, so renaming this C# method does not change what
            // is called, while a typo here only shows up when the call is made. __Callback and
            // __UserData are passed to the channel unchanged.
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAZapiszProforma", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDAZapiszProforma(System.IAsyncResult __AsyncResult) {
            // Takes the IAsyncResult returned by BeginDAZapiszProforma on this proxy. The reply
            // comes back as an untyped object, so the caller must cast it and handle a null reply.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginImportShoper(BranoMex.SDK.Types.Binary table, bool createDetails, bool createDocument, int user, System.AsyncCallback __Callback, object __UserData) {
            // The two bool flags sit next to each other, createDetails before createDocument, so a
            // swap compiles and sends each value to the other parameter.
            System.Object[] __Params = new System.Object[] {
                    table,
                    createDetails,
                    createDocument,
                    user};
            // Uses the same channel call as every other Begin method; only the name string and the
            // argument array differ.
            return base.__ClientChannel.BeginExecuteRemoteCall(@"ImportShoper", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndImportShoper(System.IAsyncResult __AsyncResult) {
            // The reply is handed back as object with no conversion, so a null reply reaches the
            // caller as null.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAZapiszDokument(BranoMex.SDK.Types.Binary deltas, int rok, int user, object idRaportuKasowego, System.AsyncCallback __Callback, object __UserData) {
            // idRaportuKasowego is typed object, so the caller may pass any value, including null,
            // and it travels as the fourth element after user.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    rok,
                    user,
                    idRaportuKasowego};
            // Same argument layout as BeginDAZapiszFaktureDoWZ (deltas, rok, user,
            // idRaportuKasowego); only the remote name string tells the two apart.
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAZapiszDokument", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDAZapiszDokument(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginEdycjaDokumentu(BranoMex.SDK.Types.Binary deltas, int rok, int user, System.AsyncCallback __Callback, object __UserData) {
            // Same three-element layout as BeginDAZapiszProforma; only the remote name differs.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    rok,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"EdycjaDokumentu", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndEdycjaDokumentu(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAAnulowanieDokumentu(int id, int typ, int user, System.AsyncCallback __Callback, object __UserData) {
            // All three arguments are int, so the compiler cannot catch a reordering of id, typ
            // and user.
            System.Object[] __Params = new System.Object[] {
                    id,
                    typ,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAAnulowanieDokumentu", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndDAAnulowanieDokumentu(System.IAsyncResult __AsyncResult) {
            // The cast unboxes the reply. A null reply throws NullReferenceException and a reply
            // of another type throws InvalidCastException, so these failures appear here and not
            // in Begin.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAZmianaNaglowkaFaktury(BranoMex.SDK.Types.Binary deltas, int user, System.AsyncCallback __Callback, object __UserData) {
            // Two-element layout: deltas first, user second.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAZmianaNaglowkaFaktury", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndDAZmianaNaglowkaFaktury(System.IAsyncResult __AsyncResult) {
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginZapiszZamowienieOnLine(BranoMex.SDK.Types.Binary deltas, int idSklepu, int idKontrahenta, int user, System.AsyncCallback __Callback, object __UserData) {
            // idSklepu precedes idKontrahenta. Both are int, so swapping them compiles and the
            // remote side receives each value in the other's place.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    idSklepu,
                    idKontrahenta,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"ZapiszZamowienieOnLine", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndZapiszZamowienieOnLine(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAZapiszFaktureDoWZ(BranoMex.SDK.Types.Binary deltas, int rok, int user, object idRaportuKasowego, System.AsyncCallback __Callback, object __UserData) {
            // Identical array shape to BeginDAZapiszDokument, so callers building arguments for
            // one can reuse the same order for the other.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    rok,
                    user,
                    idRaportuKasowego};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAZapiszFaktureDoWZ", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDAZapiszFaktureDoWZ(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDAZapiszZamowienieOdbiorcy(BranoMex.SDK.Types.Binary deltas, int user, System.AsyncCallback __Callback, object __UserData) {
            // BeginDAZapiszZamowienieOdbiorcy, BeginEdycjaZamowieniaOdbiorcy and
            // BeginEdycjaProformy all send (deltas, user); only the name string differs between
            // them.
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DAZapiszZamowienieOdbiorcy", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDAZapiszZamowienieOdbiorcy(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginEdycjaZamowieniaOdbiorcy(BranoMex.SDK.Types.Binary deltas, int user, System.AsyncCallback __Callback, object __UserData) {
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"EdycjaZamowieniaOdbiorcy", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndEdycjaZamowieniaOdbiorcy(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginEdycjaProformy(BranoMex.SDK.Types.Binary deltas, int user, System.AsyncCallback __Callback, object __UserData) {
            System.Object[] __Params = new System.Object[] {
                    deltas,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"EdycjaProformy", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndEdycjaProformy(System.IAsyncResult __AsyncResult) {
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginKartotekaMaterialowa(object idMater, object idMaterSz, object numer, object idZlecenia, int rok, System.AsyncCallback __Callback, object __UserData) {
            // Four object arguments precede the int rok. Any of the four may be null at compile
            // time, and the order idMater, idMaterSz, numer, idZlecenia must be kept.
            System.Object[] __Params = new System.Object[] {
                    idMater,
                    idMaterSz,
                    numer,
                    idZlecenia,
                    rok};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"KartotekaMaterialowa", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndKartotekaMaterialowa(System.IAsyncResult __AsyncResult) {
            // A reference cast to Binary lets a null reply through as null; a reply of another
            // type throws InvalidCastException.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginNowaKartotekaSzczegolowaPZ(int mag, int id_gm_mater, ref string numer, decimal cena, decimal cenaZb, int user, System.AsyncCallback __Callback, object __UserData) {
            // numer is only read here, and its value at call time is copied into the array. This
            // method never assigns numer, so the caller's variable is unchanged after Begin
            // returns.
            System.Object[] __Params = new System.Object[] {
                    mag,
                    id_gm_mater,
                    numer,
                    cena,
                    cenaZb,
                    user};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"NowaKartotekaSzczegolowaPZ", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndNowaKartotekaSzczegolowaPZ(System.IAsyncResult __AsyncResult, ref string numer, out int id_gm_mater_sz, out int id_gm_mater_sz_a) {
            // The channel overload fills numer, id_gm_mater_sz and id_gm_mater_sz_a from the reply
            // alongside the Boolean result. This is where an updated numer reaches the caller, not
            // in Begin.
            System.Boolean __Result = ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult, out numer, out id_gm_mater_sz, out id_gm_mater_sz_a)));
            return ((System.Boolean)(__Result));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginKolejnyNumerFaktury(int mag, string fraRek, System.DateTime data, System.AsyncCallback __Callback, object __UserData) {
            // data is a System.DateTime value type and is boxed into the array as the third
            // element, after mag and fraRek.
            System.Object[] __Params = new System.Object[] {
                    mag,
                    fraRek,
                    data};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"KolejnyNumerFaktury", __Params, __Callback, __UserData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndKolejnyNumerFaktury(System.IAsyncResult __AsyncResult) {
            // The reply is returned as an untyped object, so its type must be checked by the
            // caller.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetPdfInvoice(int id, bool proforma, System.AsyncCallback __Callback, object __UserData) {
            // Two elements: the int id first, the bool proforma second.
            System.Object[] __Params = new System.Object[] {
                    id,
                    proforma};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetPdfInvoice", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BranoMex.SDK.Types.Binary EndGetPdfInvoice(System.IAsyncResult __AsyncResult) {
            // Returns the Binary reply cast by reference, so a null reply becomes a null Binary
            // rather than an exception.
            return ((BranoMex.SDK.Types.Binary)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
    }
}
