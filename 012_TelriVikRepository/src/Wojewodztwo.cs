using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public class Wojewodztwo
	{
		/// <summary>
		/// Dodaje Województwa do listy
		/// </summary>
		public static void AddRepositoryItems(RepositoryItemImageComboBox sender)
		{
			sender.Items.Clear();
			// The resource text is read in fixed records of 49 characters. Each item shows 46
			// characters starting at offset 2, trimmed, and its value is the record's TERYT code.
			for (var i = 0; i < Kontrahenci.Properties.Resources.Miasto_Panstwo.Length; i += 49)
			{
				sender.Items.Add(new ImageComboBoxItem(Kontrahenci.Properties.Resources.Miasto_Panstwo.Substring(i + 2, 46).Trim(), int.Parse(Kontrahenci.Properties.Resources.Miasto_Panstwo.Substring(i, 2)), -1));
			}
			sender.PopulateColumns();
			sender.ImmediatePopup = true;
			sender.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
