/*
 * Converts attachment type codes, given as strings, into Typ members and their text, and fills
 * DevExpress image combo box editors with the two types, local file and URL. Nazwa goes through
 * Kod2Typ, so both accept the same string codes.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using TelriVik.Utilites ;

namespace TelriVik.Repository.CRM
{
    /// <summary>
    /// Typy załączników
    /// </summary>
    public static class Zalacznik
    {
        public enum Typ
        {
            [Description("Plik z zasobów lokalnych")]
            Plik = 0,
            [Description("Adres (URL) w internecie/intranecie")]
            Url = 1
        }

        public static Typ Kod2Typ( string typ )
        {
        // Unlike Kampania or Zdarzenie, the code here is a string, and it is passed unchanged to
        // GetEnumItemAt.
        return (Typ)Description.GetEnumItemAt( typeof( Typ ), typ );
        }

        public static string Nazwa( string value )
        {
            return Kod2Typ( value ).ToDescription();
        }

        public static void AddRepositoryItems( object sender )
        {
            RepositoryItemImageComboBox editor;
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
