using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BranoMex.DataAbstract.Server;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using BranoMex.SDK.Types;
using TelriVik.Edm.Model;
using TelriVik.Utils;
using BranoMex.SDK.Server;
using System.Data.SqlClient;
using System.Security.Cryptography;
using BranoMex.SDK;
using TelriVik.Edm;



namespace TelriVik.Tools
{
  /// <summary>
  /// Static helpers for reading tables and values and for running commands through the data access
  /// layer. Every member is static, so there is no per-instance state.
  /// </summary>
  public static class DAutil
  {
    /// <summary>
    /// This user-facing text is in Polish. It is a public field that is not readonly, so any caller
    /// can replace it for the whole process.
    /// </summary>
    public static string noEvlavexConnection = "Nie udało się połączyć z serwerem szarkowym. Sprawdź czy EVLAVEX Server działa i nie został zatrzymany oraz spróbuj ponownie!";

    /// <summary>
    /// Konwersja komunikatu błędu od serwera
    /// </summary>
    /// <param name="aMessage"></param>
    public static void ServerError(string aMessage)
    {
      bool noConnection = aMessage != null && (aMessage.StartsWith("Unable to connect") || aMessage.Contains("Connection refused") || aMessage.StartsWith("No channel"));
      XtraMessageBox.Show(noConnection ? noEvlavexConnection : aMessage, "Błąd serwera", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    /// <summary>
    /// One statement only: a second statement after ';' or a comment is refused as SQL injection.
    /// </summary>
    private static string ValidateSQL(string sql)
    {
      string body = (sql ?? "").Trim().TrimEnd(';');
      if (body.Length == 0 || body.Contains(";") || body.Contains("--") || body.Contains("/*"))
        throw new ArgumentException("Niedozwolone zapytanie SQL: " + sql);
      return body;
    }

    /// <summary>
    /// Runs a call on the application server; a server that fails or cannot be reached is told to the
    /// user and gives null.
    /// </summary>
    private static T OnServer<T>(Func<TelriVikXService, T> call)
    {
      try
      {
        return call(new TelriVikXService());
      }
      catch (Exception ex) when (ex is System.Net.WebException || ex is RemoteServerException)
      {
        ServerError(ex.Message);
        return default(T);
      }
    }

    /// <summary>A connection of the provider its builder belongs to.</summary>
    private static DbConnection Connect(DbConnectionStringBuilder builder)
    {
      DbConnection c = builder is SqlConnectionStringBuilder ? new SqlConnection(builder.ConnectionString)
        : builder is System.Data.SQLite.SQLiteConnectionStringBuilder ? new System.Data.SQLite.SQLiteConnection(builder.ConnectionString)
        : (DbConnection)new Npgsql.NpgsqlConnection(builder.ConnectionString);
      c.Open();
      return c;
    }

    /// <summary>
    /// Zwraca tabelę dla zadanego zapytania SQL
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <param name="validateSQL">Sprawdza SQL pod kątem SQLInjection</param>
    /// <returns>Tabela typu DataTable</returns>
    public static DataTable GetTableFromSQL(string sql, bool validateSQL = true)
    {
      string query = validateSQL ? ValidateSQL(sql) : sql;
      Binary bin = OnServer(x => x.GetTable(query));
      return bin == null ? null : GetTableFromBinary(bin, "Table");
    }


    /// <summary>
    /// Zwraca wartość dla zadanego zapytania SQL
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <returns>Value typu object</returns>
    public static object GetScalarValue(string sql)
    {
      return GetNoValidateScalarValue(ValidateSQL(sql));
    }

    /// <summary>
    /// Zwraca wartość dla zadanego zapytania SQL bez sprawdzania pod kątem SQLInjection
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <returns>Value typu object</returns>
    public static object GetNoValidateScalarValue(string sql)
    {
      return OnServer(x => x.GetScalar(sql));
    }

    /// <summary>
    /// Zwraca tabelę dla zadanego zapytania SQL przy użyciu transakcji (dla typów :X,:CR..)
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <param name="where">klauzla Where</param>
    /// <param name="parameters">Tablica parametrów</param>
    /// <returns>Tabela typu DataTable</returns>
    public static DataTable GetSQLTable(string sql, string where, object[] parameters)
    {
      using (var c = new LocalDataService().Open())
      using (var t = c.BeginTransaction())
      using (var cmd = new Npgsql.NpgsqlCommand(string.IsNullOrEmpty(where) ? sql : sql + " WHERE " + where, c, t))
      {
        // Parameters are named :p0, :p1… in the where clause, in their order.
        for (int i = 0; parameters != null && i < parameters.Length; i++)
          cmd.Parameters.AddWithValue("p" + i, parameters[i] ?? DBNull.Value);
        cmd.CommandText = System.Text.RegularExpressions.Regex.Replace(cmd.CommandText, @"(?<!:):(p\d+)", "@$1");
        var table = new DataTable("Table");
        table.Load(cmd.ExecuteReader());
        t.Commit();
        return table;
      }
    }

    private static DataTable zGetTableFromSQL(DbConnectionStringBuilder builder, string sql)
    {
      using (DbConnection c = Connect(builder))
      using (DbCommand cmd = c.CreateCommand())
      {
        cmd.CommandText = sql;
        var table = new DataTable("Table");
        table.Load(cmd.ExecuteReader());
        return table;
      }
    }

    /// <summary>
    /// Zwraca wartość dla zadanego zapytania SQL
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <param name="errorAsValue">true - zwraca komunikat błędu/false - nie</param>
    /// <returns>Value typu object</returns>
    public static object GetScalarValue(DbConnectionStringBuilder builder, string sql, bool errorAsValue = false)
    {
      try
      {
        using (DbConnection c = Connect(builder))
        using (DbCommand cmd = c.CreateCommand())
        {
          cmd.CommandText = ValidateSQL(sql);
          return cmd.ExecuteScalar();
        }
      }
      catch (DbException ex) when (errorAsValue)
      {
        return ex.Message;
      }
    }


    /// <summary>
    /// Zwraca tabelę dla zadanego zapytania SQL na bazie ponadnarodowej np.PonarTGSofts
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <returns>Value typu DataTable</returns>
    public static DataTable GetTableFromCustomSQL(DbConnectionStringBuilder builder, string sql)
    {
      return zGetTableFromSQL(builder, ValidateSQL(sql));
    }

  

    /// <summary>
    /// There are three overloads that look a table up by its schema name. The others add a where
    /// expression or a full request info.
    /// </summary>
    public static DataTable GetTableFromSchema(string name)
    {
      return GetTableFromSchema(DAservice.TelriVikX, name, (WhereExpression)null);
    }

    private static RemoteDataAdapter zLoadTableFromScheme(DAservice e)
    {
      return null;
    }

    public static DataTable GetTableFromSchema(DAservice service, string name, WhereExpression exp)
    {
      return GetTableFromSchema(service, name, new TableRequestInfoV5 { WhereClause = exp?.ToXmlNode() });
    }


    public static DataTable GetTableFromSchema(DAservice service, string name, TableRequestInfoV5 info)
    {
      var table = new DataTable(name);
      new LocalDataAdapter().Fill(table, info, true);
      return table;
    }

    /// <summary>
    /// The second parameter defaults to true, so a caller who passes only the key gets that mode.
    /// </summary>
    public static string RepositoryKey2SQL(string key, bool tgsoftx = true)
    {
      return null;
    }


    /// <summary>
    /// Zwraca tabelę DataTable na podstawie danych typu Binary
    /// </summary>
    /// <param name="bin">Binary</param>
    /// <param name="name">Nazwa tabeli typu DataTable</param>
    /// <returns></returns>
    public static DataTable GetTableFromBinary(Binary bin, string name)
    {
      var ds = new DataSet();
      bin.Position = 0;
      ds.ReadXml(bin, XmlReadMode.ReadSchema);
      DataTable table = ds.Tables[0];
      ds.Tables.Remove(table);
      table.TableName = name;
      return table;
    }


    /// <summary>
    /// Zwraca tabelę DataTable na podstawie tablicy typu Byte[]
    /// </summary>
    /// <param name="tableArray">Byte[]</param>
    /// <param name="name">Nazwa rekordu typu DataTable</param>
    /// <returns></returns>
    public static DataTable GetTableFromArray(byte[] tableArray, string name)
    {
      return GetTableFromBinary(new Binary(tableArray), name);
    }

    /// <summary>
    /// Załduje rekord bez używania cache
    /// </summary>
    /// <param name="service"></param>
    /// <param name="tableName"></param>
    /// <returns></returns>
    public static DataTable LoadRecord(DAservice service, string tableName, object aID, TableRequestInfoV5 req)
    {
      var adapter = new LocalDataAdapter();
      var key = adapter.ReadSchema(true).FindDataset(tableName)?.Fields.Cast<BranoMex.DataAbstract.Schema.SchemaField>().FirstOrDefault(f => f.InPrimaryKey)
        ?? throw new ArgumentException("Tabela " + tableName + " nie ma klucza.");
      var byKey = new BinaryExpression(new FieldExpression(key.Name), new ConstantExpression(aID), BinaryOperator.Equal);
      req = req ?? new TableRequestInfoV5();
      WhereExpression where = WhereExpression.FromXmlNode(req.WhereClause);
      req.WhereClause = (where == null ? byKey : new BinaryExpression(where, byKey, BinaryOperator.And)).ToXmlNode();
      var table = new DataTable(tableName);
      adapter.Fill(table, req, true);
      return table;
    }

    /// <summary>
    /// Directly delete record from a table via DataAccess
    /// </summary>
    /// <param name="service"></param>
    /// <param name="tableName"></param>
    /// <param name="keyName"></param>
    /// <param name="id"></param>
    /// <returns></returns>
    public static bool DeleteRecordFromTable(DAservice service, string tableName, string keyName, object id)
    {
      var proxy = new TelriVikService_Proxy { __channel = new WinInetHttpClientChannel { TargetUrl = AppCfg.Current.Parameters["ServerUrl"] } };
      try
      {
        return proxy.DeleteRecordFromTable(tableName, keyName, Convert.ToInt32(id));
      }
      catch (Exception ex) when (ex is System.Net.WebException || ex is RemoteServerException)
      {
        ServerError(ex.Message);
        return false;
      }
    }


    /// <summary>
    /// Wywoływanie procedur TelriVikX
    /// </summary>
    /// <param name="name">Nazwa procedury</param>
    /// <param name="parameters">Nazwy parametrów</param>
    /// <param name="values">Wartości parametrów</param>
    /// <returns></returns>
    public static int ExecuteTelriVikXCommand(string name, string[] parameters, object[] values)
    {
      using (var c = new LocalDataService().Open())
      using (var cmd = new Npgsql.NpgsqlCommand { Connection = c })
      {
        var args = new System.Collections.Generic.List<string>();
        for (int i = 0; i < parameters.Length; i++)
        {
          args.Add(parameters[i] + " => @p" + i);
          cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
        }
        cmd.CommandText = "SELECT " + name + "(" + string.Join(", ", args) + ")";
        object result = cmd.ExecuteScalar();
        return result == null || result is DBNull ? 0 : Convert.ToInt32(result);
      }
    }

    /// <summary>
    /// do filtrowania listy dla typu Where
    /// </summary>
    /// <param name="condition"></param>
    /// <param name="newCondition"></param>
    /// <param name="oper"></param>
    /// <returns></returns>
    public static BinaryExpression AddWhereCondition(WhereExpression condition, WhereExpression newCondition, BinaryOperator oper)
    {
      // The operator given here decides how the existing condition and the new one are joined.
      return condition == null ? newCondition as BinaryExpression : new BinaryExpression(condition, newCondition, oper);
    }

    public static int TableRecordCount(string name)
    {
      return Convert.ToInt32(GetScalarValue("SELECT COUNT(*) FROM " + name) ?? 0);
    }

    /// <summary>
    /// Filter last top first Type
    /// The keyword that takes the first rows in the SQL of the program's database: Firebird's FIRST
    /// (the FullBusiness edition), else SQL Server's TOP.
    /// </summary>
    /// <returns></returns>
    public static string TopFirst()
    {
      return Globals.IsFB ? "FIRST" : "TOP";
    }
  }
}
