/*
 * Declares a remote service contract with two request entry points, its Begin/End asynchronous
 * twin, and a second platform enumeration. CRMRequest exchanges a string and a Binary in both
 * directions through ref parameters and reports success as a bool. TGSRequest maps an object
 * argument to an object result.
 */
namespace TelriVik.Tools.Azure {
  using BranoMex.DataAbstract.Server;
  using BranoMex.SDK;
  using BranoMex.SDK.Server;
  using BranoMex.SDK.Types;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Store;


  #region ICRMService
  public interface ICRMService : BranoMex.DataAbstract.Server.IDataAbstractService, BranoMex.SDK.IROService {
    
    /// <summary>
    /// Because param1 and param2 are ref, the same variables carry the request in and the reply
    /// out. A caller must pass initialised values and read them again after the call.
    /// </summary>
    bool CRMRequest(string idUser, string idLic, string name, ref string param1, ref BranoMex.SDK.Types.Binary param2);

    object TGSRequest(string id, string name, object param1);
  }
  
  public interface ICRMService_Async : BranoMex.DataAbstract.Server.IDataAbstractService_Async, BranoMex.SDK.IROService_Async, BranoMex.SDK.IROService {
    
    System.IAsyncResult BeginCRMRequest(string idUser, string idLic, string name, ref string param1, ref BranoMex.SDK.Types.Binary param2, System.AsyncCallback __Callback, object __UserData);

    /// <summary>
    /// In the async form the ref values go into Begin, and the updated values are read from the ref
    /// arguments of EndCRMRequest.
    /// </summary>
    bool EndCRMRequest(System.IAsyncResult __AsyncResult, ref string param1, ref BranoMex.SDK.Types.Binary param2);

    System.IAsyncResult BeginTGSRequest(string id, string name, object param1, System.AsyncCallback __Callback, object __UserData);

    object EndTGSRequest(System.IAsyncResult __AsyncResult);
  }
  
  /// <summary>
  /// Separate copy of the platform enum in this namespace; it is a different type from
  /// TelriVik.Tools.PlatformEnum, so values must be converted between them.
  /// </summary>
  [RemotableAttribute]
  public enum PlatformEnum : int {
    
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
