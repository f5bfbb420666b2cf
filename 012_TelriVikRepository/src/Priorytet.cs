/*
 * Validates priority codes 0–3 and turns them into a Status, a MailPriority or Description text,
 * and fills a combo box with every description in code order. Kod2Status is the single gate: a
 * code outside 0–3 throws before any lookup.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class Priorytet
	{
		public enum Status
		{
			[Description("")]
			Brak = 0,
			[Description("Normalny")]
			Normalny = 1,
			[Description("Wysoki")]
			High = 2,
			[Description("Niski")]
			Niski = 3
		};

		public static Status Kod2Status(int kod)
		{
			switch((Status)kod)
			{
				case Status.Brak:
				case Status.Normalny:
				case Status.High:
				case Status.Niski: return (Status)kod;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		/// <summary>
		/// Priorytet wiadomości e-mail dla kodu
		/// </summary>
		public static MailPriority Priority(int kod)
		{
			// Brak and Normalny both fall to MailPriority.Normal; only High and Niski change the
			// result.
			switch(Kod2Status(kod))
			{
				case Status.High: return MailPriority.High;
				case Status.Niski: return MailPriority.Low;
				default: return MailPriority.Normal;
			}
		}

		public static string NazwaStatusu(int kod)
		{
			return DescriptionAttribute.EnumToString(Kod2Status(kod));
		}

		/// <summary>
		/// Dodaje priorytety do obiektu
		/// </summary>
		public static void AddRepositoryItems(object sender, char typ = 'I')
		{
			var cmb = (RepositoryItemComboBox)sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(Status));
			var listaL = new List<string>();
			// The index doubles as the code, so the item at position 2 is the text for code 2 and
			// the first item is Brak's description.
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
