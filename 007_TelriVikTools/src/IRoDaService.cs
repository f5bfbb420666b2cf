/*
 * Extends the SDK's ISimpleLoginService with two calls. One returns a Boolean from a session id,
 * program details and several Int32 version numbers; the other returns an untyped Object from a
 * login and password.
 */
using System;
using BranoMex.SDK;
using BranoMex.SDK.Server;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Server;

namespace TelriVik.Tools
{	
	/// <summary>
	/// Service TelriVikService description.
	/// </summary>
	public interface IRoDaService : ISimpleLoginService
	{
	  Boolean LoginToEvlavex(String sessionID,String program_name,String program_ver,String pc,Int32 telrivik_ver,Int32 tgsoftx_ver,Int32 kp_ver,Int32 fk_ver,Int32 gm_ver,Int32 ke_ver,Int32 st_ver);
	  Object DALogin(String login,String pass);
	} // IRoDaService
} // TelriVik.Tools
