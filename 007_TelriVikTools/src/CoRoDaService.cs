/*
 * Hands out IRoDaService proxies built by the SDK. Given an IMessage, the proxy comes from that
 * message and gets the supplied channel in its __channel field. Given an IRemoteService, the
 * service creates it, and given a Uri or URL string, an HTTP message is made for the address
 * first.
 */
using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for IRoDaService.
    /// </summary>
    public class CoRoDaService
    {
        public  static IRoDaService Create(IMessage aMessage, IClientChannel aClientChannel)
        { IRoDaService result = (IRoDaService)aMessage.CreateProxy(typeof(IRoDaService)); result.__channel = aClientChannel; return result; }


        public  static IRoDaService Create(IRemoteService aRemoteService)
        { return (IRoDaService)aRemoteService.CreateProxy(typeof(IRoDaService)); }


        public  static IRoDaService Create(Uri aUri)
        { return (IRoDaService)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(IRoDaService)); }
        
        
        public  static IRoDaService Create(String aUrl)
        { return (IRoDaService)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(IRoDaService)); }
    }
}
