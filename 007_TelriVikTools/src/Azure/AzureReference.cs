/*
 * Declares three client proxy classes that derive from BranoMex.DataAbstract.Server proxy bases
 * and implement the RoDa and CRM service interfaces. Each method body here returns a constant,
 * null or false, and reads none of its arguments.
 */
namespace TelriVik.Tools.Azure {
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using BranoMex.SDK;
    using BranoMex.SDK.Types;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Server;
    using BranoMex.SDK.Server;

    /// <summary>
    /// Overrides only the interface name, returning null; everything else comes from
    /// SimpleLoginService_Proxy.
    /// </summary>
    public class RoDaService_Proxy : BranoMex.DataAbstract.Server.SimpleLoginService_Proxy, IRoDaService {[MethodImpl(MethodImplOptions.NoInlining)]
        [System.CLSCompliantAttribute(false)]
        protected override string __GetInterfaceName() {
            return null;
        }
    }

    public class CRMService_AsyncProxy : BranoMex.DataAbstract.Server.DataAbstractService_AsyncProxy, ICRMService_Async {[MethodImpl(MethodImplOptions.NoInlining)]
    protected override string __GetInterfaceName() {
            return null;
        
    }
    
    /// <summary>
    /// Returns null instead of an IAsyncResult and never invokes __Callback, so a caller waiting on
    /// that callback is not signalled.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual System.IAsyncResult BeginCRMRequest(string idUser, string idLic, string name, ref string param1, ref BranoMex.SDK.Types.Binary param2, System.AsyncCallback __Callback, object __UserData) {
            return null;
        
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool EndCRMRequest(System.IAsyncResult __AsyncResult, ref string param1, ref BranoMex.SDK.Types.Binary param2) {
            return default(bool);
        
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual System.IAsyncResult BeginBELNEZARequest(string id, string name, object param1, System.AsyncCallback __Callback, object __UserData) {
            return null;
        
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object EndBELNEZARequest(System.IAsyncResult __AsyncResult) {
            return null;
        
    }
    }

    /// <summary>
    /// Asynchronous counterpart of RoDaService_Proxy, likewise reporting a null interface name.
    /// </summary>
    public class RoDaService_AsyncProxy : BranoMex.DataAbstract.Server.SimpleLoginService_AsyncProxy, IRoDaService_Async {[MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            return null;
        }
    }
}
