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
    public bool LocalCS { get { return _serverOnLocal; } set { _serverOnLocal = value; } }
    public bool IsFB { get { return true; } set { } }
    public LocalServerChannel LocalServer { set { } }
    public ClientChannel Channel { get { return httpClientChannel; }  }
    public BinMessage Message { get { return binMessage; }  }
    public string CompanyShortName { get { return null; } }
    public string CompanyVAT { get { return null; } }
    public UserInfo UserInformation { get { return null; } }
    public object SessionToken { get { return _rosessiontoken; } }
    public bool ClientActivated { get { return Lic != null && Lic.Validate(DateTime.Today, DateTime.Today); } }
    public string SymbolProgramu { get { return _symbolProgramu; } }
    public int KodFirmy { get { return _kodFirmy; } }
    public int BiezacyRok { get { return _currentyear; } }
    private readonly string _symbolProgramu;
    private readonly int _kodFirmy;
    private readonly SqlConnectionStringBuilder _msBuilder;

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

    /// <summary>
    /// url: the application server; the firm's local data is kept in a SQLite database of its own
    /// (symbol and code of the firm) in the user's data folder; the ms* values name its SQL Server.
    /// </summary>
    public ClientSqlite(string url, string pass, string symbolProgramu, int kodFirmy, int biezacyRok, string msDataSource, string msLogin, string msPassword)
    {
      _serverurl = url;
      _address = url;
      _symbolProgramu = symbolProgramu;
      _kodFirmy = kodFirmy;
      _initialyear = biezacyRok;
      _currentyear = biezacyRok;
      string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK");
      Directory.CreateDirectory(folder);
      _dbName = Path.Combine(folder, symbolProgramu + "_" + kodFirmy + ".sqlite");
      _cacheDbName = Path.Combine(folder, symbolProgramu + "_" + kodFirmy + ".cache.sqlite");
      _msBuilder = new SqlConnectionStringBuilder { DataSource = msDataSource ?? "", UserID = msLogin ?? "", Password = msPassword ?? "" };
      binMessage = new BinMessage();
      httpClientChannel = new WinInetHttpClientChannel { TargetUrl = url };
      bin2DataStreamer = new Bin2DataStreamer();
      StreamerNOReduced = new Bin2DataStreamer();
      rsTelriVikX = new RemoteService { Message = binMessage, Channel = httpClientChannel };
    }

    /// <summary>The SQLite database the static calls work on: that of Globals.cdmLite.</summary>
    private static System.Data.SQLite.SQLiteConnection OpenLocal()
    {
      if (Globals.cdmLite == null)
        throw new InvalidOperationException("Brak połączenia z bazą danych programu.");
      var c = new System.Data.SQLite.SQLiteConnection("Data Source=" + Globals.cdmLite._dbName);
      c.Open();
      return c;
    }

    private static DataTable Query(string sql, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
    {
      using (var c = OpenLocal())
      using (var cmd = new System.Data.SQLite.SQLiteCommand(sql, c))
      {
        foreach (var p in parameters)
          cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
        var table = new DataTable("Table");
        table.Load(cmd.ExecuteReader());
        return table;
      }
    }

    public void ChangeYear(int i)
    {
      if (IsValidYear(i))
        _currentyear = i;
    }

    public SqlConnection GetMyConnection()
    {
      return new SqlConnection(_msBuilder.ConnectionString);
    }

    /// <summary>Keeps the configuration table in dsEvlavex, replacing the one of the same name.</summary>
    public void SetEvlavexConfig(DataTable table)
    {
      if (dsEvlavex == null)
        dsEvlavex = new DataSet("Evlavex");
      if (dsEvlavex.Tables.Contains(table.TableName))
        dsEvlavex.Tables.Remove(table.TableName);
      dsEvlavex.Tables.Add(table.Copy());
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ClientSqlite(IContainer container)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetROSession(string aSession)
    {
      _rosessiontoken = aSession;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetAESPassword(string value)
    {
    }

    private bool IsDigitsOnly(string str)
    {
      foreach (char c in str ?? "")
        if (c < '0' || c > '9')
          return false;
      return true;
    }

    private static bool IsValidYear(int year)
    {
      return year >= 2000 && year <= DateTime.Today.Year + 1;
    }

    /// <summary>
    /// Signs the user in to the application server's data service and, for a valid year, works in
    /// that year; the server's session is kept. A login the server refuses gives false.
    /// </summary>
    public bool DAlogin(string aUser, string aPass, Int32 rok)
    {
      try
      {
        SetROSession(Convert.ToString(new RoDaService_Proxy(binMessage, httpClientChannel).DALogin(aUser, aPass)));
      }
      catch (RemoteServerException)
      {
        _loggedin = false;
        return false;
      }
      _loggedin = true;
      ChangeYear(rok);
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
      return _loggedin;
    }

    /// <summary>Ends the session: the client is no longer signed in.</summary>
    public void DAlogout()
    {
      _loggedin = false;
      _rosessiontoken = null;
    }

    /// <summary>
    /// Registers the signed-in session with the server as this program on this computer, with the
    /// program's version for each of its modules; false when not signed in or refused.
    /// </summary>
    public bool LoginToApplication()
    {
      if (!_loggedin)
        return false;
      Version v = typeof(ClientSqlite).Assembly.GetName().Version;
      int ver = v.Major * 100 + v.Minor;
      return new RoDaService_Proxy(binMessage, httpClientChannel).LoginToEvlavex(Convert.ToString(_rosessiontoken), _symbolProgramu, v.ToString(), Environment.MachineName, ver, ver, ver, ver, ver, ver, ver);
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
          // The service name is placed after the address; the DAeria case and other values
          // leave the connection string unset.
          rda.ConnectionString = string.Format("{0};Service={1}", _address, service);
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

      // The reader uses the reduced streamer; the writer uses it only when reducedDelta is set.
      rda.Dispatcher = rs;
      rda.BinReader = bin2DataStreamer;
      rda.BinWriter = reducedDelta ? bin2DataStreamer : StreamerNOReduced;
      // A new handler is attached to each new adapter, so every adapter created here raises
      // rda1_DataTableDelta.
      rda.DataTableDelta += new BranoMex.DataAbstract.RemoteDataAdapterDataTableDeltaHandler(rda1_DataTableDelta);

      return rda;
    }

    public static DataTable GetTableFromSQL(string sql)
    {
      return Query(sql, new System.Collections.Generic.KeyValuePair<string, object>[0]);
    }

    public static object GetScalar(string sql)
    {
      using (var c = OpenLocal())
      using (var cmd = new System.Data.SQLite.SQLiteCommand(sql, c))
        return cmd.ExecuteScalar();
    }

    /// <summary>The next value of the named generator.</summary>
    public object GetID(string name)
    {
      using (var c = OpenLocal())
      using (var cmd = new System.Data.SQLite.SQLiteCommand("CREATE TABLE IF NOT EXISTS generatory (nazwa TEXT PRIMARY KEY, wartosc INTEGER NOT NULL);"
        + "INSERT OR IGNORE INTO generatory VALUES (@n, 0); UPDATE generatory SET wartosc = wartosc + 1 WHERE nazwa = @n;"
        + "SELECT wartosc FROM generatory WHERE nazwa = @n", c))
      {
        cmd.Parameters.AddWithValue("n", name);
        return cmd.ExecuteScalar();
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void AddAESEncryption(BinMessage temp)
    {
    }

    /// <summary>sql with the where clause, whose parameters are @p0, @p1… in order.</summary>
    public static DataTable GetTableFromSQL(string sql, string where, object[] parameters)
    {
      var values = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();
      for (int i = 0; parameters != null && i < parameters.Length; i++)
        values.Add(new System.Collections.Generic.KeyValuePair<string, object>("p" + i, parameters[i]));
      return Query(string.IsNullOrEmpty(where) ? sql : sql + " WHERE " + where, values);
    }

    public static DataTable GetTableFromSchema(string name, WhereExpression exp)
    {
      var sql = new SqlBuilder();
      sql.Text.Append("SELECT * FROM \"").Append(name.Replace("\"", "\"\"")).Append('"');
      if (exp != null)
      {
        sql.Text.Append(" WHERE ");
        exp.WriteSql(sql);
      }
      DataTable table = Query(sql.Text.ToString(), sql.Values);
      table.TableName = name;
      return table;
    }

    /// <summary>
    /// A table read from Firebird as the program's own: column names in lower case, CHAR values
    /// without their trailing blanks.
    /// </summary>
    public static DataTable ConvertFbTable(DataTable dt)
    {
      DataTable result = dt.Copy();
      foreach (DataColumn col in result.Columns)
        col.ColumnName = col.ColumnName.ToLowerInvariant();
      foreach (DataRow row in result.Rows)
        foreach (DataColumn col in result.Columns)
          if (col.DataType == typeof(string) && row[col] is string text)
            row[col] = text.TrimEnd();
      result.AcceptChanges();
      return result;
    }

    /// <summary>
    /// Writes the table's added, changed and deleted rows to tableName, keyed by primaryKey; gives
    /// the number of rows written.
    /// </summary>
    public static object SaveDelta(DAservice service, DataTable dt, string tableName, string primaryKey)
    {
      Func<string, string> q = n => "\"" + n.Replace("\"", "\"\"") + "\"";
      int saved = 0;
      using (var c = OpenLocal())
      using (var t = c.BeginTransaction())
      {
        foreach (DataRow row in dt.Rows)
        {
          if (row.RowState == DataRowState.Unchanged || row.RowState == DataRowState.Detached)
            continue;
          var cmd = new System.Data.SQLite.SQLiteCommand { Connection = c, Transaction = t };
          var columns = new System.Collections.Generic.List<string>();
          foreach (DataColumn col in dt.Columns)
            columns.Add(col.ColumnName);
          if (row.RowState == DataRowState.Deleted)
            cmd.CommandText = "DELETE FROM " + q(tableName) + " WHERE " + q(primaryKey) + " = @key";
          else if (row.RowState == DataRowState.Added)
            cmd.CommandText = "INSERT INTO " + q(tableName) + " (" + string.Join(", ", columns.ConvertAll(n => q(n))) + ") VALUES (" + string.Join(", ", columns.ConvertAll(n => "@v" + columns.IndexOf(n))) + ")";
          else
            cmd.CommandText = "UPDATE " + q(tableName) + " SET " + string.Join(", ", columns.ConvertAll(n => q(n) + " = @v" + columns.IndexOf(n))) + " WHERE " + q(primaryKey) + " = @key";
          cmd.Parameters.AddWithValue("key", row[primaryKey, row.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original]);
          if (row.RowState != DataRowState.Deleted)
            for (int i = 0; i < columns.Count; i++)
              cmd.Parameters.AddWithValue("v" + i, row[i]);
          saved += cmd.ExecuteNonQuery();
        }
        t.Commit();
      }
      dt.AcceptChanges();
      return saved;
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
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
    #endregion

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void CheckOtherVersions()
    {
    }
  }

  /// <summary>
  /// Office documents for the PDF viewer: rich text and spreadsheets exported to PDF, old .xls workbooks to .xlsx.
  /// </summary>
  public static class DXOffice
  {
    /// <summary>The rich edit format of a file, by its extension (with or without the dot).</summary>
    static DevExpress.XtraRichEdit.DocumentFormat GetRichFormat(string fileName)
    {
      switch (Path.GetExtension("." + (fileName ?? "").TrimStart('.')).ToLowerInvariant())
      {
        case ".rtf": return DevExpress.XtraRichEdit.DocumentFormat.Rtf;
        case ".doc": return DevExpress.XtraRichEdit.DocumentFormat.Doc;
        case ".docx": return DevExpress.XtraRichEdit.DocumentFormat.OpenXml;
        case ".htm": case ".html": return DevExpress.XtraRichEdit.DocumentFormat.Html;
        case ".mht": return DevExpress.XtraRichEdit.DocumentFormat.Mht;
        case ".odt": return DevExpress.XtraRichEdit.DocumentFormat.OpenDocument;
        case ".txt": return DevExpress.XtraRichEdit.DocumentFormat.PlainText;
        default: return DevExpress.XtraRichEdit.DocumentFormat.Undefined;
      }
    }

    /// <summary>The rich text document (its extension ext) as a PDF.</summary>
    public static Stream GetRichEditPDF(Stream stream, string ext)
    {
      using (var edit = new DevExpress.XtraRichEdit.RichEditControl())
      {
        edit.LoadDocument(stream, GetRichFormat(ext));
        var pdf = new MemoryStream();
        edit.ExportToPdf(pdf);
        pdf.Position = 0;
        return pdf;
      }
    }

    /// <summary>A PDF that holds only the given information (a document that can't be shown).</summary>
    public static Stream GetEmptyDocument(string info)
    {
      using (var edit = new DevExpress.XtraRichEdit.RichEditControl { Text = info ?? "" })
      {
        var pdf = new MemoryStream();
        edit.ExportToPdf(pdf);
        pdf.Position = 0;
        return pdf;
      }
    }

    /// <summary>The workbook (.xlsx, or .xls, told apart by its first bytes) as a PDF.</summary>
    public static Stream GetXlsPDF(Stream stream)
    {
      var data = new MemoryStream();
      stream.CopyTo(data);
      byte[] blob = data.ToArray();
      if (blob.Length > 3 && blob[0] == 0xD0 && blob[1] == 0xCF && blob[2] == 0x11 && blob[3] == 0xE0)
        blob = Xls2Xlsx(blob);
      using (var book = new DevExpress.Spreadsheet.Workbook())
      {
        book.LoadDocument(new MemoryStream(blob), DevExpress.Spreadsheet.DocumentFormat.Xlsx);
        var pdf = new MemoryStream();
        book.ExportToPdf(pdf);
        pdf.Position = 0;
        return pdf;
      }
    }

    /// <summary>An .xls workbook saved as .xlsx.</summary>
    public static byte[] Xls2Xlsx(byte[] blob)
    {
      using (var book = new DevExpress.Spreadsheet.Workbook())
      {
        book.LoadDocument(new MemoryStream(blob), DevExpress.Spreadsheet.DocumentFormat.Xls);
        var xlsx = new MemoryStream();
        book.SaveDocument(xlsx, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
        return xlsx.ToArray();
      }
    }
  }
}
