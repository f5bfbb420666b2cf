/*
 * Does the same job for IRoDaService: each Create overload passes its argument to a new
 * TelriVik.Tools.RoDaService_Proxy and returns it, so callers see only the interface. The proxy is
 * named with its full namespace because it lives in TelriVik.Tools, not in this Azure namespace.
 */
namespace TelriVik.Tools.Azure
{
    using BranoMex.SDK;
    using System;

    public class CoRoDaService
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IRoDaService Create(IMessage aMessage, IClientChannel aClientChannel)
        {
            return new TelriVik.Tools.RoDaService_Proxy(aMessage, aClientChannel);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IRoDaService Create(IRemoteService aRemoteService)
        {
            return new TelriVik.Tools.RoDaService_Proxy(aRemoteService);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IRoDaService Create(Uri aUri)
        {
            return new TelriVik.Tools.RoDaService_Proxy(aUri);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IRoDaService Create(string aUrl)
        {
            return new TelriVik.Tools.RoDaService_Proxy(aUrl);
        }

        /// <summary>
        /// The public constructor does nothing. All the work is in the static Create overloads,
        /// which need no instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CoRoDaService()
        {
        }
    }
}
