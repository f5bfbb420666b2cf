/*
 * Fills a DevExpress image combo box with one item for presence code 0. The box comes either
 * through an untyped sender that is cast or through a typed parameter, and both paths build the
 * same item.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class Atrybuty
	{
		/// <summary>
		/// Dodaje Atrybut do obiektu
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddRepositoryItems(object sender)
		{
			const Atrybut.PresenceKind enumum = Atrybut.PresenceKind.Brak;
			var imgCmb = (RepositoryItemImageComboBox) sender;
			imgCmb.Items.Clear();
			//
			{
				var value = DescriptionAttribute.EnumToString(Atrybut.CodeToPresenceKind((int) enumum));
				// The item's value is the code as text, "0", not the enum, and its image index is
				// 0.
				imgCmb.Items.Add(new ImageComboBoxItem(value, ((int)enumum).ToString(), 0));
			}
			imgCmb.PopulateColumns();
			imgCmb.ImmediatePopup = true;
			imgCmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}

		/// <summary>
		/// Dodaje Atrybut do obiektu Użytkownicy
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddUserRepositoryItems(RepositoryItemImageComboBox sender)
		{
			const Atrybut.PresenceKind enumum = Atrybut.PresenceKind.Brak;
			sender.Items.Clear();
			//
			{
				var value = DescriptionAttribute.EnumToString(Atrybut.CodeToPresenceKind((int) enumum));
				// This is the same item AddRepositoryItems builds, so callers comparing values
				// must expect the string "0".
				sender.Items.Add(new ImageComboBoxItem(value, ((int)enumum).ToString(), 0));
			}
			sender.PopulateColumns();
			sender.ImmediatePopup = true;
			sender.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
