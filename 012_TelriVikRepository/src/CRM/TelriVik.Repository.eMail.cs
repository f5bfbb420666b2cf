/*
 * Converts e-mail message type codes, given as strings, into Typ members and their text, and fills
 * DevExpress image combo box editors with the four types. Nazwa goes through Kod2Typ, so both read
 * codes the same way.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using TelriVik.Utilites ;

namespace TelriVik.Repository.CRM
{
    /// <summary>
    /// Typy listów e-mail
    /// </summary>
    public static class eMail
    {
        public enum Typ
        {
            [Description("Brak")]
            Brak = 32,

            [Description("Wysłany")]
            Wyslany = 83,

            /// <summary>
            /// The member Odebrany carries the text Otrzymany, so the name in code and the
            /// displayed word differ.
            /// </summary>
            [Description("Otrzymany")]
            Odebrany = 82,

            [Description("Roboczy")]
            Roboczy = 78
        }

        public static Typ Kod2Typ( string typ )
        {
            // The string code goes unchanged to GetEnumItemAt, as in Zalacznik.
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
                // A null sender or another kind of editor is skipped. Otherwise the types are
                // added inside one update bracket.
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
