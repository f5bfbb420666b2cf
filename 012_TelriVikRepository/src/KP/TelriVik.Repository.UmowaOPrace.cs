/*
 * Converts employment-contract type codes into Typ members and their text, and fills a DevExpress
 * image combo box editor with the contract types. Nazwa relies on Kod2Typ, so the two share one
 * conversion, while the list is built from the enum directly.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.KP
{
    public static class UmowaOPrace
    {
        public enum Typ
        {
            /// <summary>
            /// Brak holds 0 with an empty description, and the seven contract types take 1 to 7.
            /// </summary>
            [Description("")]
            Brak = 0,

            [Description("Na czas nie określony")]
            NaCzasNieOkreslony = 1,

            [Description("Na czas określony")]
            NaCzasOkreslony = 2,

            [Description("Na okres próbny")]
            NaOkresProbny = 3,

            [Description("Na czas wykonania określonej pracy")]
            NaCzasWykonaniaOkreslonejPracy = 4,

            [Description("Na podstawie powołania")]
            NaPodstawiePowolania = 5,

            [Description("Na podstawie mianowania")]
            NaPodstawieMianowania = 6,

            [Description("Na zastępstwo")]
            NaZastepstwo = 7
        }

        public static Typ Kod2Typ( int kod )
        {
            return (Typ)TelriVik.Utilites.Description.GetEnumItemAt( typeof( Typ ), kod );
        }

        public static string Nazwa( int kod )
        {
            return Kod2Typ( kod ).ToDescription();
        }

        public static void AddRepositoryItems( RepositoryItemImageComboBox editor )
        {
            // A null editor is skipped without error, and nothing is cleared before the enum is
            // added.
            if ( editor != null )
            {
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
