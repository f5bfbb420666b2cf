/*
 * Converts pay-rate kind codes into Typ members and their text, and fills a DevExpress image combo
 * box editor with Brak, monthly and hourly. Nazwa goes through Kod2Typ.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository.KP
{
    public static class TypStawki
    {
        public enum Typ
        {
            [Description("Brak")]
            Brak = 0,

            [Description("Miesięczna")]
            Miesieczna = 1,

            [Description("Godzinowa")]
            Godzinowa = 2
        }

        public static Typ Kod2Typ( int kod )
        {
            return (Typ)TelriVik.Utilites.Description.GetEnumItemAt(typeof(Typ), kod);
        }

        public static string Nazwa( int kod )
        {
            return Kod2Typ(kod).ToDescription();
        }

        public static void AddRepositoryItems( RepositoryItemImageComboBox editor )
        {
            // Null is skipped. Otherwise the three kinds are added in one update bracket, without
            // clearing what the editor holds.
            if ( editor != null )
            {
                editor.Items.BeginUpdate( );
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate( );
            }
        }
    }
}
