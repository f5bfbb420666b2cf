namespace TelriVik.Tools {
    using System.Runtime.CompilerServices;
    using BranoMex.SDK;
    using BranoMex.SDK.Types;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Store;
    using BranoMex.DataAbstract.Filter;
    using BranoMex.DataAbstract.Server;
    
    
    /// <summary>
    /// Async Proxy class for ROGMRaporty service
    /// </summary>
    public class GMRaporty_AsyncProxy : BranoMex.DataAbstract.Server.DataAbstractService_AsyncProxy, IGMRaporty_Async {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            // This proxy declares no calls of its own; it only supplies the interface name and the
            // inherited Data Abstract operations.
            var result = @"IGMRaporty";
            return result;
        }
        
        /// <summary>
        /// Async Proxy class constructor
        /// </summary>
        static GMRaporty_AsyncProxy() {
            // Registers the BranoMex and Data Abstract types before first use.
            RODAHelpers.EnsureRODARegistered();
        }
    }
}
