/*
 * Converts notice-period codes into Typ members and their text, and fills a DevExpress image combo
 * box editor with the periods, from three days to three months. Nazwa goes through Kod2Typ.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.KP
{
    public static class OkresWypowiedzenia
    {
        public enum Typ
        {
            [Description("")]
            Brak = 0,

            [Description("trzy dni")]
            TrzyDni = 1,

            [Description("jeden tydzień")]
            Tydzien = 2,

            [Description("dwa tygodnie")]
            DwaTygodnie = 3,

            [Description("jeden miesiąc")]
            Miesiac = 4,

            [Description("trzy miesiące")]
            TrzyMiesiace = 5
        }

        public static Typ Kod2Typ( int kod )
        {
            return (Typ)TelriVik.Utilites.Description.GetEnumItemAt( typeof( Typ ), kod );
        }

        public static string Nazwa( int kod )
        {
            return Kod2Typ( kod ).ToDescription();
        }

        /// <summary>
        /// The editor arrives already typed, so only null needs checking, and a null editor is left
        /// alone.
        /// </summary>
        public static void AddRepositoryItems( RepositoryItemImageComboBox editor )
        {
            if ( editor != null )
            {
                // BeginUpdate and EndUpdate keep the editor from redrawing during the addition,
                // and nothing is cleared first.
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
