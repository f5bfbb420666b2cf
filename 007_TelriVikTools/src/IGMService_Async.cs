/*
 * Asynchronous twin of IGMService using Begin/End pairs. Every Begin method repeats the
 * synchronous inputs and adds an AsyncCallback and a caller state object, returning an
 * IAsyncResult. The matching End method takes that IAsyncResult and returns what the synchronous
 * method returns, so Begin must be called before End.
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
	public interface IGMService_Async : IDataAbstractService_Async
	{
	  IAsyncResult BeginDAZapiszProforma(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user, AsyncCallback __Callback, Object __UserData);
	  /// <summary>
	  /// The Object result comes back untyped here too, so the caller casts it as with the
	  /// synchronous DAZapiszProforma.
	  /// </summary>
	  Object EndDAZapiszProforma(IAsyncResult __AsyncResult);
	  IAsyncResult BeginImportShoper(BranoMex.SDK.Types.Binary table,Boolean createDetails,Boolean createDocument,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndImportShoper(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDAZapiszDokument(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego, AsyncCallback __Callback, Object __UserData);
	  Object EndDAZapiszDokument(IAsyncResult __AsyncResult);
	  IAsyncResult BeginEdycjaDokumentu(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndEdycjaDokumentu(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDAAnulowanieDokumentu(Int32 id,Int32 typ,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndDAAnulowanieDokumentu(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDAZmianaNaglowkaFaktury(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndDAZmianaNaglowkaFaktury(IAsyncResult __AsyncResult);
	  IAsyncResult BeginZapiszZamowienieOnLine(BranoMex.SDK.Types.Binary deltas,Int32 idSklepu,Int32 idKontrahenta,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndZapiszZamowienieOnLine(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDAZapiszFaktureDoWZ(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego, AsyncCallback __Callback, Object __UserData);
	  Object EndDAZapiszFaktureDoWZ(IAsyncResult __AsyncResult);
	  IAsyncResult BeginDAZapiszZamowienieOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndDAZapiszZamowienieOdbiorcy(IAsyncResult __AsyncResult);
	  IAsyncResult BeginEdycjaZamowieniaOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndEdycjaZamowieniaOdbiorcy(IAsyncResult __AsyncResult);
	  IAsyncResult BeginEdycjaProformy(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndEdycjaProformy(IAsyncResult __AsyncResult);
	  IAsyncResult BeginKartotekaMaterialowa(Object idMater,Object idMaterSz,Object numer,Object idZlecenia,Int32 rok, AsyncCallback __Callback, Object __UserData);
	  BranoMex.SDK.Types.Binary EndKartotekaMaterialowa(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// numer stays ref so that its current value is sent with the request. The out ids are not on
	  /// Begin, because their values only exist once the call has finished.
	  /// </summary>
	  IAsyncResult BeginNowaKartotekaSzczegolowaPZ(Int32 mag,Int32 id_gm_mater,ref String numer,Decimal cena,Decimal cenaZb,Int32 user, AsyncCallback __Callback, Object __UserData);
	  /// <summary>
	  /// End repeats ref numer and adds both out ids; this is where their final values are
	  /// delivered. Pass it the IAsyncResult returned by BeginNowaKartotekaSzczegolowaPZ.
	  /// </summary>
	  Boolean EndNowaKartotekaSzczegolowaPZ(IAsyncResult __AsyncResult,ref String numer,out Int32 id_gm_mater_sz,out Int32 id_gm_mater_sz_a);
	  IAsyncResult BeginKolejnyNumerFaktury(Int32 mag,String fraRek,DateTime data, AsyncCallback __Callback, Object __UserData);
	  Object EndKolejnyNumerFaktury(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGetPdfInvoice(Int32 id,Boolean proforma, AsyncCallback __Callback, Object __UserData);
	  /// <summary>
	  /// The proforma flag was fixed when Begin was called, and only the Binary comes back here.
	  /// </summary>
	  BranoMex.SDK.Types.Binary EndGetPdfInvoice(IAsyncResult __AsyncResult);
	} // IGMService_Async
} // TelriVik.Tools
