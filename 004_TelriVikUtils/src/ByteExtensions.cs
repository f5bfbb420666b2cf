using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace TelriVik.Utils
{
  /// <summary>
  /// Zamiana tekstu na bajty i z powrotem (hex, base64, MD5) dla szyfrowania w StringExtensions.
  /// </summary>
  public static class ByteExtensions
  {
    /// <summary>
    /// Jeden bajt na znak, więc ToByteArray i ToStr (byte[]) oddają dokładnie te same bajty.
    /// </summary>
    internal static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsNullOrEmpty(this string value)
    {
      return String.IsNullOrEmpty(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] GetMd5Hash(this string value)
    {
      using (var md5 = MD5.Create())
        return md5.ComputeHash(Encoding.UTF8.GetBytes(value));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ToHex(this byte[] value)
    {
      return Conversions.ByteArrayToHexString(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] HexStr2Byte(this string value)
    {
      return Conversions.HexStringToByteArray(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] ToByteArray(this string value)
    {
      return Latin1.GetBytes(value);
    }

    /// <summary>
    /// Bajty tekstu base64 zamienia na zakodowane w nim dane.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] ToBase64Bytes(this byte[] value)
    {
      return System.Convert.FromBase64String(Encoding.ASCII.GetString(value));
    }
  }
}
