/*
 * Validates status codes 0–3, turns each into its Description text, and fills a combo box with
 * those texts so that an item's position is its code.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class StandardStatus
	{
		public enum Status
		{
			[Description("")]
			Brak = 0,
			[Description("Czynny")]
			Open = 1,
			[Description("Zamknięty")]
			Closed = 2,
			[Description("Anulowany")]
			Anulowany = 3
		};

		public static Status Kod2Status(int kod)
		{
			// A code such as 4 or -1 is not a member and reaches the throw below.
			switch((Status)kod)
			{
				case Status.Brak:
				case Status.Open:
				case Status.Closed:
				case Status.Anulowany: return (Status)kod;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		public static string NazwaStatusu(int kod)
		{
			return DescriptionAttribute.EnumToString(Kod2Status(kod));
		}

		/// <summary>
		/// Dodaje statusy do obiektu
		/// </summary>
		public static void AddRepositoryItems(object sender)
		{
			var cmb = (RepositoryItemComboBox)sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(Status));
			var listaL = new List<string>();
			// Relies on codes 0..3 being contiguous. A gap would make Kod2Status throw partway
			// through, after Items.Clear has already emptied the box.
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
