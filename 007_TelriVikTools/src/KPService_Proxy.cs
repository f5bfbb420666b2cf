/*
 * Proxy for IKPService whose three methods send only Int32 arguments and return a Double from one
 * remote call. Each runs the same sequence: an invoker from CreateInvoker, named inputs in
 * signature order, a Double return slot, Invoke with the global message properties, an unboxing
 * cast, and a flush of any channel obtained.
 */
using System;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;

namespace TelriVik.Tools
{
  using BranoMex.SDK.Types;
  
  #region KPService_Proxy
  public class KPService_Proxy : DataAbstractService_Proxy, IKPService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "IKPService";
    }

    #region Methods
    /// <summary>
    /// Takes twelve Int32 inputs. firma is Int32 here, whereas FKService_Proxy sends firma as
    /// Object. The proxy makes no range check on the months, so aMc1 = 7 with aMc2 = 3 is sent
    /// unchanged.
    /// </summary>
    public virtual Double KPObroty(Int32 firma, Int32 aGrupa, Int32 aKomorka, Int32 aStanowisko, Int32 aCecha1, Int32 aCecha2, Int32 aKod, Int32 aRok, Int32 aMc1, Int32 aMc2, Int32 aRozliczeniowy, Int32 aIle)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("firma", firma, false, false);
      __local_invoker.AddInputParameter("aGrupa", aGrupa, false, false);
      __local_invoker.AddInputParameter("aKomorka", aKomorka, false, false);
      __local_invoker.AddInputParameter("aStanowisko", aStanowisko, false, false);
      __local_invoker.AddInputParameter("aCecha1", aCecha1, false, false);
      __local_invoker.AddInputParameter("aCecha2", aCecha2, false, false);
      __local_invoker.AddInputParameter("aKod", aKod, false, false);
      __local_invoker.AddInputParameter("aRok", aRok, false, false);
      __local_invoker.AddInputParameter("aMc1", aMc1, false, false);
      __local_invoker.AddInputParameter("aMc2", aMc2, false, false);
      __local_invoker.AddInputParameter("aRozliczeniowy", aRozliczeniowy, false, false);
      __local_invoker.AddInputParameter("aIle", aIle, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Double), false);
      Double __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      // Unboxing needs the exact Double type. A null ReturnValue throws NullReferenceException,
      // and a boxed integer would throw InvalidCastException.
      __Result = (Double)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Per-person variant in which osoba replaces the group, cell and post filters. The quoted
    /// names drop the "a" prefix used in KPObroty, so they differ from that method's names too.
    /// </summary>
    public virtual Double KPObrotyPracownika(Int32 firma, Int32 osoba, Int32 kod, Int32 typ, Int32 rok, Int32 mc1, Int32 mc2, Int32 rozliczeniowy)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("firma", firma, false, false);
      __local_invoker.AddInputParameter("osoba", osoba, false, false);
      __local_invoker.AddInputParameter("kod", kod, false, false);
      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("mc1", mc1, false, false);
      __local_invoker.AddInputParameter("mc2", mc2, false, false);
      __local_invoker.AddInputParameter("rozliczeniowy", rozliczeniowy, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Double), false);
      Double __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Double)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Takes a list number instead of a month range. Its eleven inputs go out in the order written,
    /// each under its lowercase quoted name.
    /// </summary>
    public virtual Double KPLista(Int32 firma, Int32 rok, Int32 lista, Int32 kod, Int32 typ, Int32 grupa, Int32 komorka, Int32 stanowisko, Int32 cecha1, Int32 cecha2, Int32 ile)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("firma", firma, false, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("lista", lista, false, false);
      __local_invoker.AddInputParameter("kod", kod, false, false);
      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("grupa", grupa, false, false);
      __local_invoker.AddInputParameter("komorka", komorka, false, false);
      __local_invoker.AddInputParameter("stanowisko", stanowisko, false, false);
      __local_invoker.AddInputParameter("cecha1", cecha1, false, false);
      __local_invoker.AddInputParameter("cecha2", cecha2, false, false);
      __local_invoker.AddInputParameter("ile", ile, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Double), false);
      Double __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Double)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }
    #endregion Methods
  }
  #endregion
}
