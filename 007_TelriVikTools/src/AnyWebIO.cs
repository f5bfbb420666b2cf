/*
 * Declares the asynchronous client contract for a remote service and a platform enumeration. Each
 * operation is split into a Begin method and an End method. Begin takes the call's inputs plus an
 * AsyncCallback and a caller state object, and returns an IAsyncResult. End takes that same
 * IAsyncResult and yields the typed result. Results and any out values arrive only from End, so
 * the handle returned by Begin has to be kept until the matching End is called. Binary is the
 * payload type for deltas, files, bank history, reports, documents, tables and licences.
 */
namespace TelriVik.Tools {
  using BranoMex.DataAbstract.Server;
  using BranoMex.SDK;
  using BranoMex.SDK.Server;
  using BranoMex.SDK.Types;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Store;


  #region ITGSoftXService_Async
  /// <summary>
  /// Besides its own operations, it inherits the asynchronous data-abstract service contract and
  /// both the asynchronous and synchronous IROService contracts, so a class implementing it has to
  /// supply all of those members too.
  /// </summary>
  public interface ITGSoftXService_Async : BranoMex.DataAbstract.Server.IDataAbstractService_Async, BranoMex.SDK.IROService_Async, BranoMex.SDK.IROService {
    
    /// <summary>
    /// MyUpdateData sends a table name and a Binary delta, and EndMyUpdateData returns a Binary.
    /// The contract fixes only these types, not the layout of either payload.
    /// </summary>
    System.IAsyncResult BeginMyUpdateData(string aTableName, BranoMex.SDK.Types.Binary Delta, System.AsyncCallback __Callback, object __UserData);
    
    BranoMex.SDK.Types.Binary EndMyUpdateData(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginGetNewXID(string aName, System.AsyncCallback __Callback, object __UserData);
    
    int EndGetNewXID(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginListOfFiles(string prefix, System.AsyncCallback __Callback, object __UserData);
    
    string[] EndListOfFiles(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginDownloadFile(int typ, string filename, System.AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// The file content comes back as the return value and its size through the out parameter, so
    /// both are read from the same EndDownloadFile call.
    /// </summary>
    BranoMex.SDK.Types.Binary EndDownloadFile(System.IAsyncResult __AsyncResult, out int filesize);
    
    System.IAsyncResult BeginEMail2Kontrahent(string subject, string email, System.AsyncCallback __Callback, object __UserData);
    
    object EndEMail2Kontrahent(System.IAsyncResult __AsyncResult);
    
    /// <summary>
    /// Several parameters here and below are typed object rather than int. A caller can therefore
    /// pass null or any boxed value, and the contract does not fix their concrete types.
    /// </summary>
    System.IAsyncResult BeginSaveEmail(BranoMex.SDK.Types.Binary deltas, object id_crm_kampanie, object status, object id_crm_biuletyny, System.AsyncCallback __Callback, object __UserData);
    
    object EndSaveEmail(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginDeleteMail(object aSprawa, int aWiadomosc, System.AsyncCallback __Callback, object __UserData);
    
    bool EndDeleteMail(System.IAsyncResult __AsyncResult);
    
    /// <summary>
    /// EndZapiszZdarzenie returns object, so a caller has to cast the result and allow for null
    /// before using it.
    /// </summary>
    System.IAsyncResult BeginZapiszZdarzenie(int user, int typZdarzenia, int tryb, int typID, int idRekordu, string opisZdarzenia, string tresc, object idSprawy, System.AsyncCallback __Callback, object __UserData);
    
    object EndZapiszZdarzenie(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginDeleteRecordFromTable(string tableName, int id, System.AsyncCallback __Callback, object __UserData);
    
    bool EndDeleteRecordFromTable(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginAnulowanieKasowanieDokumentuKB(int typ, int idDowodu, int idRaportu, decimal wplata, decimal wyplata, string nazwaProgramu, System.AsyncCallback __Callback, object __UserData);
    
    bool EndAnulowanieKasowanieDokumentuKB(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginSzukajNaglowekKomunikatu(int typ, string tabela, int idRekordu, int user, System.AsyncCallback __Callback, object __UserData);
    
    object EndSzukajNaglowekKomunikatu(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginDodajKomunikatCRM(int user, int status, int typ, object rodzaj, string tabela, int idRekordu, object opisRekordu, object tresc, object uwagi, System.AsyncCallback __Callback, object __UserData);
    
    object EndDodajKomunikatCRM(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginUpdateMail(object aSprawa, int aWiadomosc, object aKontrahent, int aUser, System.AsyncCallback __Callback, object __UserData);
    
    object EndUpdateMail(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginRemoveMail(int aWiadomosc, int aUser, System.AsyncCallback __Callback, object __UserData);
    
    object EndRemoveMail(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginDAZapiszDokumentKB(BranoMex.SDK.Types.Binary deltas, int rok, int user, System.AsyncCallback __Callback, object __UserData);
    
    object EndDAZapiszDokumentKB(System.IAsyncResult __AsyncResult);
    
    /// <summary>
    /// Only a bool comes back from EndDARozlicz1Rozrachunek. The amounts are passed as decimal and
    /// the dates as DateTime, while idWn and idMa stay object-typed.
    /// </summary>
    System.IAsyncResult BeginDARozlicz1Rozrachunek(object idWn, object idMa, decimal kwota1, decimal kwota2, decimal saldoWn, decimal saldoMa, System.DateTime dataWn, System.DateTime dataMa, int user, System.AsyncCallback __Callback, object __UserData);
    
    bool EndDARozlicz1Rozrachunek(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginEwyciag2RaportBankowy(int id_ewyciagi, int id_raportykb, string tresc, int user, object id_rozrachunki, System.AsyncCallback __Callback, object __UserData);
    
    object EndEwyciag2RaportBankowy(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginSaveBankHistory(int idRachunku, BranoMex.SDK.Types.Binary historia, int user, System.AsyncCallback __Callback, object __UserData);
    
    object EndSaveBankHistory(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginNowyRok(int rok, int user, bool wyposazenie, System.AsyncCallback __Callback, object __UserData);
    
    bool EndNowyRok(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginWyciagi2Rozrachunki(object[] idArr, int id_raportykb, int user, System.AsyncCallback __Callback, object __UserData);
    
    bool EndWyciagi2Rozrachunki(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginGetPdfReport(string name, object[] parameters, object[] values, bool extConnection, System.AsyncCallback __Callback, object __UserData);

    BranoMex.SDK.Types.Binary EndGetPdfReport(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginGetPdfParameters(string name, System.AsyncCallback __Callback, object __UserData);
    
    /// <summary>
    /// Besides the bool result, three object arrays come back through out parameters. C# requires
    /// an implementation to assign all three before returning, even when the bool is false.
    /// </summary>
    bool EndGetPdfParameters(System.IAsyncResult __AsyncResult, out object[] parameters, out object[] descriptions, out object[] values);
    
    System.IAsyncResult BeginGetDocument(int typ, int id, System.AsyncCallback __Callback, object __UserData);
    
    BranoMex.SDK.Types.Binary EndGetDocument(System.IAsyncResult __AsyncResult);
    
    /// <summary>
    /// GetTable and GetScalar each take a single SQL string. GetTable returns a Binary, while
    /// EndGetScalar returns a plain object that the caller must cast or null-check.
    /// </summary>
    System.IAsyncResult BeginGetTable(string sql, System.AsyncCallback __Callback, object __UserData);
    
    BranoMex.SDK.Types.Binary EndGetTable(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginGetScalar(string sql, System.AsyncCallback __Callback, object __UserData);
    
    object EndGetScalar(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginKontrahent(int typ, object id, string user, System.AsyncCallback __Callback, object __UserData);
    
    BranoMex.SDK.Types.Binary EndKontrahent(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginKontrahentUpdate(object id, BranoMex.SDK.Types.Binary row, string user, System.AsyncCallback __Callback, object __UserData);
    
    int EndKontrahentUpdate(System.IAsyncResult __AsyncResult);
    
    System.IAsyncResult BeginGetLicense(string id, string nip, string sn, string user, System.AsyncCallback __Callback, object __UserData);
    
    BranoMex.SDK.Types.Binary EndGetLicense(System.IAsyncResult __AsyncResult);
  }
  
  /// <summary>
  /// Values are numbered explicitly from 0 to 13 with no gaps, so each member keeps its integer
  /// value even if members are reordered in source.
  /// </summary>
  [RemotableAttribute]
  public enum PlatformEnum : int {
    
    /// <summary>
    /// peUnknown is 0, which is also what an uninitialised PlatformEnum field or
    /// default(PlatformEnum) holds.
    /// </summary>
    peUnknown = 0,
    
    peWindowsVisualStudio = 1,
    
    peWindowsDelphi = 2,
    
    peWindowsFPC = 3,
    
    peWindowsMono = 4,
    
    peBrowserJavaScript = 5,
    
    peBrowserSilverlight = 6,
    
    peCompactFramework = 7,
    
    peMacFPC = 8,
    
    peMacMono = 9,
    
    peIPhoneXcode = 10,
    
    peMacXcode = 11,
    
    peLinuxFPC = 12,
    
    peLinuxMono = 13,
  }
  #endregion
}
