using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Dictionaries;

namespace Validation.Control
{
    /// <summary>
    /// Validation rule attached to a DictionaryEditForm; it accepts every control and value, so it
    /// never raises an error marker.
    /// </summary>
    class ControlValidationRule : ValidationRule
    {
        readonly DictionaryEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ControlValidationRule(DictionaryEditForm owner)
        {
            // The owner dialog is fixed at construction and cannot be swapped afterwards.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
