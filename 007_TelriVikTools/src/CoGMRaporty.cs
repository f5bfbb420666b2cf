/*
 * Creates client proxies for IGMRaporty: each overload asks a message or remote service for a
 * proxy of that interface and casts it. The Uri and string overloads first get an HTTP message
 * from the SDK helper, and only the message overload also stores a client channel.
 */
using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace TelriVik.Tools
{
    /// <summary>
    /// Factory overloads for IGMRaporty.
    /// </summary>
    public class CoGMRaporty
    {
        public  static IGMRaporty Create(IMessage aMessage, IClientChannel aClientChannel)
        { IGMRaporty result = (IGMRaporty)aMessage.CreateProxy(typeof(IGMRaporty)); result.__channel = aClientChannel; return result; }


        public  static IGMRaporty Create(IRemoteService aRemoteService)
        { return (IGMRaporty)aRemoteService.CreateProxy(typeof(IGMRaporty)); }


        public  static IGMRaporty Create(Uri aUri)
        { return (IGMRaporty)BranoMex.SDK.Helpers.GetHttpMessage(aUri).CreateProxy(typeof(IGMRaporty)); }
        
        
        public  static IGMRaporty Create(String aUrl)
        { return (IGMRaporty)BranoMex.SDK.Helpers.GetHttpMessage(aUrl).CreateProxy(typeof(IGMRaporty)); }
    }
}
