/*
 * Declares twenty-five synchronous calls on IDataAbstractService. Several GM-prefixed methods have
 * the same parameter lists as IGMService methods with the same base name, with or without the DA
 * prefix there. The exceptions are GMKartotekaMaterialowa and GMNowaKartotekaSzczegolowaPZ, whose
 * parameters differ, and GMArkuszInwentaryzacyjny, which has no counterpart there. Write-style
 * calls mostly take a Binary deltas, a year and a user number, and return an untyped Object or a
 * Boolean.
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
	public interface ITGSoftLiteService : IDataAbstractService
	{
	  Boolean Zamknij_miesiac_ke(Int32 rok,Int32 mc,Object iNumer);
	  Boolean SetRowColors(String tableName,String keyName,Int32 id,Object color1,Object color2);
	  /// <summary>
	  /// filesize is an out value set together with the returned Binary; in the async form it moves
	  /// to EndDownloadFile.
	  /// </summary>
	  BranoMex.SDK.Types.Binary DownloadFile(Int32 typ,String filename,out Int32 filesize);
	  Boolean Rozlicz1Rozrachunek(Object idWn,Object idMa,Decimal kwota1,Decimal kwota2,Decimal saldoWn,Decimal saldoMa,DateTime dataWn,DateTime dataMa,Int32 user);
	  Object ZapiszDokumentKB(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user);
	  Boolean AnulowanieKasowanieDokumentuKB(Int32 typ,Int32 idDowodu,Int32 idRaportu,Decimal wplata,Decimal wyplata);
	  Boolean Pojazdy_LP(String nazwa,Int32 rok,Int32 mc,Object iNumer);
	  Object SaveBankHistory(Int32 idRachunku,BranoMex.SDK.Types.Binary historia,Int32 user);
	  Boolean SaveListaPlac(Int32 idListy,Boolean robocza,BranoMex.SDK.Types.Binary zapisy,Boolean kpir,DateTime kpirData,Decimal kpirWynagrodzenia,Decimal kpirPozostale,Int32 user);
	  Object Ewyciag2RaportBankowy(Int32 id_ewyciagi,Int32 id_raportykb,String tresc,Int32 user,Object id_rozrachunki);
	  /// <summary>
	  /// idArr is an Object array, so the contract does not fix the type of its elements.
	  /// </summary>
	  Boolean Wyciagi2Rozrachunki(Object[] idArr,Int32 id_raportykb,Int32 user);
	  /// <summary>
	  /// The whole command travels as one String, and the Int32 is the only thing returned.
	  /// </summary>
	  Int32 ExecSQL(String command);
	  Boolean WycofajRozliczeniaRozrachunku(Int32 id,Int32 tryb,Int32 user);
	  Object GMZapiszDokument(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego);
	  Boolean GMZmianaNaglowkaFaktury(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  Object GMEdycjaDokumentu(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user);
	  Boolean GMAnulowanieDokumentu(Int32 id,Int32 typ,Int32 user);
	  Object GMZapiszProforma(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user);
	  Object GMEdycjaProformy(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  /// <summary>
	  /// Unlike IGMService.NowaKartotekaSzczegolowaPZ, this form hands back a single out id.
	  /// </summary>
	  Boolean GMNowaKartotekaSzczegolowaPZ(Int32 mag,Int32 id_gm_mater,ref String numer,Decimal cena,Decimal cenaZb,Int32 user,out Int32 id_gm_mater_sz);
	  /// <summary>
	  /// Has no idZlecenia argument, unlike IGMService.KartotekaMaterialowa.
	  /// </summary>
	  BranoMex.SDK.Types.Binary GMKartotekaMaterialowa(Object idMater,Object idMaterSz,Object numer,Int32 rok);
	  Object GMZapiszZamowienieOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  Object GMEdycjaZamowieniaOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  Object GMZapiszFaktureDoWZ(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego);
	  Object GMArkuszInwentaryzacyjny(Int32 rok,Int32 mag,Int32 nr_arkusza,DateTime data,String uwagi,Int32 user);
	} // ITGSoftLiteService
} // TelriVik.Tools
