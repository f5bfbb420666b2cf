/*
 * Asynchronous twin of IFKService in the Begin/End pattern. Each Begin method takes the same
 * inputs as its synchronous counterpart, plus an AsyncCallback and a caller state object, and
 * returns an IAsyncResult. That IAsyncResult must then be passed to the matching End method to get
 * the result.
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
	public interface IFKService_Async : IDataAbstractService_Async
	{
	  IAsyncResult BeginFKObrotySalda(Object firma,Int32 aRok,Int32 aMc1,Int32 aMc2, Int32 aZbiory,Int32 aTyp,Int32 aKod,String aKonto, AsyncCallback __Callback, Object __UserData);
	  /// <summary>
	  /// Double here is the same type as the lowercase double returned by IFKService.FKObrotySalda.
	  /// </summary>
	  Double EndFKObrotySalda(IAsyncResult __AsyncResult);
	  IAsyncResult BeginFKSalda(Object firma,Int32 aRok,Int32 aMc,Int32 aTyp,Int32 aKod,String aKonto, AsyncCallback __Callback, Object __UserData);
	  Double EndFKSalda(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGetKartotekaBudzetowa(Int32 typ,Object id,Object rok,Object dw,Object nr_budzetu,Object konto,Object data1,Object data2,Int32 zbiory, AsyncCallback __Callback, Object __UserData);
	  BranoMex.SDK.Types.Binary EndGetKartotekaBudzetowa(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGetKartotekaKonta(String aKonto,Int32 aRok,Object aData1,Object aData2,Int32 aZbiory,Boolean aBO, AsyncCallback __Callback, Object __UserData);
	  BranoMex.SDK.Types.Binary EndGetKartotekaKonta(IAsyncResult __AsyncResult);
	} // IFKService_Async
} // TelriVik.Tools
