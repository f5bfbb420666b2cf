/*
 * Declares an empty IGMRaporty service interface and a proxy whose only override hands the literal
 * name "IGMRaporty" to its base.
 */
using System;
using BranoMex.DataAbstract.Server;

namespace TelriVik.Tools
{
  #region IGMRaporty
  public interface IGMRaporty : IDataAbstractService
  {

  }
  #endregion

  #region GMRaporty_Proxy
  public class GMRaporty_Proxy : DataAbstractService_Proxy, IGMRaporty
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "IGMRaporty";
    }
  }
  #endregion GMRaporty_Proxy
}
