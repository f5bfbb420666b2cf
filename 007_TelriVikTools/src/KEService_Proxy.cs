/*
 * Pairs an empty IKEService interface with a proxy that adds no methods and only supplies the
 * literal interface name "IKEService".
 */
using System;
using BranoMex.DataAbstract.Server;

namespace TelriVik.Tools
{
  #region IKEService
  public interface IKEService : IDataAbstractService
  {

  }
  #endregion
  
  #region KEService_Proxy
  public class KEService_Proxy : DataAbstractService_Proxy, IKEService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "IKEService";
    }
  }
  #endregion
}
