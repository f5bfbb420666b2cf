/*
 * Declares twenty-eight synchronous calls on IDataAbstractService. Some share names with
 * ITGSoftLiteService or ITGSoftService methods but differ in shape: DeleteRecordFromTable here has
 * no keyName, and AnulowanieKasowanieDokumentuKB adds nazwaProgramu. DownloadFile,
 * Ewyciag2RaportBankowy, SaveBankHistory and Wyciagi2Rozrachunki keep the same parameters, and
 * DARozlicz1Rozrachunek matches Rozlicz1Rozrachunek.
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
	public interface ITGSoftXService : IDataAbstractService
	{
	  BranoMex.SDK.Types.Binary MyUpdateData(String aTableName,BranoMex.SDK.Types.Binary Delta);
	  /// <summary>
	  /// Takes a name and returns an Int32, with the same shape as ITGSoftService.GetNewID.
	  /// </summary>
	  Int32 GetNewXID(String aName);
	  String[] ListOfFiles(String prefix);
	  BranoMex.SDK.Types.Binary DownloadFile(Int32 typ,String filename,out Int32 filesize);
	  Object EMail2Kontrahent(String subject,String email);
	  Object SaveEmail(BranoMex.SDK.Types.Binary deltas,Object id_crm_kampanie,Object status,Object id_crm_biuletyny);
	  Boolean DeleteMail(Object aSprawa,Int32 aWiadomosc);
	  Object ZapiszZdarzenie(Int32 user,Int32 typZdarzenia,Int32 tryb,Int32 typID,Int32 idRekordu,String opisZdarzenia,String tresc,Object idSprawy);
	  Boolean DeleteRecordFromTable(String tableName,Int32 id);
	  Boolean AnulowanieKasowanieDokumentuKB(Int32 typ,Int32 idDowodu,Int32 idRaportu,Decimal wplata,Decimal wyplata,String nazwaProgramu);
	  Object SzukajNaglowekKomunikatu(Int32 typ,String tabela,Int32 idRekordu,Int32 user);
	  Object DodajKomunikatCRM(Int32 user,Int32 status,Int32 typ,Object rodzaj,String tabela,Int32 idRekordu,Object opisRekordu,Object tresc,Object uwagi);
	  Object UpdateMail(Object aSprawa,Int32 aWiadomosc,Object aKontrahent,Int32 aUser);
	  Object RemoveMail(Int32 aWiadomosc,Int32 aUser);
	  Object DAZapiszDokumentKB(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user);
	  Boolean DARozlicz1Rozrachunek(Object idWn,Object idMa,Decimal kwota1,Decimal kwota2,Decimal saldoWn,Decimal saldoMa,DateTime dataWn,DateTime dataMa,Int32 user);
	  Object Ewyciag2RaportBankowy(Int32 id_ewyciagi,Int32 id_raportykb,String tresc,Int32 user,Object id_rozrachunki);
	  Object SaveBankHistory(Int32 idRachunku,BranoMex.SDK.Types.Binary historia,Int32 user);
	  Boolean NowyRok(Int32 rok,Int32 user,Boolean wyposazenie);
	  Boolean Wyciagi2Rozrachunki(Object[] idArr,Int32 id_raportykb,Int32 user);
	  /// <summary>
	  /// parameters and values are two separate Object arrays, so the contract does not tie them
	  /// together or check their lengths.
	  /// </summary>
	  BranoMex.SDK.Types.Binary GetPdfReport(String name,Object[] parameters,Object[] values,Boolean extConnection);
	  /// <summary>
	  /// Three Object arrays come back through out parameters next to the Boolean. The
	  /// implementation assigns them, so callers need not initialise them.
	  /// </summary>
	  Boolean GetPdfParameters(String name,out Object[] parameters,out Object[] descriptions,out Object[] values);
	  BranoMex.SDK.Types.Binary GetDocument(Int32 typ,Int32 id);
	  /// <summary>
	  /// GetTable and GetScalar both take a whole SQL string; GetTable returns a Binary and
	  /// GetScalar an untyped Object.
	  /// </summary>
	  BranoMex.SDK.Types.Binary GetTable(String sql);
	  Object GetScalar(String sql);
	  /// <summary>
	  /// Kontrahent, KontrahentUpdate and GetLicense take user as a String, while the other methods
	  /// here take it as Int32.
	  /// </summary>
	  BranoMex.SDK.Types.Binary Kontrahent(Int32 typ,Object id,String user);
	  Int32 KontrahentUpdate(Object id,BranoMex.SDK.Types.Binary row,String user);
	  BranoMex.SDK.Types.Binary GetLicense(String id,String nip,String sn,String user);
	} // ITGSoftXService
} // TelriVik.Tools
