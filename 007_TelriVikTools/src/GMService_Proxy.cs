/*
 * Client proxy for IGMService in which each method performs one remote call. It creates an
 * invoker, adds named inputs, declares the return type, invokes with
 * GlobalProxySettings.InvokeMessageProperties, reads the result and flushes any channel
 * CreateInvoker supplied. Most methods send a Binary of deltas plus a user number and return an
 * uncast Object, so a null reply passes straight through. The Boolean and Binary methods cast
 * ReturnValue instead. NowaKartotekaSzczegolowaPZ alone has ref and out arguments, which it reads
 * back by name after Invoke. The methods share no state.
 */
using System;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;

namespace TelriVik.Tools
{
  using BranoMex.SDK.Types;
  
  #region GMService_Proxy
  public class GMService_Proxy : DataAbstractService_Proxy, IGMService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "IGMService";
    }
    
    #region Methods
    /// <summary>
    /// Takes deltas, a year and a user. The Object result is returned exactly as the invoker
    /// produced it, with no cast, so the caller has to test its type.
    /// </summary>
    public virtual Object DAZapiszProforma(Binary deltas, Int32 rok, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      // Binary inputs are added with the third flag true, while every scalar input in this class
      // passes false.
      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends the Binary table and then the two Boolean switches createDetails and createDocument,
    /// each as its own named input in that order.
    /// </summary>
    public virtual Object ImportShoper(Binary table, Boolean createDetails, Boolean createDocument, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("table", table, true, false);
      __local_invoker.AddInputParameter("createDetails", createDetails, false, false);
      __local_invoker.AddInputParameter("createDocument", createDocument, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Differs from DAZapiszProforma only by the extra idRaportuKasowego. That argument is typed
    /// Object, so null or any boxed id is accepted without a check.
    /// </summary>
    public virtual Object DAZapiszDokument(Binary deltas, Int32 rok, Int32 user, Object idRaportuKasowego)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddInputParameter("idRaportuKasowego", idRaportuKasowego, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends the same deltas, rok and user triple as DAZapiszProforma under the same quoted names,
    /// and returns an uncast Object.
    /// </summary>
    public virtual Object EdycjaDokumentu(Binary deltas, Int32 rok, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Takes only integers, so no Binary is sent. The Boolean result is unboxed and throws if
    /// ReturnValue is null.
    /// </summary>
    public virtual Boolean DAAnulowanieDokumentu(Int32 id, Int32 typ, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// This is the only Boolean-returning method here that sends deltas, and it omits the year.
    /// </summary>
    public virtual Boolean DAZmianaNaglowkaFaktury(Binary deltas, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// The shop and customer ids are Int32, so a missing id cannot be sent as null the way
    /// idRaportuKasowego can in DAZapiszDokument.
    /// </summary>
    public virtual Object ZapiszZamowienieOnLine(Binary deltas, Int32 idSklepu, Int32 idKontrahenta, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("idSklepu", idSklepu, false, false);
      __local_invoker.AddInputParameter("idKontrahenta", idKontrahenta, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Its argument list and quoted names match DAZapiszDokument exactly. Each builds its own
    /// invoker, so a change to one does not affect the other.
    /// </summary>
    public virtual Object DAZapiszFaktureDoWZ(Binary deltas, Int32 rok, Int32 user, Object idRaportuKasowego)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddInputParameter("idRaportuKasowego", idRaportuKasowego, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// DAZapiszZamowienieOdbiorcy, EdycjaZamowieniaOdbiorcy and EdycjaProformy all send just deltas
    /// and user, and return an uncast Object.
    /// </summary>
    public virtual Object DAZapiszZamowienieOdbiorcy(Binary deltas, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    public virtual Object EdycjaZamowieniaOdbiorcy(Binary deltas, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    public virtual Object EdycjaProformy(Binary deltas, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Four of the five filters are Object and reach the invoker unchecked; rok is the only Int32.
    /// The Binary result stays null if ReturnValue is null.
    /// </summary>
    public virtual Binary KartotekaMaterialowa(Object idMater, Object idMaterSz, Object numer, Object idZlecenia, Int32 rok)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("idMater", idMater, false, false);
      __local_invoker.AddInputParameter("idMaterSz", idMaterSz, false, false);
      __local_invoker.AddInputParameter("numer", numer, false, false);
      __local_invoker.AddInputParameter("idZlecenia", idZlecenia, false, false);
      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Mixes input, ref and out arguments. numer goes out with its current value and may come back
    /// changed, while the two ids are pure outputs.
    /// </summary>
    public virtual Boolean NowaKartotekaSzczegolowaPZ(Int32 mag, Int32 id_gm_mater, ref String numer, Decimal cena, Decimal cenaZb, Int32 user, out Int32 id_gm_mater_sz, out Int32 id_gm_mater_sz_a)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("mag", mag, false, false);
      __local_invoker.AddInputParameter("id_gm_mater", id_gm_mater, false, false);
      // Passing numer's value here carries the caller's string to the server. The updated string
      // is read back after Invoke.
      __local_invoker.AddInOutParameter("numer", typeof(String), numer, false, false);
      __local_invoker.AddInputParameter("cena", cena, false, false);
      __local_invoker.AddInputParameter("cenaZb", cenaZb, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      // The out parameters have no input value, so they are registered by type alone. C# requires
      // them to be assigned below before the method returns.
      __local_invoker.AddInOutParameter("id_gm_mater_sz", typeof(Int32), false, false);
      __local_invoker.AddInOutParameter("id_gm_mater_sz_a", typeof(Int32), false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      // Each output is fetched by the same quoted name used when it was registered.
      numer = (String)__local_invoker.GetValue("numer");
      // The Int32 unboxing throws if the named value is null or not an Int32. The flush below is
      // then skipped.
      id_gm_mater_sz = (Int32)__local_invoker.GetValue("id_gm_mater_sz");
      id_gm_mater_sz_a = (Int32)__local_invoker.GetValue("id_gm_mater_sz_a");
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// The DateTime goes out as a value. The uncast Object result can be any type the invoker
    /// yields, null included.
    /// </summary>
    public virtual Object KolejnyNumerFaktury(Int32 mag, String fraRek, DateTime data)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("mag", mag, false, false);
      __local_invoker.AddInputParameter("fraRek", fraRek, false, false);
      __local_invoker.AddInputParameter("data", data, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// The proforma flag is just one more named Boolean input. A null ReturnValue comes back as a
    /// null Binary.
    /// </summary>
    public virtual Binary GetPdfInvoice(Int32 id, Boolean proforma)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddInputParameter("proforma", proforma, false, false);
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
  #endregion GMService_Proxy
}
