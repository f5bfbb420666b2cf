using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository.KE
{
    /// <summary>
    /// Has no enum of its own.
    /// </summary>
    public class TypDokWewn
    {
        /// <summary>
        /// Metoda dodaje zdefiniowane wartości do przekazywanej kontrolki, która jest klasą DovExpress RepositoryItemComboBox
        /// lub RepositoryItemImageComboBox z jej pochodnymi typu ButtonedEdit
        /// </summary>
        /// <param name="sender">Liniowy edytor RepositoryItem DevExpress'a (RepositoryItemComboBox lub RepositoryItemImageComboBox)</param>
        public static void AddRepositoryItems(RepositoryItemImageComboBox sender)
        {
            // The kinds of entry of the book (TypWpisuKPiR), the list the internal documents share.
            sender.Items.BeginUpdate();
            sender.Items.Clear();
            sender.Items.AddRange(EnumHelper.AsArray(typeof(TypWpisuKPiR.Typ), true));
            sender.Items.EndUpdate();
        }
    }
}
