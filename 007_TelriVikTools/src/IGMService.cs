/*
 * Declares fifteen synchronous calls on top of IDataAbstractService. Nine of them take a Binary
 * named deltas together with a user number. Most methods return an untyped Object, so callers must
 * cast the result themselves. The read-style calls return an SDK Binary instead.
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
	public interface IGMService : IDataAbstractService
	{
	  Object DAZapiszProforma(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user);
	  Object ImportShoper(BranoMex.SDK.Types.Binary table,Boolean createDetails,Boolean createDocument,Int32 user);
	  /// <summary>
	  /// idRaportuKasowego is declared as Object, so as far as the signature goes it may be null.
	  /// </summary>
	  Object DAZapiszDokument(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego);
	  Object EdycjaDokumentu(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user);
	  Boolean DAAnulowanieDokumentu(Int32 id,Int32 typ,Int32 user);
	  Boolean DAZmianaNaglowkaFaktury(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  Object ZapiszZamowienieOnLine(BranoMex.SDK.Types.Binary deltas,Int32 idSklepu,Int32 idKontrahenta,Int32 user);
	  Object DAZapiszFaktureDoWZ(BranoMex.SDK.Types.Binary deltas,Int32 rok,Int32 user,Object idRaportuKasowego);
	  Object DAZapiszZamowienieOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  Object EdycjaZamowieniaOdbiorcy(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  Object EdycjaProformy(BranoMex.SDK.Types.Binary deltas,Int32 user);
	  BranoMex.SDK.Types.Binary KartotekaMaterialowa(Object idMater,Object idMaterSz,Object numer,Object idZlecenia,Int32 rok);
	  /// <summary>
	  /// numer is passed by ref, so the implementation may replace the caller's string. Both ids
	  /// come back only through out parameters, alongside the Boolean return.
	  /// </summary>
	  Boolean NowaKartotekaSzczegolowaPZ(Int32 mag,Int32 id_gm_mater,ref String numer,Decimal cena,Decimal cenaZb,Int32 user,out Int32 id_gm_mater_sz,out Int32 id_gm_mater_sz_a);
	  Object KolejnyNumerFaktury(Int32 mag,String fraRek,DateTime data);
	  BranoMex.SDK.Types.Binary GetPdfInvoice(Int32 id,Boolean proforma);
	} // IGMService
} // TelriVik.Tools
