using DevExpress.XtraEditors.Repository;
using System;
using TelriVik.Utilites ;

namespace TelriVik.Repository.KE
{
    /// <summary>
    /// Kinds of vehicle of the vehicle register (ke_pojazdy.typ).
    /// </summary>
    public class TypPojazdu
    {
        public enum Typ
        {
            [TelriVik.Repository.Description("Samochód osobowy")]
            Samochod = 1,

            [TelriVik.Repository.Description("Motocykl")]
            Motocykl = 2
        }

        /// <summary>
        /// Name of the kind; "" for a code no kind has.
        /// </summary>
        public static string Nazwa( int typ )
        {
            return Enum.IsDefined( typeof( Typ ), typ ) ? ((Typ)typ).ToDescription() : "";
        }

        /// <summary>
        /// Metoda dodaje zdefiniowane wartości do przekazywanej kontrolki, która jest klasą DovExpress RepositoryItemComboBox
        /// lub RepositoryItemImageComboBox z jej pochodnymi typu ButtonedEdit
        /// </summary>
        /// <param name="sender">Liniowy edytor RepositoryItem DevExpress'a (RepositoryItemComboBox lub RepositoryItemImageComboBox)</param>
        public static void AddRepositoryItems( RepositoryItemImageComboBox sender )
        {
            RepositoryItemImageComboBox editor;

            // The sender is declared as RepositoryItemImageComboBox, so this check only filters
            // out null.
            if ( sender is RepositoryItemImageComboBox )
            {
                editor = (RepositoryItemImageComboBox)sender;
                editor.Items.BeginUpdate();
                foreach ( Typ typ in Enum.GetValues( typeof( Typ ) ) )
                    editor.Items.Add( new DevExpress.XtraEditors.Controls.ImageComboBoxItem( typ.ToDescription(), (int)typ, -1 ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
