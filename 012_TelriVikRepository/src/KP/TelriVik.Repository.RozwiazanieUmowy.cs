/*
 * Converts codes for the way an employment contract ended into Typ members and their text, and
 * fills a DevExpress image combo box editor with those ways. Nazwa calls Kod2Typ, and
 * AddRepositoryItems reads the same enum, so members added to Typ reach the editor list without
 * other changes.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.KP
{
    public static class RozwiazanieUmowy
    {
        public enum Typ
        {
            /// <summary>
            /// Brak holds 0, and the fourteen reasons that follow are numbered 1 to 14 in sequence.
            /// </summary>
            [Description("")]
            Brak = 0,

            [Description("Za porozumieniem stron")]
            ZaPorozumieniemStron = 1,

            [Description("Wypowiedzenie pracodawcy")]
            WypowiedzeniePracodawcy = 2,

            [Description("Wypowiedzenie pracownika")]
            WypowiedzeniePracownika = 3,

            [Description("Bez wypowiedzenia przez pracodawcę")]
            BezWypowiedzeniaPrzezPracodawce = 4,

            [Description("Bez wypowiedzenia przez pracownika")]
            BezWypowiedzeniaPrzezPracownika = 5,

            [Description("Wygaśnięcie umowy")]
            WygasniecieUmowy = 6,

            [Description("Z upływem czasu na który została zawarta umowa o pracę")]
            ZUplywemCzasuUmowy = 7,

            [Description("Z dniem ukończenia pracy dla której zawarto umowę o pracę")]
            ZDniemUkonczeniaPracy = 8,

            [Description("W wyniku odwołania")]
            Odwolanie = 9,

            [Description("W wyniku wygaśnięcia mandatu")]
            WygasniecieMandatu = 10,

            /// <summary>
            /// The extra spaces inside the parentheses do not change the attribute, whose text is
            /// read just as its neighbours' are.
            /// </summary>
            [Description( "Z powodu zmiany formy zatrudnienia" )]
            ZmianaFormyZatrudnienia = 11,

            [Description("Z powodu przejścia na emeryturę")]
            PrzejscieNaEmeryture = 12,

            [Description("Z powodu przejścia na rentę")]
            PrzejscieNaRente = 13,

            [Description("Z powodu śmierci pracownika")]
            SmiercPracownika = 14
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
            // A null editor is skipped. Any other editor gets the items added inside one update
            // bracket, so it redraws only once.
            if ( editor != null )
            {
                editor.Items.BeginUpdate();
                editor.Items.AddEnum( typeof( Typ ) );
                editor.Items.EndUpdate();
            }
        }
    }
}
