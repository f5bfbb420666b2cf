/*
 * Asynchronous proxy for IKEService that declares no operations of its own; it only supplies the
 * interface name to the base class.
 */
using System.Runtime.CompilerServices;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
namespace TelriVik.Tools
{
    public class KEService_AsyncProxy : DataAbstractService_AsyncProxy, TelriVik.Tools.IKEService_Async
    {
public KEService_AsyncProxy() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string __GetInterfaceName() {
            return "IKEService";
        }
    }
}
