using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;

namespace TelriVik.Repository
{
	public static class EnumExtensions
	{
		/// <summary>
		/// Tekst Description pozycji słownika.
		/// </summary>
		public static string ToDescription(this Enum value)
		{
			return DescriptionAttribute.EnumToString(value);
		}
	}

	public static class EnumHelper
	{
		/// <summary>
		/// Pozycje słownika dla edytora: tekst to Description (opis = true) albo nazwa pozycji,
		/// wartość to pozycja; pozycje o wartościach z pomin są pomijane.
		/// </summary>
		public static ImageComboBoxItem[] AsArray(Type typ, bool opis, params int[] pomin)
		{
			var lista = new List<ImageComboBoxItem>();
			foreach (Enum e in Enum.GetValues(typ))
				if (Array.IndexOf(pomin, Convert.ToInt32(e)) < 0)
					lista.Add(new ImageComboBoxItem(opis ? DescriptionAttribute.EnumToString(e) : e.ToString(), e, -1));
			return lista.ToArray();
		}
	}
}
