using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Dictionaries;

namespace Validation.Code
{
    /// <summary>
    /// Validation rule for a DictionaryEditForm; every value is accepted, empty and null included,
    /// so no error is raised.
    /// </summary>
    class CodeValidationRule : ValidationRule
    {
        readonly DictionaryEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CodeValidationRule(DictionaryEditForm owner)
        {
            // Owner is set only in the constructor; the field is readonly.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
