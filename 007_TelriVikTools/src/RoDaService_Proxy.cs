/*
 * Proxy for IRoDaService built on SimpleLoginService_Proxy rather than DataAbstractService_Proxy.
 * Its constructors forward a message and channel, a remote service, a Uri or a URL string to that
 * base. The two calls follow the same invoker sequence as the other proxies: named inputs, a typed
 * return, Invoke, then a flush of any channel CreateInvoker supplied.
 */
using System;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;

namespace TelriVik.Tools
{
  using BranoMex.SDK.Types;

  #region RoDaService_Proxy
  public class RoDaService_Proxy : SimpleLoginService_Proxy, IRoDaService
  {
    /// <summary>
    /// With no explicit base call, this constructor runs the base class's parameterless
    /// constructor.
    /// </summary>
    public RoDaService_Proxy() { }
    public RoDaService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
    public RoDaService_Proxy(IRemoteService aRemoteService) : base(aRemoteService) { }
    public RoDaService_Proxy(Uri aUri) : base(aUri) { }
    public RoDaService_Proxy(string aUrl) : base(aUrl) { }

    [CLSCompliant(false)]
    protected override String __GetInterfaceName()
    {
      return "IRoDaService";
    }

    #region Methods
    /// <summary>
    /// Sends the session id, program name, version and machine name, followed by seven integer
    /// version numbers in fixed order. The Boolean result is unboxed and throws if ReturnValue is
    /// null.
    /// </summary>
    public virtual Boolean LoginToEvlavex(String sessionID, String program_name, String program_ver, String pc, Int32 telrivik_ver, Int32 tgsoftx_ver, Int32 kp_ver, Int32 fk_ver, Int32 gm_ver, Int32 ke_ver, Int32 st_ver)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("sessionID", sessionID, false, false);
      __local_invoker.AddInputParameter("program_name", program_name, false, false);
      __local_invoker.AddInputParameter("program_ver", program_ver, false, false);
      __local_invoker.AddInputParameter("pc", pc, false, false);
      __local_invoker.AddInputParameter("telrivik_ver", telrivik_ver, false, false);
      __local_invoker.AddInputParameter("tgsoftx_ver", tgsoftx_ver, false, false);
      __local_invoker.AddInputParameter("kp_ver", kp_ver, false, false);
      __local_invoker.AddInputParameter("fk_ver", fk_ver, false, false);
      __local_invoker.AddInputParameter("gm_ver", gm_ver, false, false);
      __local_invoker.AddInputParameter("ke_ver", ke_ver, false, false);
      __local_invoker.AddInputParameter("st_ver", st_ver, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Boolean), false);
      Boolean __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = (Boolean)__local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }

    /// <summary>
    /// Both credentials go out as string inputs. The Object result is returned uncast, so its type
    /// is whatever the invoker yields.
    /// </summary>
    public virtual Object DALogin(String login, String pass)
    {
      IROTransportChannel channel = null;
      var __local_invoker = CreateInvoker(ref channel);

      __local_invoker.AddInputParameter("login", login, false, false);
      __local_invoker.AddInputParameter("pass", pass, false, false);
      __local_invoker.AddReturnParameter("__Result", typeof(Object), false);
      Object __Result;
      __local_invoker.Invoke(GlobalProxySettings.InvokeMessageProperties);
      __Result = __local_invoker.ReturnValue;
      if (channel != null)
        channel.Flush();

      return __Result;
    }
    #endregion Methods
  }
  #endregion RoDaService_Proxy
}
