using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Dictionaries;

namespace Validation.Item
{
    /// <summary>
    /// Validation rule for a DictionaryEditForm; it never rejects a value and so never sets an
    /// error on the control.
    /// </summary>
    class ItemValidationRule : ValidationRule
    {
        readonly DictionaryEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ItemValidationRule(DictionaryEditForm owner)
        {
            // The owning form is fixed here and cannot be replaced later.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
