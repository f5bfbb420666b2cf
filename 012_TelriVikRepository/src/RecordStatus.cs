/*
 * Validates record-state codes 0–3, turns each into its Description text, and fills a combo box
 * with the four texts in code order.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class RecordStatus
	{
		public enum RecordStateKind
		{
			[Description("")]
			None = 0,
			[Description("Aktywny")]
			Active = 1,
			[Description("Nieaktywny")]
			NoActive = 2,
			[Description("Zablokowany")]
			Locked = 3
		};

		public static RecordStateKind CodeToRecordStateKind(int kod)
		{
			switch((RecordStateKind)kod)
			{
				case RecordStateKind.None:
				case RecordStateKind.Active:
				case RecordStateKind.NoActive:
				case RecordStateKind.Locked: return (RecordStateKind)kod;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		public static string NazwaStatusu(int kod)
		{
			// Code 3 gives "Zablokowany"; code 4 has no member and throws instead of returning
			// text.
			return DescriptionAttribute.EnumToString(CodeToRecordStateKind(kod));
		}

		public static void AddRepositoryItems(object sender)
		{
			var cmb = (RepositoryItemComboBox)sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(RecordStateKind));
			var listaL = new List<string>();
			// A position in the list equals its code, so a selected item's index is its
			// RecordStateKind value.
			for (var i = 0; i < element.GetLength(0); ++i)
				listaL.Add(DescriptionAttribute.EnumToString((Enum)CodeToRecordStateKind(i)));
			cmb.Items.AddRange(listaL.ToArray());
			//
			cmb.PopulateColumns();
			cmb.ImmediatePopup = true;
			cmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
