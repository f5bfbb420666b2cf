/*
 * Begin/End form of IRoDaService built on ISimpleLoginService_Async. Each Begin takes the
 * synchronous inputs plus a callback and caller state, and the matching End returns the Boolean or
 * Object result.
 */
using System;
using BranoMex.SDK;
using BranoMex.SDK.Server;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Server;

namespace TelriVik.Tools
{	
	/// <summary>
	/// Async interface for Service TelriVikService
	/// </summary>
	public interface IRoDaService_Async : ISimpleLoginService_Async
	{
	  /// <summary>
	  /// The version numbers keep the positional order of LoginToEvlavex.
	  /// </summary>
	  IAsyncResult BeginLoginToEvlavex(String sessionID,String program_name,String program_ver,String pc,Int32 telrivik_ver,Int32 tgsoftx_ver,Int32 kp_ver,Int32 fk_ver,Int32 gm_ver,Int32 ke_ver,Int32 st_ver, AsyncCallback __Callback, Object __UserData);
	  Boolean EndLoginToEvlavex(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDALogin(String login,String pass, AsyncCallback __Callback, Object __UserData);
	  Object EndDALogin(IAsyncResult __AsyncResult);
	} // IRoDaService_Async
} // TelriVik.Tools
