/*
 * Client-side proxy that turns calls on IFKService into remote invocations. Each method builds an
 * invoker through the inherited CreateInvoker, adds its arguments as named inputs in signature
 * order, declares a typed return slot and invokes with the shared
 * GlobalProxySettings.InvokeMessageProperties. It then unboxes or casts ReturnValue, and flushes
 * the transport channel from the ref argument only after the result has been read. No state is
 * kept between calls, so the methods can be called in any order.
 */
using System;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;

namespace TelriVik.Tools
{
  using BranoMex.SDK.Types;

  #region FKService_Proxy
  public class FKService_Proxy : DataAbstractService_Proxy, IFKService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      // The interface name is a literal, so renaming the class does not change the name handed to
      // the base proxy.
      return "IFKService";
    }

    #region Methods
    /// <summary>
    /// The invoker receives the quoted strings, not the C# parameter names. Editing a quoted name
    /// changes the request, while renaming a parameter does not. firma is typed Object and goes out
    /// with no check, so null or any boxed value is accepted.
    /// </summary>
    public virtual Double FKObrotySalda(Object firma, Int32 aRok, Int32 aMc1, Int32 aMc2, Int32 aZbiory, Int32 aTyp, Int32 aKod, String aKonto)
    {
      // The channel starts null. CreateInvoker may assign one through the ref argument, and only
      // then is it flushed below.
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("firma", firma, false, false);
      __local_invoker.AddInputParameter("aRok", aRok, false, false);
      __local_invoker.AddInputParameter("aMc1", aMc1, false, false);
      __local_invoker.AddInputParameter("aMc2", aMc2, false, false);
      __local_invoker.AddInputParameter("aZbiory", aZbiory, false, false);
      __local_invoker.AddInputParameter("aTyp", aTyp, false, false);
      __local_invoker.AddInputParameter("aKod", aKod, false, false);
      __local_invoker.AddInputParameter("aKonto", aKonto, false, false);
      // The return slot is declared as Double to match the unboxing cast applied after Invoke.
      __local_invoker.AddReturnParameter("__Result", typeof(Double), false);
      Double __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      // This is an unboxing cast. A null ReturnValue throws NullReferenceException and a
      // non-Double value throws InvalidCastException, in both cases before the channel is flushed.
      __Result = (Double)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// This has the same flow as FKObrotySalda but takes a single month aMc instead of the aMc1 and
    /// aMc2 pair, and drops aZbiory, leaving six inputs.
    /// </summary>
    public virtual Double FKSalda(Object firma, Int32 aRok, Int32 aMc, Int32 aTyp, Int32 aKod, String aKonto)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("firma", firma, false, false);
      __local_invoker.AddInputParameter("aRok", aRok, false, false);
      __local_invoker.AddInputParameter("aMc", aMc, false, false);
      __local_invoker.AddInputParameter("aTyp", aTyp, false, false);
      __local_invoker.AddInputParameter("aKod", aKod, false, false);
      __local_invoker.AddInputParameter("aKonto", aKonto, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Double), false);
      Double __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Double)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Seven of the nine filters are typed Object and pass through unchecked; only typ and zbiory
    /// are Int32. The Binary result is a reference cast, so a null ReturnValue comes back as null
    /// instead of throwing.
    /// </summary>
    public virtual Binary GetKartotekaBudzetowa(Int32 typ, Object id, Object rok, Object dw, Object nr_budzetu, Object konto, Object data1, Object data2, Int32 zbiory)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("dw", dw, false, false);
      __local_invoker.AddInputParameter("nr_budzetu", nr_budzetu, false, false);
      __local_invoker.AddInputParameter("konto", konto, false, false);
      __local_invoker.AddInputParameter("data1", data1, false, false);
      __local_invoker.AddInputParameter("data2", data2, false, false);
      __local_invoker.AddInputParameter("zbiory", zbiory, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// aBO goes out as a Boolean input. The rest matches GetKartotekaBudzetowa, including a Binary
    /// result that may be null.
    /// </summary>
    public virtual Binary GetKartotekaKonta(String aKonto, Int32 aRok, Object aData1, Object aData2, Int32 aZbiory, Boolean aBO)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("aKonto", aKonto, false, false);
      __local_invoker.AddInputParameter("aRok", aRok, false, false);
      __local_invoker.AddInputParameter("aData1", aData1, false, false);
      __local_invoker.AddInputParameter("aData2", aData2, false, false);
      __local_invoker.AddInputParameter("aZbiory", aZbiory, false, false);
      __local_invoker.AddInputParameter("aBO", aBO, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }
    #endregion Methods
  }
  #endregion FKService_Proxy
}
