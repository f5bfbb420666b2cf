/*
 * Asynchronous twin of ITGSoftLiteService in the Begin/End pattern. Each Begin method takes the
 * synchronous inputs plus an AsyncCallback and a caller state object and returns an IAsyncResult.
 * The matching End method consumes that IAsyncResult to yield the synchronous result. Out
 * parameters are left off Begin and appear only on End, because their values exist only once the
 * call has finished; ref parameters appear on both.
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
	public interface ITGSoftLiteService_Async : IDataAbstractService_Async
	{
	  /// <summary>
	  /// iNumer is an untyped Object, so null or any boxed value fits the signature.
	  /// </summary>
	  IAsyncResult BeginZamknij_miesiac_ke(Int32 rok,Int32 mc,Object iNumer, AsyncCallback __Callback, Object __UserData);
	  Boolean EndZamknij_miesiac_ke(IAsyncResult __AsyncResult);
	  IAsyncResult BeginSetRowColors(String tableName,String keyName,Int32 id,Object color1,Object color2, AsyncCallback __Callback, Object __UserData);
	  Boolean EndSetRowColors(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// filesize is dropped from Begin because it is an out value; only typ and filename go with
	  /// the request.
	  /// </summary>
	  IAsyncResult BeginDownloadFile(Int32 typ,String filename, AsyncCallback __Callback, Object __UserData);
	  /// <summary>
	  /// filesize arrives here together with the Binary, so read both from the same End call.
	  /// </summary>
	  BranoMex.SDK.Types.Binary EndDownloadFile(IAsyncResult __AsyncResult,out Int32 filesize);
	  /// <summary>
	  /// The two amounts, two balances and two dates are each pairs of the same type, so a swapped
	  /// pair still compiles; keep the Wn/Ma order of Rozlicz1Rozrachunek.
	  /// </summary>
	  IAsyncResult BeginRozlicz1Rozrachunek(Object idWn,Object idMa,Decimal kwota1,Decimal kwota2,Decimal saldoWn,Decimal saldoMa,DateTime dataWn,DateTime dataMa,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndRozlicz1Rozrachunek(IAsyncResult __AsyncResult);
	  IAsyncResult BeginZapiszDokumentKB(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndZapiszDokumentKB(IAsyncResult __AsyncResult);
	  IAsyncResult BeginAnulowanieKasowanieDokumentuKB(Int32 typ,Int32 idDowodu,Int32 idRaportu,Decimal wplata,Decimal wyplata, AsyncCallback __Callback, Object __UserData);
	  Boolean EndAnulowanieKasowanieDokumentuKB(IAsyncResult __AsyncResult);
	  IAsyncResult BeginPojazdy_LP(String nazwa,Int32 rok,Int32 mc,Object iNumer, AsyncCallback __Callback, Object __UserData);
	  Boolean EndPojazdy_LP(IAsyncResult __AsyncResult);
	  IAsyncResult BeginSaveBankHistory(Int32 idRachunku,BranoMex.SDK.Types.Binary historia,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndSaveBankHistory(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// The flags, the kpir date and the two Decimal amounts are all positional; keep the order of
	  /// SaveListaPlac.
	  /// </summary>
	  IAsyncResult BeginSaveListaPlac(Int32 idListy,Boolean robocza,BranoMex.SDK.Types.Binary zapisy,Boolean kpir,DateTime kpirData,Decimal kpirWynagrodzenia,Decimal kpirPozostale,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndSaveListaPlac(IAsyncResult __AsyncResult);
	  IAsyncResult BeginEwyciag2RaportBankowy(Int32 id_ewyciagi,Int32 id_raportykb,String tresc,Int32 user,Object id_rozrachunki, AsyncCallback __Callback, Object __UserData);
	  Object EndEwyciag2RaportBankowy(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// idArr goes out whole with Begin, and EndWyciagi2Rozrachunki returns a single Boolean
	  /// rather than one result per element.
	  /// </summary>
	  IAsyncResult BeginWyciagi2Rozrachunki(Object[] idArr,Int32 id_raportykb,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndWyciagi2Rozrachunki(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// The full command String goes out with Begin, and EndExecSQL returns the same Int32 as the
	  /// synchronous ExecSQL.
	  /// </summary>
	  IAsyncResult BeginExecSQL(String command, AsyncCallback __Callback, Object __UserData);
	  Int32 EndExecSQL(IAsyncResult __AsyncResult);
	  IAsyncResult BeginWycofajRozliczeniaRozrachunku(Int32 id,Int32 tryb,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndWycofajRozliczeniaRozrachunku(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMZapiszDokument(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego, AsyncCallback __Callback, Object __UserData);
	  Object EndGMZapiszDokument(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMZmianaNaglowkaFaktury(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndGMZmianaNaglowkaFaktury(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMEdycjaDokumentu(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndGMEdycjaDokumentu(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMAnulowanieDokumentu(Int32 id,Int32 typ,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Boolean EndGMAnulowanieDokumentu(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMZapiszProforma(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndGMZapiszProforma(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMEdycjaProformy(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndGMEdycjaProformy(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// numer is ref, so its current value is sent with the request, and
	  /// EndGMNowaKartotekaSzczegolowaPZ may replace it.
	  /// </summary>
	  IAsyncResult BeginGMNowaKartotekaSzczegolowaPZ(Int32 mag,Int32 id_gm_mater,ref String numer,Decimal cena,Decimal cenaZb,Int32 user, AsyncCallback __Callback, Object __UserData);
	  /// <summary>
	  /// Fills ref numer and one out id besides the Boolean; unlike the IGMService_Async form,
	  /// there is no second out id.
	  /// </summary>
	  Boolean EndGMNowaKartotekaSzczegolowaPZ(IAsyncResult __AsyncResult,ref String numer,out Int32 id_gm_mater_sz);
	  IAsyncResult BeginGMKartotekaMaterialowa(Object idMater,Object idMaterSz,Object numer,Int32 rok, AsyncCallback __Callback, Object __UserData);
	  BranoMex.SDK.Types.Binary EndGMKartotekaMaterialowa(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMZapiszZamowienieOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndGMZapiszZamowienieOdbiorcy(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMEdycjaZamowieniaOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndGMEdycjaZamowieniaOdbiorcy(IAsyncResult __AsyncResult);
	  IAsyncResult BeginGMZapiszFaktureDoWZ(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego, AsyncCallback __Callback, Object __UserData);
	  Object EndGMZapiszFaktureDoWZ(IAsyncResult __AsyncResult);
	  /// <summary>
	  /// GMArkuszInwentaryzacyjny has no counterpart in IGMService_Async, and its Object result
	  /// must be cast by the caller.
	  /// </summary>
	  IAsyncResult BeginGMArkuszInwentaryzacyjny(Int32 rok,Int32 mag,Int32 nr_arkusza,DateTime data,String uwagi,Int32 user, AsyncCallback __Callback, Object __UserData);
	  Object EndGMArkuszInwentaryzacyjny(IAsyncResult __AsyncResult);
	} // ITGSoftLiteService_Async
} // TelriVik.Tools
