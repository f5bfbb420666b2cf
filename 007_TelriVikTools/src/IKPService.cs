/*
 * Declares three synchronous calls on top of IDataAbstractService, each taking only Int32
 * parameters and returning a Double.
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
	public interface IKPService : IDataAbstractService
	{
	  /// <summary>
	  /// aMc1 and aMc2 are separate month arguments next to aRok, and the contract places no range
	  /// on aIle or any other argument.
	  /// </summary>
	  Double KPObroty(Int32 firma,Int32 aGrupa,Int32 aKomorka,Int32 aStanowisko,Int32 aCecha1,Int32 aCecha2,Int32 aKod,Int32 aRok,Int32 aMc1,Int32 aMc2,Int32 aRozliczeniowy,Int32 aIle);
	  Double KPObrotyPracownika(Int32 firma,Int32 osoba,Int32 kod,Int32 typ,Int32 rok,Int32 mc1,Int32 mc2,Int32 rozliczeniowy);
	  Double KPLista(Int32 firma,Int32 rok,Int32 lista,Int32 kod,Int32 typ,Int32 grupa,Int32 komorka,Int32 stanowisko,Int32 cecha1,Int32 cecha2,Int32 ile);
	} // IKPService
} // TelriVik.Tools
