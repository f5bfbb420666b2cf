/*
 * Proxy that implements ITGSoftService and reports that interface name to the base proxy, not one
 * based on its own class name. Each of its four methods makes a single remote call and unboxes a
 * Boolean, DateTime or Int32 result, so a null ReturnValue throws in every one.
 */
using System;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;

namespace TelriVik.Tools
{
  using BranoMex.SDK.Types;

  #region TelriVikService_Proxy
  public class TelriVikService_Proxy : DataAbstractService_Proxy, ITGSoftService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "ITGSoftService";
    }

    #region Methods
    public virtual Boolean UploadFile(Binary bin, String fileName)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      // The Binary is added with the third flag true, unlike fileName.
      __local_invoker.AddInputParameter("bin", bin, true, false);
      __local_invoker.AddInputParameter("fileName", fileName, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Takes no inputs, so only the return slot is declared before Invoke. The DateTime comes from
    /// the remote reply, not the local clock.
    /// </summary>
    public virtual DateTime ServerTime()
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddReturnParameter("__Result", typeof(DateTime), false);
      DateTime __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (DateTime)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Table name, key column and id go out as separate values. This three-argument form differs
    /// from the two-argument DeleteRecordFromTable in TelriVikXService_Proxy.
    /// </summary>
    public virtual Boolean DeleteRecordFromTable(String tableName, String keyName, Int32 id)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("tableName", tableName, false, false);
      __local_invoker.AddInputParameter("keyName", keyName, false, false);
      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Returns the Int32 produced for the given name, and the unboxing throws if the reply is null.
    /// </summary>
    public virtual Int32 GetNewID(String aName)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("aName", aName, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Int32), false);
      Int32 __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Int32)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }
    #endregion Methods
  }
  #endregion TelriVikService_Proxy
}
