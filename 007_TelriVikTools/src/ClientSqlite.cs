using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using BranoMex.SDK;
using BranoMex.SDK.Client;
using BranoMex.SDK.Server;
using BranoMex.DataAbstract.Bin2DataFramework;
using BranoMex.DataAbstract.Server;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using BranoMex.DataAbstract.Modifiers;
using TelriVik.Utils;
using System.DirectoryServices.AccountManagement;
using System.Security.Principal;
using System.DirectoryServices;
using System.ComponentModel;
using DevExpress.XtraSpellChecker;
using System.Globalization;


namespace TelriVik.Tools
{
  /// <summary>
  /// Client component for the remote data server; the data adapters it creates share one service,
  /// one streamer and one delta handler.
  /// </summary>
  public class ClientSqlite : System.ComponentModel.Component
  {
    private bool _serverOnLocal=false;
    public bool LocalCS { get { return true; } set { } }
    public bool IsFB { get { return true; } set { } }
    public LocalServerChannel LocalServer { set { } }
    public ClientChannel Channel { get { return null; }  }
    public BinMessage Message { get { return null; }  }
    public string CompanyShortName { get { return null; } }
    public string CompanyVAT { get { return null; } }
    public UserInfo UserInformation { get { return null; } }
    public object SessionToken { get { return null; } }
    public bool ClientActivated { get { return Lic != null && Lic.Validate(DateTime.Today, DateTime.Today); } }
    public string SymbolProgramu { get { return null; } }
    public int KodFirmy { get { return 0; } }
    public int BiezacyRok { get { return 0; } }

    private readonly string _address;
    private readonly string _rosession;
    private readonly string _cacheDbName;
    private readonly string _dbName;
    private bool _connected;
    private bool _serverrunning;
    private bool clientAktywny;
    public DataSet dsEvlavex;
    UserInfo userInfo;
    object _rosessiontoken;
    private bool _loggedin;
    readonly string _serverurl;
    Int32 _currentyear;
    Int32 _initialyear;
    public Interfaces.ILicenseInfo Lic;
    private IContainer components;
    public Bin2DataStreamer bin2DataStreamer;
    public RemoteDataAdapter rdaTelriVikX;
    public Bin2DataStreamer StreamerNOReduced;
    public RemoteService rsTelriVikX;
    public RemoteCommand TelriVikXCommand;
    private AesEncryptionEnvelope aesEncryptionEnvelope;
    private LocalClientChannel localClientChannel;
    private WinInetHttpClientChannel httpClientChannel;
    private BinMessage binMessage;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ClientSqlite(string url, string pass, string symbolProgramu, int kodFirmy, int biezacyRok, string msDataSource, string msLogin, string msPassword)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ChangeYear(int i)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SqlConnection GetMyConnection()
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetEvlavexConfig(DataTable table)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ClientSqlite(IContainer container)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetROSession(string aSession)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetAESPassword(string value)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool IsDigitsOnly(string str)
    {
      return true;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static bool IsValidYear(int year)
    {
      return true;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool DAlogin(string aUser, string aPass, Int32 rok)
    {
      return true;
    }

    public Object Nazwisko(Object id)
    {
      long idValue;
      // The id is parsed to a long with the invariant culture before it goes into the SQL text, so
      // only digits and an optional sign can reach the query; anything that does not parse as a
      // whole number returns null and no query is run.
      if (!long.TryParse(Convert.ToString(id, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out idValue)) return null;
      // The number is formatted with the invariant culture so that no group or culture-specific
      // sign characters appear in the statement; for example an id of 1234 becomes "select
      // dbo.nazwiskoprac(1234)".
      return GetScalar("select dbo.nazwiskoprac(" + idValue.ToString(CultureInfo.InvariantCulture) + ")");
    }

    public bool ClientLogged()
    {
      return true;
    }

    public void DAlogout()
    {
    }

    public bool LoginToApplication()
    {
      return true;
    }

    private void rda1_DataTableDelta(RemoteDataAdapter sender, BranoMex.DataAbstract.RemoteDataAdapterDataTableDeltaEventArgs e)
    {
    }

    /// <summary>
    /// Configures and returns the shared remote service for the given data service.
    /// </summary>
    public RemoteService GetService(DAservice service)
    {
      // This returns the shared service itself rather than a copy, so changing UseDefaultInterface
      // affects all of its users.
      RemoteService rs = rsTelriVikX;
      // Cleared before the switch so only TelriVikX leaves with the default interface on.
      rs.UseDefaultInterface = false;
      switch (service)
      {
        case DAservice.TelriVikX:
          rs.UseDefaultInterface = true;
          break;
      }
      return rs;
    }

    /// <summary>
    /// Builds a new adapter that does not apply updates automatically; callers must apply changes
    /// themselves.
    /// </summary>
    public RemoteDataAdapter CreateDataAdapter(DAservice service, bool reducedDelta)
    {
      RemoteDataAdapter rda = new RemoteDataAdapter();
      switch (service)
      {
        case DAservice.DAeria:
          break;
        case DAservice.TelriVikX:
          // The "{0}" placeholder stays in the connection string as literal text after the
          // address; the DAeria case and other values leave the connection string unset.
          rda.ConnectionString = _address + ";Service={0}";
          break;
        default:
          break;
      }

      rda.AutoApplyUpdates = false;
      // Every adapter shares the single rsTelriVikX service instance, so the interface flag set
      // here also changes what GetService and earlier adapters see.
      BranoMex.SDK.RemoteService rs = rsTelriVikX;
      rs.CheckIfAssemblyVersion = false;
      // The flag is reset to false first so that it is true only for TelriVikX, whatever an
      // earlier call left on the shared service.
      rs.UseDefaultInterface = false;
      switch (service)
      {
        case DAservice.TelriVikX:
          rs.UseDefaultInterface = true;
          break;
      }

      // Reader and writer use the same reduced streamer; the reducedDelta argument is not
      // consulted here.
      rda.Dispatcher = rs;
      rda.BinReader = bin2DataStreamer;
      rda.BinWriter = bin2DataStreamer;
      // A new handler is attached to each new adapter, so every adapter created here raises
      // rda1_DataTableDelta.
      rda.DataTableDelta += new BranoMex.DataAbstract.RemoteDataAdapterDataTableDeltaHandler(rda1_DataTableDelta);

      return rda;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static DataTable GetTableFromSQL(string sql)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static object GetScalar(string sql)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public object GetID(string name)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void AddAESEncryption(BinMessage temp)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static DataTable GetTableFromSQL(string sql, string where, object[] parameters)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static DataTable GetTableFromSchema(string name, WhereExpression exp)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static DataTable ConvertFbTable(DataTable dt)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static object SaveDelta(DAservice service, DataTable dt, string tableName, string primaryKey)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool IsTelriVik()
    {
      return true;
    }

    private SharedDictionaryStorage sds;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void LoadDictionary()
    {
    }

    #region Dispose
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
    }
    #endregion

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void CheckOtherVersions()
    {
    }
  }

  public static class DXOffice
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DevExpress.XtraRichEdit.DocumentFormat GetRichFormat(string fileName)
    {
      return default(DevExpress.XtraRichEdit.DocumentFormat);
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static Stream GetRichEditPDF(Stream stream, string ext)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static Stream GetEmptyDocument(string info)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static Stream GetXlsPDF(Stream stream)
    {
      return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static byte[] Xls2Xlsx(byte[] blob)
    {
      return null;
    }
  }
}
