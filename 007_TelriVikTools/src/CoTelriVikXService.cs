/*
 * Supplies ITGSoftXService proxies, the interface type passed to CreateProxy in each overload. An
 * address given as a Uri or string is wrapped in an HTTP message by the SDK helper, while an
 * existing message or remote service creates the proxy directly.
 */
using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for ITGSoftXService.
    /// </summary>
    public class CoTelriVikXService
    {
        /// <summary>
        /// Only this overload attaches a channel, writing aClientChannel to the proxy's __channel
        /// after creation.
        /// </summary>
        public  static ITGSoftXService Create(IMessage aMessage, IClientChannel aClientChannel)
        { ITGSoftXService result = (ITGSoftXService)aMessage.CreateProxy(typeof(ITGSoftXService)); result.__channel = aClientChannel; return result; }


        public  static ITGSoftXService Create(IRemoteService aRemoteService)
        { return (ITGSoftXService)aRemoteService.CreateProxy(typeof(ITGSoftXService)); }


        public  static ITGSoftXService Create(Uri aUri)
        { return (ITGSoftXService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(ITGSoftXService)); }
        
        
        public  static ITGSoftXService Create(String aUrl)
        { return (ITGSoftXService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(ITGSoftXService)); }
    }
}
