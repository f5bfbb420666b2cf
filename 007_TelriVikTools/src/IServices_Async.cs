namespace TelriVik.Tools
{
    // Async contracts of the services whose proxies declare no operations of their own.
    public interface IGMRaporty_Async : BranoMex.DataAbstract.Server.IDataAbstractService_Async { }
    public interface IKEService_Async : BranoMex.DataAbstract.Server.IDataAbstractService_Async { }
    public interface ISTService_Async : BranoMex.DataAbstract.Server.IDataAbstractService_Async { }
}
