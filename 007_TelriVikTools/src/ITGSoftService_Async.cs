/*
 * Begin/End form of ITGSoftService. Each Begin takes the synchronous inputs plus a callback and
 * caller state and returns an IAsyncResult, and End returns the Boolean, DateTime or Int32 result.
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
	public interface ITGSoftService_Async : IDataAbstractService_Async
	{
	  IAsyncResult BeginUploadFile(BranoMex.SDK.Types.Binary bin,String fileName, AsyncCallback __Callback, Object __UserData);
	  Boolean EndUploadFile(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// ServerTime has no inputs, so Begin takes only the callback and the caller state.
	  /// </summary>
	  IAsyncResult BeginServerTime(AsyncCallback __Callback, Object __UserData);
	  DateTime EndServerTime(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDeleteRecordFromTable(String tableName,String keyName,Int32 id, AsyncCallback __Callback, Object __UserData);
	  Boolean EndDeleteRecordFromTable(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGetNewID(String aName, AsyncCallback __Callback, Object __UserData);
	  Int32 EndGetNewID(IAsyncResult __AsyncResult);
	} // ITGSoftService_Async
} // TelriVik.Tools
