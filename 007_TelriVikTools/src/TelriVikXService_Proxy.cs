/*
 * Proxy for ITGSoftXService, whose methods are independent and repeat one sequence. CreateInvoker
 * may hand back a channel, inputs are added by quoted name in signature order, and a typed return
 * slot is declared. Invoke then runs with GlobalProxySettings.InvokeMessageProperties, the return
 * and any out values are read and cast, and only then is a non-null channel flushed. Value-type
 * results are unboxed and throw on null. Binary and String[] results are reference casts and
 * Object results pass through uncast, so in those cases null reaches the caller.
 */
using System;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;

namespace TelriVik.Tools
{
  using BranoMex.SDK.Types;
  
  #region TelriVikXService_Proxy
  public class TelriVikXService_Proxy : DataAbstractService_Proxy, ITGSoftXService
  {
    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "ITGSoftXService";
    }

    #region Methods
    /// <summary>
    /// Sends a table name with a Binary delta flagged true and returns a Binary. That result is
    /// cast by reference, so it may be null.
    /// </summary>
    public virtual Binary MyUpdateData(String aTableName, Binary Delta)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("aTableName", aTableName, false, false);
      __local_invoker.AddInputParameter("Delta", Delta, true, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Same shape as GetNewID in TelriVikService_Proxy but sent through this proxy's own interface.
    /// The Int32 result is unboxed and throws on null.
    /// </summary>
    public virtual Int32 GetNewXID(String aName)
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

    /// <summary>
    /// The String[] result is a reference cast, so a null array comes back as null and must be
    /// checked before iterating.
    /// </summary>
    public virtual String[] ListOfFiles(String prefix)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("prefix", prefix, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(String[]), false);
      String[] __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (String[])__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// filesize is an out parameter, so no caller value goes with the request. It is filled from
    /// the invoker after the Binary result has been read.
    /// </summary>
    public virtual Binary DownloadFile(Int32 typ, String filename, out Int32 filesize)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("filename", filename, false, false);
      // Registering a type with no value marks an output slot. GetValue below must use the same
      // quoted name.
      __local_invoker.AddInOutParameter("filesize", typeof(Int32), false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      // If the invoker holds null for filesize, this unboxing throws and the method leaves without
      // flushing the channel.
      filesize = (Int32)__local_invoker.GetValue("filesize");
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends two string inputs and returns an uncast Object.
    /// </summary>
    public virtual Object EMail2Kontrahent(String subject, String email)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("subject", subject, false, false);
      __local_invoker.AddInputParameter("email", email, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// The deltas carry the flag true. The three remaining inputs are Object, so each may be null.
    /// </summary>
    public virtual Object SaveEmail(Binary deltas, Object id_crm_kampanie, Object status, Object id_crm_biuletyny)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("deltas", deltas, true, false);
      __local_invoker.AddInputParameter("id_crm_kampanie", id_crm_kampanie, false, false);
      __local_invoker.AddInputParameter("status", status, false, false);
      __local_invoker.AddInputParameter("id_crm_biuletyny", id_crm_biuletyny, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// aSprawa is Object and aWiadomosc is Int32. The reply is unboxed to Boolean.
    /// </summary>
    public virtual Boolean DeleteMail(Object aSprawa, Int32 aWiadomosc)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("aSprawa", aSprawa, false, false);
      __local_invoker.AddInputParameter("aWiadomosc", aWiadomosc, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends eight inputs in fixed order: five Int32 values, two strings and an Object idSprawy
    /// that may be null. The result is returned uncast.
    /// </summary>
    public virtual Object ZapiszZdarzenie(Int32 user, Int32 typZdarzenia, Int32 tryb, Int32 typID, Int32 idRekordu, String opisZdarzenia, String tresc, Object idSprawy)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddInputParameter("typZdarzenia", typZdarzenia, false, false);
      __local_invoker.AddInputParameter("tryb", tryb, false, false);
      __local_invoker.AddInputParameter("typID", typID, false, false);
      __local_invoker.AddInputParameter("idRekordu", idRekordu, false, false);
      __local_invoker.AddInputParameter("opisZdarzenia", opisZdarzenia, false, false);
      __local_invoker.AddInputParameter("tresc", tresc, false, false);
      __local_invoker.AddInputParameter("idSprawy", idSprawy, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Two-argument overload that sends only the table name and id, with no key column, unlike the
    /// three-argument method of the same name in TelriVikService_Proxy.
    /// </summary>
    public virtual Boolean DeleteRecordFromTable(String tableName, Int32 id)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("tableName", tableName, false, false);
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
    /// The amounts go out as Decimal values, so the proxy adds no floating-point rounding.
    /// nazwaProgramu is the last named input.
    /// </summary>
    public virtual Boolean AnulowanieKasowanieDokumentuKB(Int32 typ, Int32 idDowodu, Int32 idRaportu, Decimal wplata, Decimal wyplata, String nazwaProgramu)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("idDowodu", idDowodu, false, false);
      __local_invoker.AddInputParameter("idRaportu", idRaportu, false, false);
      __local_invoker.AddInputParameter("wplata", wplata, false, false);
      __local_invoker.AddInputParameter("wyplata", wyplata, false, false);
      __local_invoker.AddInputParameter("nazwaProgramu", nazwaProgramu, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends typ, tabela, idRekordu and user in that order, and returns the reply uncast.
    /// </summary>
    public virtual Object SzukajNaglowekKomunikatu(Int32 typ, String tabela, Int32 idRekordu, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("tabela", tabela, false, false);
      __local_invoker.AddInputParameter("idRekordu", idRekordu, false, false);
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
    /// Four of the nine inputs (rodzaj, opisRekordu, tresc, uwagi) are Object and accept null. The
    /// other five are Int32 or String.
    /// </summary>
    public virtual Object DodajKomunikatCRM(Int32 user, Int32 status, Int32 typ, Object rodzaj, String tabela, Int32 idRekordu, Object opisRekordu, Object tresc, Object uwagi)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddInputParameter("status", status, false, false);
      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("rodzaj", rodzaj, false, false);
      __local_invoker.AddInputParameter("tabela", tabela, false, false);
      __local_invoker.AddInputParameter("idRekordu", idRekordu, false, false);
      __local_invoker.AddInputParameter("opisRekordu", opisRekordu, false, false);
      __local_invoker.AddInputParameter("tresc", tresc, false, false);
      __local_invoker.AddInputParameter("uwagi", uwagi, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Takes DeleteMail's two arguments plus aKontrahent and aUser, and returns an uncast Object
    /// instead of a Boolean.
    /// </summary>
    public virtual Object UpdateMail(Object aSprawa, Int32 aWiadomosc, Object aKontrahent, Int32 aUser)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("aSprawa", aSprawa, false, false);
      __local_invoker.AddInputParameter("aWiadomosc", aWiadomosc, false, false);
      __local_invoker.AddInputParameter("aKontrahent", aKontrahent, false, false);
      __local_invoker.AddInputParameter("aUser", aUser, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Unlike DeleteMail, it needs no aSprawa argument and returns Object.
    /// </summary>
    public virtual Object RemoveMail(Int32 aWiadomosc, Int32 aUser)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("aWiadomosc", aWiadomosc, false, false);
      __local_invoker.AddInputParameter("aUser", aUser, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends deltas, year and user, the same triple as DAZapiszProforma in GMService_Proxy, but
    /// through ITGSoftXService.
    /// </summary>
    public virtual Object DAZapiszDokumentKB(Binary deltas, Int32 rok, Int32 user)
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
    /// Sends nine inputs in order: two Object ids, four Decimal amounts, two DateTime values and
    /// the user. The proxy makes no check that the amounts relate to one another.
    /// </summary>
    public virtual Boolean DARozlicz1Rozrachunek(Object idWn, Object idMa, Decimal kwota1, Decimal kwota2, Decimal saldoWn, Decimal saldoMa, DateTime dataWn, DateTime dataMa, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("idWn", idWn, false, false);
      __local_invoker.AddInputParameter("idMa", idMa, false, false);
      __local_invoker.AddInputParameter("kwota1", kwota1, false, false);
      __local_invoker.AddInputParameter("kwota2", kwota2, false, false);
      __local_invoker.AddInputParameter("saldoWn", saldoWn, false, false);
      __local_invoker.AddInputParameter("saldoMa", saldoMa, false, false);
      __local_invoker.AddInputParameter("dataWn", dataWn, false, false);
      __local_invoker.AddInputParameter("dataMa", dataMa, false, false);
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
    /// id_rozrachunki is the only Object input in these proxies added with the third flag true,
    /// like the Binary and array inputs.
    /// </summary>
    public virtual Object Ewyciag2RaportBankowy(Int32 id_ewyciagi, Int32 id_raportykb, String tresc, Int32 user, Object id_rozrachunki)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("id_ewyciagi", id_ewyciagi, false, false);
      __local_invoker.AddInputParameter("id_raportykb", id_raportykb, false, false);
      __local_invoker.AddInputParameter("tresc", tresc, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddInputParameter("id_rozrachunki", id_rozrachunki, true, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// historia is a Binary flagged true, and the user follows it as the last input.
    /// </summary>
    public virtual Object SaveBankHistory(Int32 idRachunku, Binary historia, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("idRachunku", idRachunku, false, false);
      __local_invoker.AddInputParameter("historia", historia, true, false);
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
    /// Sends the year and the Boolean wyposazenie as separate inputs, and unboxes a Boolean reply.
    /// </summary>
    public virtual Boolean NowyRok(Int32 rok, Int32 user, Boolean wyposazenie)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("rok", rok, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddInputParameter("wyposazenie", wyposazenie, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// idArr is an Object[] flagged true. The proxy itself does not look inside the array.
    /// </summary>
    public virtual Boolean Wyciagi2Rozrachunki(Object[] idArr, Int32 id_raportykb, Int32 user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("idArr", idArr, true, false);
      __local_invoker.AddInputParameter("id_raportykb", id_raportykb, false, false);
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
    /// parameters and values are sent as two separate arrays, each flagged true. The proxy does not
    /// compare their lengths.
    /// </summary>
    public virtual Binary GetPdfReport(String name, Object[] parameters, Object[] values, Boolean extConnection)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("name", name, false, false);
      __local_invoker.AddInputParameter("parameters", parameters, true, false);
      __local_invoker.AddInputParameter("values", values, true, false);
      __local_invoker.AddInputParameter("extConnection", extConnection, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// All three arrays are out parameters registered with the third flag true and no value. After
    /// Invoke each is read by name and cast to Object[], so any of them may be null.
    /// </summary>
    public virtual Boolean GetPdfParameters(String name, out Object[] parameters, out Object[] descriptions, out Object[] values)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("name", name, false, false);
      // The Object[] type given here matches the cast applied when the value is read back.
      __local_invoker.AddInOutParameter("parameters", typeof(Object[]), true, false);
      __local_invoker.AddInOutParameter("descriptions", typeof(Object[]), true, false);
      __local_invoker.AddInOutParameter("values", typeof(Object[]), true, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      // Read in registration order after the Boolean result. A value that is not an Object[] fails
      // this cast with InvalidCastException.
      parameters = (Object[])__local_invoker.GetValue("parameters");
      descriptions = (Object[])__local_invoker.GetValue("descriptions");
      values = (Object[])__local_invoker.GetValue("values");
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Takes two Int32 selectors and returns a Binary reply that may be null.
    /// </summary>
    public virtual Binary GetDocument(Int32 typ, Int32 id)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// The sql text goes out unchanged as a single string input, and the result comes back as a
    /// Binary.
    /// </summary>
    public virtual Binary GetTable(String sql)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("sql", sql, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Takes the same input as GetTable, but the result is an uncast Object, so whatever the
    /// invoker returns, null included, reaches the caller.
    /// </summary>
    public virtual Object GetScalar(String sql)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("sql", sql, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// user is a String here, while most methods in this class send user as Int32.
    /// </summary>
    public virtual Binary Kontrahent(Int32 typ, Object id, String user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("typ", typ, false, false);
      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Binary), false);
      Binary __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Binary)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// The row is a Binary flagged true. The Int32 result is unboxed and throws if the reply is
    /// null.
    /// </summary>
    public virtual Int32 KontrahentUpdate(Object id, Binary row, String user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddInputParameter("row", row, true, false);
      __local_invoker.AddInputParameter("user", user, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Int32), false);
      Int32 __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Int32)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Sends four string inputs in the order id, nip, sn, user. The Binary result may be null.
    /// </summary>
    public virtual Binary GetLicense(String id, String nip, String sn, String user)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("id", id, false, false);
      __local_invoker.AddInputParameter("nip", nip, false, false);
      __local_invoker.AddInputParameter("sn", sn, false, false);
      __local_invoker.AddInputParameter("user", user, false, false);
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
  #endregion TelriVikXService_Proxy
}
