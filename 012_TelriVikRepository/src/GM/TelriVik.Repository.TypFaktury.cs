using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository.GM
{
    /// <summary>
    /// Editor items come from RodzajFaktury, which is defined in the ORM2 assembly.
    /// </summary>
    public class TypFaktury
    {
        /// <summary>
        /// Metoda dodaje zdefiniowane wartości do przekazywanej kontrolki, która jest klasą DovExpress RepositoryItemComboBox
        /// lub RepositoryItemImageComboBox z jej pochodnymi typu ButtonedEdit
        /// </summary>
        /// <param name="editor">Liniowy edytor RepositoryItem DevExpress'a (RepositoryItemComboBox lub RepositoryItemImageComboBox)</param>
        public static void AddRepositoryItems( RepositoryItemImageComboBox editor )
        {
            // There is no null check here, unlike most lists. A null editor throws
            // NullReferenceException.
            editor.Items.BeginUpdate();
            editor.Items.AddEnum( typeof( TelriVik.ORM2.RodzajFaktury ) );
            editor.Items.EndUpdate();
        }
    }
}
