/*
 * Validates task-status codes 0–8, gives each its Description text, and fills a combo box with the
 * nine texts in code order. NazwaStatusu and AddRepositoryItems both route every code through
 * Kod2Status, so an unknown code throws rather than showing a number.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class StatusZadania
	{
		public enum Status
		{
			[Description("Brak")]
			Brak = 0,
			[Description("Do realizacji")]
			ToDo = 1,
			[Description("W trakcie")]
			WTrakcie = 2,
			[Description("Oczekujące")]
			Waiting = 3,
			[Description("Wykonane")]
			Wykonane = 4,
			[Description("Niewykonane")]
			Niewykonane = 5,
			[Description("Anulowane")]
			Anulowane = 6,
			[Description("Przekazane")]
			Przekazane = 7,
			[Description("Zmodyfikowane")]
			Modified = 8
		};

		public static Status Kod2Status(int kod)
		{
			// For example, 4 returns Wykonane and 9 throws.
			switch((Status)kod)
			{
				case Status.Brak:
				case Status.ToDo:
				case Status.WTrakcie:
				case Status.Waiting:
				case Status.Wykonane:
				case Status.Niewykonane:
				case Status.Anulowane:
				case Status.Przekazane:
				case Status.Modified: return (Status)kod;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		public static string NazwaStatusu(int kod)
		{
			// Here code 0 has the text "Brak", unlike the empty text that code 0 has in Priorytet
			// or StandardStatus.
			return DescriptionAttribute.EnumToString(Kod2Status(kod));
		}

		/// <summary>
		/// Dodaje StatusZadania do obiektu
		/// </summary>
		public static void AddRepositoryItems(object sender)
		{
			var cmb = (RepositoryItemComboBox)sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(Status));
			var listaL = new List<string>();
			// GetLength(0) is the member count, nine, so i runs 0..8 and each index is used as the
			// code.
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
