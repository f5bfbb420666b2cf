using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using TelriVik.Utilites;

namespace TelriVik.Repository.KE
{
    /// <summary>
    /// Lookup of book-entry kinds. Values are not sequential and not sorted, and the declaration
    /// order differs from the numeric order.
    /// </summary>
    public class TypWpisuKPiR
    {
        /// <summary>
        /// Stored values such as 80, 87 and 55 must be kept exactly as written. Renumbering a
        /// member changes what existing records map to.
        /// </summary>
        public enum Typ
        {
            [Description("")]
            Brak = 0,

            [Description("Przychód")]
            Przychod = 80,

            [Description("Wydatek")]
            Wydatek = 87,

            [Description("Rejestr VAT")]
            Rejestr = 82,

            [Description("Dok. wewnętrzny")]
            Nota = 78,

            [Description("Remanent")]
            Remanent = 73,

            [Description("Ewidencja Wydatków Pojazdów")]
            PojazdyWydatki = 69,

            [Description("VAT7/D2 dwustronny")]
            Vat7D2 = 55
        }

        /// <summary>
        /// Konwersja z kodu tekstowego (rodzaju pisma) na opis typu
        /// </summary>
        /// <param name="pw">Numer typu (zgodny z numerami rejestrów KPiR)</param>
        /// <returns>Obiekt TypWpisuKPiR</returns>
        public static Typ Kod2Typ( string pw )
        {
            // Takes a string code, unlike the int overloads, and resolves it through the string
            // form of GetEnumItemAt.
            return (Typ)Description.GetEnumItemAt( typeof( Typ ), pw );
        }

        /// <summary>
        /// Pobranie nazwy typu w zależności od przekazywanego parametru (ktory powinien byc zgodny z wartościami enuma)
        /// </summary>
        /// <param name="pw">Kod typu zgodny z zawartością stałych w bazie danych</param>
        /// <returns>Nazwa typu</returns>
        public static string Nazwa( string pw )
        {
            return TypWpisuKPiR.Kod2Typ( pw ).ToDescription();
        }

        /// <summary>
        /// Metoda dodaje zdefiniowane wartości do przekazywanej kontrolki, która jest klasą DovExpress RepositoryItemComboBox
        /// lub RepositoryItemImageComboBox z jej pochodnymi typu ButtonedEdit
        /// </summary>
        /// <param name="sender">Liniowy edytor RepositoryItem DevExpress'a (RepositoryItemComboBox lub RepositoryItemImageComboBox)</param>
        public static void AddRepositoryItems( object sender )
        {
            RepositoryItemImageComboBox editor;

            // Senders of any other type, and null, are ignored.
            if ( sender is RepositoryItemImageComboBox )
            {
                editor = (RepositoryItemImageComboBox)sender;
                // (int)Typ.Brak is passed to AsArray, together with the flag true, when the items
                // are built.
                editor.Items.AddRange( EnumHelper.AsArray( typeof( Typ ), true, (int)Typ.Brak ) );
            }
        }
    }
}
