/*
 * Client-side asynchronous proxy for a login service, built on SimpleLoginService_AsyncProxy
 * instead of the DataAbstractService_AsyncProxy base used by the sibling proxies. Its two
 * Begin/End pairs pack positional arguments into an object array for the inherited channel, then
 * cast the reply to bool or return it as an object.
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
    /// Async Proxy class for RORoDAService service
    /// </summary>
    public class RoDaService_AsyncProxy : BranoMex.DataAbstract.Server.SimpleLoginService_AsyncProxy, IRoDaService_Async {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            // The literal is what this override reports, independent of the class name
            // RoDaService_AsyncProxy.
            var result = @"IRoDaService";
            return result;
        }
        
        /// <summary>
        /// Async Proxy class constructor
        /// </summary>
        static RoDaService_AsyncProxy() {
            // Runs once per type, before the first use of the proxy.
            RODAHelpers.EnsureRODARegistered();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginLoginToEvlavex(string sessionID, string program_name, string program_ver, string pc, int telrivik_ver, int tgsoftx_ver, int kp_ver, int fk_ver, int gm_ver, int ke_ver, int st_ver, System.AsyncCallback __Callback, object __UserData) {
            // Eleven positional values: four strings, then seven ints. Any reordering among the
            // ints compiles silently and sends each version number to another parameter.
            System.Object[] __Params = new System.Object[] {
                    sessionID,
                    program_name,
                    program_ver,
                    pc,
                    telrivik_ver,
                    tgsoftx_ver,
                    kp_ver,
                    fk_ver,
                    gm_ver,
                    ke_ver,
                    st_ver};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"LoginToEvlavex", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Boolean EndLoginToEvlavex(System.IAsyncResult __AsyncResult) {
            // Unboxing to Boolean throws on a null or non-Boolean reply.
            return ((System.Boolean)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.IAsyncResult BeginDALogin(string login, string pass, System.AsyncCallback __Callback, object __UserData) {
            // login goes first and pass second; both are strings, so a swap compiles.
            System.Object[] __Params = new System.Object[] {
                    login,
                    pass};
            return base.__ClientChannel.BeginExecuteRemoteCall(@"DALogin", __Params, __Callback, __UserData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.Object EndDALogin(System.IAsyncResult __AsyncResult) {
            // The reply is passed back uncast, leaving its interpretation to the caller.
            return ((System.Object)(this.__ClientChannel.EndExecuteRemoteCall(__AsyncResult)));
        }
    }
}
