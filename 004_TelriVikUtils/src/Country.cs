using System;
using System.Runtime.CompilerServices;

namespace TelriVik.VATService
{
  /// <summary>
  /// Kraj numeru VAT UE wg jego dwuliterowego przedrostka; numer bez przedrostka to numer polski.
  /// </summary>
  public class Country
  {
    public static readonly Country PL = new Country("PL");

    public readonly string Code;

    [MethodImpl(MethodImplOptions.NoInlining)]
    Country(string code)
    {
      Code = code;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Country FromString(string number)
    {
      var s = number.Trim().ToUpperInvariant();
      if (s.Length < 2 || !Char.IsLetter(s[0]) || !Char.IsLetter(s[1]) || s.StartsWith(PL.Code))
        return PL;
      return new Country(s.Substring(0, 2));
    }

    public override string ToString()
    {
      return Code;
    }
  }
}
