/*
 * Declares the synchronous contract for four calls on top of the SDK's IDataAbstractService. Two
 * return a double computed from the arguments, and two return their result as an SDK Binary
 * payload.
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
	public interface IFKService : IDataAbstractService
	{
	  double FKObrotySalda(Object firma,Int32 aRok,Int32 aMc1,Int32 aMc2, Int32 aZbiory,Int32 aTyp,Int32 aKod,String aKonto);
	  double FKSalda(Object firma,Int32 aRok,Int32 aMc,Int32 aTyp,Int32 aKod,String aKonto);
	  /// <summary>
	  /// Most arguments here are Object, so the signature lets null or any boxed value through.
	  /// </summary>
	  BranoMex.SDK.Types.Binary GetKartotekaBudzetowa(Int32 typ,Object id,Object rok,Object dw,Object nr_budzetu,Object konto,Object data1,Object data2,Int32 zbiory);
	  BranoMex.SDK.Types.Binary GetKartotekaKonta(String aKonto,Int32 aRok,Object aData1,Object aData2,Int32 aZbiory,Boolean aBO);
	} // IFKService
} // TelriVik.Tools
