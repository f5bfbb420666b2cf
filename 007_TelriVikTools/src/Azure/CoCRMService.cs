/*
 * Builds ICRMService objects from one of four inputs: a message with a client channel, an existing
 * remote service, a Uri or a URL string. Each overload passes its argument to a new
 * CRMService_Proxy, so every call returns a fresh proxy and nothing is cached between calls.
 */
namespace TelriVik.Tools.Azure
{
    using BranoMex.SDK;
    using System;

    public class CoCRMService
    {
        /// <summary>
        /// NoInlining keeps each factory method as its own call frame. The overloads differ only in
        /// which proxy constructor they reach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ICRMService Create(IMessage aMessage, IClientChannel aClientChannel)
        {
            return new CRMService_Proxy(aMessage, aClientChannel);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ICRMService Create(IRemoteService aRemoteService)
        {
            return new CRMService_Proxy(aRemoteService);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ICRMService Create(Uri aUri)
        {
            return new CRMService_Proxy(aUri);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ICRMService Create(string aUrl)
        {
            return new CRMService_Proxy(aUrl);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CoCRMService()
        {
        }
    }
}
