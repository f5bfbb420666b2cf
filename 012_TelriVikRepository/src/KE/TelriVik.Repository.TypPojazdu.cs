using DevExpress.XtraEditors.Repository;
using System;
using TelriVik.Utilites ;

namespace TelriVik.Repository.KE
{
    /// <summary>
    /// Kinds of vehicle in the vehicle register (ke_pojazdy.rodzaj).
    /// </summary>
    public class TypPojazdu
    {
        public enum Typ
        {
            [Description("Samochód osobowy")]
            Samochod = 1,

            [Description("Motocykl")]
            Motocykl = 2
        }

        public static string Nazwa( int typ )
        {
            // Enum.Parse on the number text returns the enum value for that number even when no
            // member is defined for it.
            return ((Typ)Enum.Parse( typeof( Typ ), typ.ToString() )).ToDescription();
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
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
