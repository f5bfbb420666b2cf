using System;

namespace TelriVik.Utilites
{
	/// <summary>
	/// Zamiana zapisanego kodu na pozycję słownika (enum).
	/// </summary>
	public static class Description
	{
		/// <summary>
		/// Pozycja o wartości kod. Kod spoza słownika daje ArgumentOutOfRangeException.
		/// </summary>
		public static Enum GetEnumItemAt(Type typ, int kod)
		{
			if (!Enum.IsDefined(typ, kod))
				throw new ArgumentOutOfRangeException("Błędny numer " + kod);
			return (Enum)Enum.ToObject(typ, kod);
		}

		/// <summary>
		/// Kod zapisany jako tekst: jeden znak to pozycja o wartości kodu tego znaku (np. "P" - 80),
		/// inny tekst to liczba, pusty tekst to 0.
		/// </summary>
		public static Enum GetEnumItemAt(Type typ, string kod)
		{
			if (String.IsNullOrEmpty(kod))
				return GetEnumItemAt(typ, 0);
			if (kod.Length == 1 && Enum.IsDefined(typ, (int)kod[0]))
				return GetEnumItemAt(typ, (int)kod[0]);
			int liczba;
			if (!Int32.TryParse(kod, out liczba))
				throw new ArgumentOutOfRangeException("Błędny kod " + kod);
			return GetEnumItemAt(typ, liczba);
		}
	}

	/// <summary>
	/// Rodzaje zakupów w rejestrze VAT.
	/// </summary>
	public static class Brzmienie2Zakup
	{
		public enum Typ
		{
			[TelriVik.Repository.Description("")]
			Brak = 0,
			[TelriVik.Repository.Description("Środki trwałe")]
			SrodkiTrwale = 1,
			[TelriVik.Repository.Description("Pozostałe nabycia")]
			Pozostale = 2
		}
	}
}
