/*
 * Client-side asynchronous proxy for the service reported as "ITGSoftService". Each operation is a
 * Begin/End pair. Begin packs its arguments in order into an object array and starts a named
 * remote call on the inherited __ClientChannel. End passes back the same IAsyncResult and unboxes
 * or casts the reply. The static constructor performs the shared registration before first use.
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
    /// Async Proxy class for ROTGSoftService service
    /// </summary>
    public class TelriVikService_AsyncProxy : BranoMex.DataAbstract.Server.DataAbstractService_AsyncProxy, ITGSoftService_Async {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            // The reported name matches the implemented ITGSoftService_Async contract rather than
            // the TelriVik class name.
            var result = @"ITGSoftService";
            return result;
        }
        
        /// <summary>
        /// Async Proxy class constructor
        /// </summary>
        static TelriVikService_AsyncProxy() {
            // Registers the BranoMex and Data Abstract types once before the first call on this
            // proxy.
            RODAHelpers.EnsureRODARegistered();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginUploadFile(BranoMex.SDK.Types.Binary bin, string fileName, System.AsyncCallback __Callback, object __UserData) {
            // bin goes first and fileName second.
            System.Object[] __Params = new System.Object[] {
                    bin,
                    fileName};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"UploadFile", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndUploadFile(System.IAsyncResult __AsyncResult) {
            // Unboxing to Boolean throws on a null reply.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginServerTime(System.AsyncCallback __Callback, object __UserData) {
            // An empty array is still passed, so the remote call carries zero arguments rather
            // than a null array.
            System.Object[] __Params = new System.Object[] {
            };
            return base.__ClientChannel.BeginExecuteRemoteCall(@"ServerTime", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.DateTime EndServerTime(System.IAsyncResult __AsyncResult) {
            // DateTime is a value type, so a null reply throws on unboxing instead of yielding a
            // default date.
            return ((System.DateTime)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        /// <summary>
        /// The key column is named by the caller here, unlike the overload on
        /// TelriVikXService_AsyncProxy, which sends only a table name and an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDeleteRecordFromTable(string tableName, string keyName, int id, System.AsyncCallback __Callback, object __UserData) {
            // The order tableName, keyName, id is fixed. Because tableName and keyName are both
            // strings, a swap compiles and names the table as the key column.
            System.Object[] __Params = new System.Object[] {
                    tableName,
                    keyName,
                    id};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DeleteRecordFromTable", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndDeleteRecordFromTable(System.IAsyncResult __AsyncResult) {
            // Unboxed to Boolean; a reply of another type throws InvalidCastException.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginGetNewID(string aName, System.AsyncCallback __Callback, object __UserData) {
            // A single-element array holding aName.
            System.Object[] __Params = new System.Object[] {
                    aName};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"GetNewID", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Int32 EndGetNewID(System.IAsyncResult __AsyncResult) {
            // Unboxing to Int32 throws on a null reply, so there is no zero fallback.
            return ((System.Int32)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
    }
}
