/*
 * Asynchronous proxy for ISTService that declares no operations of its own; it only supplies the
 * interface name to the base class.
 */
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools
{
    public class STService_AsyncProxy : DataAbstractService_AsyncProxy, TelriVik.Tools.ISTService_Async
    {
public STService_AsyncProxy() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            return "ISTService";
        }
    }
}
