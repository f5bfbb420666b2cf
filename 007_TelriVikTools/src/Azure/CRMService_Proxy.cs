/*
 * Client-side proxy for the remote CRMService. Each method packs its arguments into an object
 * array in declared order and passes it, with an operation name, to the base class Invoke. It then
 * reads the returned array: element 0 holds the return value and later elements hold values
 * written back to ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools.Azure
{
    public class CRMService_Proxy : DataAbstractService_Proxy, TelriVik.Tools.Azure.ICRMService
    {
public CRMService_Proxy() {}
/// <summary>
/// The non-default constructors only forward their message, channel, remote service or address to
/// the base class.
/// </summary>
public CRMService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) {}
public CRMService_Proxy(IRemoteService aRemoteService) : base(aRemoteService) {}
public CRMService_Proxy(Uri aUri) : base(aUri) {}
public CRMService_Proxy(string aUrl) : base(aUrl) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CLSCompliant(false)]
        protected override string __GetInterfaceName() {
            return "CRMService";
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool CRMRequest(string idUser, string idLic, string name, ref string param1, ref Binary param2) {
            // Result layout: [0] the bool outcome, [1] the new param1, [2] the new param2. param2
            // is written before param1, so a failing cast on [1] leaves param2 already replaced.
            Object[] __Result = base.Invoke("CRMRequest", new Object[] {idUser, idLic, name, param1, param2});
            param2 = ((Binary)(__Result[2]));
            param1 = ((string)(__Result[1]));
            return ((bool)(__Result[0]));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object TGSRequest(string id, string name, object param1) {
            return ((object)(base.Invoke("TGSRequest", new Object[] {id, name, param1})[0]));
        }
    }
}
