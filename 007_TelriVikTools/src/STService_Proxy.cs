using BranoMex.DataAbstract.Server;
using System;

namespace TelriVik.Tools
{
  #region ISTService
  /// <summary>
  /// Declares no members; everything comes from IDataAbstractService.
  /// </summary>
  public interface ISTService : IDataAbstractService
  {

  }
  #endregion

  #region STService_Proxy
  public class STService_Proxy : DataAbstractService_Proxy, ISTService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "ISTService";
    }
  }
  #endregion
}
