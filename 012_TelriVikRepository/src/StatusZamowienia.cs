/*
 * Validates order-status codes and turns them into Description text, both for single lookups and
 * for a combo box. The codes run 0–9 and 11–12 with no 10. Unlike the sibling classes, the combo
 * box is therefore filled from the members themselves rather than from the loop index.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public class StatusZamowienia
	{
		public enum Status
		{
			[Description("")]
			Brak = 0,
			[Description("złożone")]
			Zlozone = 1,
			[Description("przyjęte do realizacji")]
			Accepted = 2,
			[Description("oczekiwanie na dostawę")]
			OczekujeNaDostawe = 3,
			[Description("w trakcie kompletowania")]
			WTrakcieKompletowania = 4,
			[Description("oczekiwanie na płatność")]
			OczekujeNaPlatnosc = 5,
			[Description("gotowe do wysłania")]
			GotoweDoWyslania = 6,
			[Description("przesyłka wysłana")]
			Wyslane = 7,
			[Description("anulowane")]
			Anulowane = 8,
			[Description("odrzucone")]
			Odrzucone = 9,
			[Description("zwrócone")]
			Zwrocone = 11,
			[Description("reklamowane")]
			Reklamowane = 12
		};

		public static Status Kod2Status(int kod)
		{
			// 10 is not a member, so it throws, as do negatives and anything above 12.
			switch((Status)kod)
			{
				case Status.Brak:
				case Status.Zlozone:
				case Status.Accepted:
				case Status.OczekujeNaDostawe:
				case Status.WTrakcieKompletowania:
				case Status.OczekujeNaPlatnosc:
				case Status.GotoweDoWyslania:
				case Status.Wyslane:
				case Status.Anulowane:
				case Status.Odrzucone:
				case Status.Zwrocone:
				case Status.Reklamowane:
					{
						return (Status)kod;
					}
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		/// <summary>
		/// Pobranie stringa dla konkretnego kodu
		/// </summary>
		public static string GetName(int kod)
		{
			// For example, 11 gives "zwrócone".
			return DescriptionAttribute.EnumToString(Kod2Status(kod));
		}

		/// <summary>
		/// Dodaje statusy do obiektu
		/// </summary>
		public static void AddRepositoryItems(object sender, bool flgstring = false)
		{
			var cmb = (RepositoryItemComboBox)sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(Status));
			var listaL = new List<string>();
			// GetValues lists the twelve members in ascending code order. Without flgstring, an
			// item's position equals its code only up to 9, because position 10 holds code 11.
			// flgstring drops Brak, which leaves eleven items and shifts every position down by
			// one.
			for (var i = 0; i < element.GetLength(0); ++i)
				if (flgstring) { if ((Status)element.GetValue(i) != Status.Brak) listaL.Add(DescriptionAttribute.EnumToString((Enum)element.GetValue(i))); }
				else listaL.Add(DescriptionAttribute.EnumToString((Enum)element.GetValue(i)));
			cmb.Items.AddRange(listaL.ToArray());
			//
			cmb.PopulateColumns();
			cmb.ImmediatePopup = true;
			cmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
