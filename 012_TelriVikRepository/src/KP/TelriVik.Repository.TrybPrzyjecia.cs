/*
 * Converts hiring-mode codes into Typ members and their text, and fills a DevExpress image combo
 * box editor with the three modes. Unlike most enums here it has no Brak member, so value 0 stands
 * for the normal mode.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.KP
{
    public static class TrybPrzyjecia
    {
        public enum Typ
        {
            [Description("Normalny tryb przyjęcia")]
            Normalny = 0,

            [Description("Przyjęcie bezrobonego z biura pracy ")]
            Bezrobotny = 1,

            [Description("Przyjęcie bezrobonego z biura pracy (zarejestrowanego >= 30 dni)")]
            Bezrobotny30 = 2
        }

        public static Typ Kod2Typ( int kod )
        {
            return (Typ)TelriVik.Utilites.Description.GetEnumItemAt(typeof(Typ), kod);
        }

        public static string Nazwa( int kod )
        {
            return Kod2Typ( kod ).ToDescription();
        }

        public static void AddRepositoryItems( RepositoryItemImageComboBox editor )
        {
            // A null editor leaves nothing changed, and items are added after those the editor
            // already holds.
            if ( editor != null )
            {
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
