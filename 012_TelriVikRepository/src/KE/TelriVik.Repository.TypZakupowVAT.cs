using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using TelriVik.Utilites ;

namespace TelriVik.Repository.KE
{
    /// <summary>
    /// No enum of its own. Names and items come from Brzmienie2Zakup.Typ.
    /// </summary>
    public class TypZakupowVAT
    {
        public static string Nazwa( int kod )
        {
            // The int code is resolved against Brzmienie2Zakup.Typ, so codes must match that
            // enum's values.
            return ((Brzmienie2Zakup.Typ)Description.GetEnumItemAt( typeof( Brzmienie2Zakup.Typ ), kod )).ToDescription();
        }

        /// <summary>
        /// Metoda dodaje zdefiniowane wartości do przekazywanej kontrolki, która jest klasą DovExpress RepositoryItemComboBox
        /// lub RepositoryItemImageComboBox z jej pochodnymi typu ButtonedEdit
        /// </summary>
        /// <param name="sender">Liniowy edytor RepositoryItem DevExpress'a (RepositoryItemComboBox lub RepositoryItemImageComboBox)</param>
        public static void AddRepositoryItems( object sender )
        {
            RepositoryItemImageComboBox editor;
            // Any other sender type, and null, leaves nothing added.
            if ( sender is RepositoryItemImageComboBox )
            {
                editor = (RepositoryItemImageComboBox)sender;
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( Brzmienie2Zakup.Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
