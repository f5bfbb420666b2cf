using System;

namespace TelriVik.Utils
{
  public enum TGSqlCodes
  {
    /// <summary>
    /// Plik jest otwarty w innej aplikacji albo brak praw dostępu.
    /// </summary>
    FileInUse = 1
  }

  public class TGSQLiteException : Exception
  {
    public readonly TGSqlCodes Code;

    public TGSQLiteException(TGSqlCodes code, string message, Exception innerException) : base(message, innerException)
    {
      Code = code;
    }
  }

  public class InvalidPasswordException : Exception
  {
    public InvalidPasswordException(string message) : base(message)
    {
    }
  }
}
