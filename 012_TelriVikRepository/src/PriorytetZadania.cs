/*
 * Validates task-priority codes 0–4, turns each into its Description text, and lists all five
 * texts in a combo box whose item positions equal the codes.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class PriorytetZadania
	{
		public enum Status
		{
			[Description("")]
			Brak = 0,
			[Description("Krytyczny")]
			Critical = 1,
			[Description("Wysoki")]
			High = 2,
			[Description("Średni")]
			Sredni = 3,
			[Description("Niski")]
			Niski = 4
		};

		public static Status Kod2Status(int kod)
		{
			// Any int casts to Status without error, so this switch is the only check: 5 or -1
			// throws ArgumentOutOfRangeException.
			switch((Status)kod)
			{
				case Status.Brak:
				case Status.Critical:
				case Status.High:
				case Status.Sredni:
				case Status.Niski: return (Status)kod;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		public static string NazwaStatusu(int kod)
		{
			return DescriptionAttribute.EnumToString(Kod2Status(kod));
		}

		/// <summary>
		/// Dodaje priorytety zadań do obiektu
		/// </summary>
		public static void AddRepositoryItems(object sender)
		{
			var cmb = (RepositoryItemComboBox)sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(Status));
			var listaL = new List<string>();
			// Codes come from the index 0..4, not from the array values, which works only while
			// the enum has no gaps.
			for (var i = 0; i < element.GetLength(0); ++i)
				listaL.Add(DescriptionAttribute.EnumToString((Enum)Kod2Status(i)));
			cmb.Items.AddRange(listaL.ToArray());
			//
			cmb.PopulateColumns();
			cmb.ImmediatePopup = true;
			cmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
