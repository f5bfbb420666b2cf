using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Linq;
using System.Windows.Forms;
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
    }

    /// <summary>
    /// Zwraca tabelę dla zadanego zapytania SQL
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <param name="validateSQL">Sprawdza SQL pod kątem SQLInjection</param>
    /// <returns>Tabela typu DataTable</returns>
    public static DataTable GetTableFromSQL(string sql, bool validateSQL = true)
    {
      return null;
    }


    /// <summary>
    /// Zwraca wartość dla zadanego zapytania SQL
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <returns>Value typu object</returns>
    public static object GetScalarValue(string sql)
    {
      return null;
    }

    /// <summary>
    /// Zwraca wartość dla zadanego zapytania SQL bez sprawdzania pod kątem SQLInjection
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <returns>Value typu object</returns>
    public static object GetNoValidateScalarValue(string sql)
    {
      return null;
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
      return null;
    }

    private static DataTable zGetTableFromSQL(DbConnectionStringBuilder builder, string sql)
    {
      return null;
    }

    /// <summary>
    /// Zwraca wartość dla zadanego zapytania SQL
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <param name="errorAsValue">true - zwraca komunikat błędu/false - nie</param>
    /// <returns>Value typu object</returns>
    public static object GetScalarValue(DbConnectionStringBuilder builder, string sql, bool errorAsValue = false)
    {
      return null;
    }


    /// <summary>
    /// Zwraca tabelę dla zadanego zapytania SQL na bazie ponadnarodowej np.PonarTGSofts
    /// </summary>
    /// <param name="sql">Zapytanie SQL</param>
    /// <returns>Value typu DataTable</returns>
    public static DataTable GetTableFromCustomSQL(DbConnectionStringBuilder builder, string sql)
    {
      return null;
    }

  

    /// <summary>
    /// There are three overloads that look a table up by its schema name. The others add a where
    /// expression or a full request info.
    /// </summary>
    public static DataTable GetTableFromSchema(string name)
    {
      return null;
    }

    private static RemoteDataAdapter zLoadTableFromScheme(DAservice e)
    {
      return null;
    }

    public static DataTable GetTableFromSchema(DAservice service, string name, WhereExpression exp)
    {
      return null;
    }


    public static DataTable GetTableFromSchema(DAservice service, string name, TableRequestInfoV5 info)
    {
      return null;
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
      return null;
    }


    /// <summary>
    /// Zwraca tabelę DataTable na podstawie tablicy typu Byte[]
    /// </summary>
    /// <param name="tableArray">Byte[]</param>
    /// <param name="name">Nazwa rekordu typu DataTable</param>
    /// <returns></returns>
    public static DataTable GetTableFromArray(byte[] tableArray, string name)
    {
      return null;
    }

    /// <summary>
    /// Załduje rekord bez używania cache
    /// </summary>
    /// <param name="service"></param>
    /// <param name="tableName"></param>
    /// <returns></returns>
    public static DataTable LoadRecord(DAservice service, string tableName, object aID, TableRequestInfoV5 req)
    {
      return null;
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
      return true;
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
      return 0;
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
      return null;
    }

    public static int TableRecordCount(string name)
    {
      return 0;
    }

    /// <summary>
    /// Filter last top first Type
    /// </summary>
    /// <returns></returns>
    public static string TopFirst()
    {
      return null;
    }
  }
}
