using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.KE
{
    /// <summary>
    /// Lookup of equipment disposal kinds. Codes start at 20, not 1, so a code is not a position in
    /// the list.
    /// </summary>
    public class LikwidacjaWyposazenia
    {
        /// <summary>
        /// Only 0 and 20 to 24 are defined. Any other stored code has no matching member here.
        /// </summary>
        public enum Typ
        {
            [Description("")]
            Brak = 0,

            [Description("Likwidacja")]
            Likwidacja = 20,

            [Description("Rozchód")]
            Rozchod = 21,

            [Description("Przekazanie do innej jednostki")]
            Przekazanie = 22,

            [Description("Sprzedaż")]
            Sprzedaz = 23,

            [Description("Darowizna")]
            Darowizna = 24
        }

        /// <summary>
        /// The constructor is empty. All members used are static.
        /// </summary>
        public LikwidacjaWyposazenia( )
        {
        }

        /// <summary>
        /// Konwersja z kodu liczbowego na typ
        /// </summary>
        /// <param name="kod">Numer typu</param>
        /// <returns>Obiekt LikwidacjaWyposazenia.Typ</returns>
        public static Typ Kod2Typ(int kod)
        {
            // Converts a stored code to Typ with the same shared helper the other lists use.
            return (Typ)TelriVik.Utilites.Description.GetEnumItemAt(typeof(Typ), kod);
        }

        /// <summary>
        /// Pobranie nazwy typu w zależności od przekazywanego parametru (ktory powinien byc zgodny z wartościami enuma)
        /// </summary>
        /// <param name="kod">Kod typu zgodny z zawartością stałych w bazie danych</param>
        /// <returns>Nazwa typu</returns>
        public static string Nazwa(int kod)
        {
            return LikwidacjaWyposazenia.Kod2Typ(kod).ToDescription();
        }

        /// <summary>
        /// Metoda dodaje zdefiniowane wartości do przekazywanej kontrolki, która jest klasą DovExpress RepositoryItemComboBox
        /// lub RepositoryItemImageComboBox z jej pochodnymi typu ButtonedEdit
        /// </summary>
        /// <param name="sender">Liniowy edytor RepositoryItem DevExpress'a (RepositoryItemComboBox lub RepositoryItemImageComboBox)</param>
        public static void AddRepositoryItems(object sender)
        {
            RepositoryItemImageComboBox editor;

            // Any sender that is not a RepositoryItemImageComboBox, including null, is silently
            // ignored.
            if (sender is RepositoryItemImageComboBox)
            {
                editor = (RepositoryItemImageComboBox)sender;
                // Unlike the AddEnum lists, items come from EnumHelper.AsArray with the flag true.
                editor.Items.AddRange(EnumHelper.AsArray(typeof(Typ), true));
            }
        }
    }
}
