/*
 * Fills a DevExpress image combo box editor with the values of RodzajKartoteki, an enum taken from
 * TelriVik.ORM2. A null sender or another kind of editor is ignored.
 */
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository.GM
{
    public class TypKartoteki
    {
        public static void AddRepositoryItems( object sender )
        {
            RepositoryItemImageComboBox editor;
            if ( sender is RepositoryItemImageComboBox )
            {
                editor = (RepositoryItemImageComboBox)sender;
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( TelriVik.ORM2.RodzajKartoteki ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
