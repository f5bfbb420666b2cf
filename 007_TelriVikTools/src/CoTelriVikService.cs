/*
 * Every overload returns an ITGSoftService proxy, whatever the class name. Proxies come from the
 * passed IMessage, from the IRemoteService, or from an HTTP message that the SDK helper builds for
 * a Uri or URL string.
 */
using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for ITGSoftService.
    /// </summary>
    public class CoTelriVikService
    {
        /// <summary>
        /// The proxy is created before the channel is assigned, because __channel is set on the
        /// returned object.
        /// </summary>
        public  static ITGSoftService Create(IMessage aMessage, IClientChannel aClientChannel)
        { ITGSoftService result = (ITGSoftService)aMessage.CreateProxy(typeof(ITGSoftService)); result.__channel = aClientChannel; return result; }


        public  static ITGSoftService Create(IRemoteService aRemoteService)
        { return (ITGSoftService)aRemoteService.CreateProxy(typeof(ITGSoftService)); }


        public  static ITGSoftService Create(Uri aUri)
        { return (ITGSoftService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(ITGSoftService)); }
        
        
        public  static ITGSoftService Create(String aUrl)
        { return (ITGSoftService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(ITGSoftService)); }
    }
}
