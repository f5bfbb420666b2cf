/*
 * Checks a dictionary entry's name in a DictionaryEditForm: after trimming it must be non-empty
 * and match no other row's nazwa, compared without case under the current culture.
 */
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Dictionaries;

namespace Validation.Item
{
    /// <summary>
    /// Validation rule for a DictionaryEditForm's item name: it is filled and no other entry of the dictionary
    /// bears it.
    /// </summary>
    class ItemValidationRule : ValidationRule
    {
        readonly DictionaryEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ItemValidationRule(DictionaryEditForm owner)
        {
            this.Parent = owner;
            ErrorText = "Podaj nazwę, której nie ma inna pozycja słownika.";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            // Convert.ToString turns null into an empty string, so a null value fails the length
            // test rather than throwing.
            string name = System.Convert.ToString(value).Trim();
            // For example "Biuro" clashes with another row's " biuro ", since both sides are
            // trimmed; the edited row itself is skipped.
            return name.Length > 0 && !Parent.Entries.Any(row => row != Parent.Entry && string.Equals(System.Convert.ToString(row["nazwa"]).Trim(), name, System.StringComparison.CurrentCultureIgnoreCase));
        }
    }
}
