using System;
using System.Runtime.CompilerServices;

namespace TelriVik.Utils
{
  /// <summary>
  /// Dzielenie danych na bloki szyfrowane RSA i składanie ich z powrotem.
  /// </summary>
  public static class RSAModule
  {
    /// <summary>
    /// Bloki po size bajtów; ostatni może być krótszy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[][] SplitToSubarrays(byte[] data, int size)
    {
      var list = new byte[(data.Length + size - 1) / size][];
      for (int i = 0; i < list.Length; i++)
      {
        list[i] = new byte[System.Math.Min(size, data.Length - i * size)];
        Array.Copy(data, i * size, list[i], 0, list[i].Length);
      }
      return list;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] FuseSubarrays(int length, byte[][] blocks)
    {
      var data = new byte[length];
      int offset = 0;
      foreach (var block in blocks)
      {
        Array.Copy(block, 0, data, offset, block.Length);
        offset += block.Length;
      }
      return data;
    }
  }
}
