/*
 * Checks the code typed in a DictionaryEditForm: it must parse as an int above zero and differ
 * from numer_konta of every other row in the form's Entries.
 */
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Dictionaries;

namespace Validation.Code
{
    /// <summary>
    /// Validation rule for a DictionaryEditForm's code: a whole number above zero that no other entry of the
    /// dictionary has.
    /// </summary>
    class CodeValidationRule : ValidationRule
    {
        readonly DictionaryEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CodeValidationRule(DictionaryEditForm owner)
        {
            this.Parent = owner;
            ErrorText = "Kod to liczba całkowita większa od zera, inna niż kody pozostałych pozycji słownika.";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            int code;
            // Text such as "12a", "0" or an empty value fails here, before any row is searched.
            if (!int.TryParse(System.Convert.ToString(value), out code) || code <= 0)
                return false;
            // The edited row itself is skipped, so saving it unchanged passes, and rows with no
            // code yet never count as duplicates.
            return !Parent.Entries.Any(row => row != Parent.Entry && !(row["numer_konta"] is System.DBNull) && System.Convert.ToInt32(row["numer_konta"]) == code);
        }
    }
}
