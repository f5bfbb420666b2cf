using DevExpress.XtraEditors.DXErrorProvider;
using EntryDialogs;

namespace Validation.Field
{
    /// <summary>
    /// Validation rule for a DateRangeEditForm; every value passes, so DXErrorProvider never
    /// reports a failure from it.
    /// </summary>
    class FieldValidationRule : ValidationRule
    {
        readonly DateRangeEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FieldValidationRule(DateRangeEditForm owner)
        {
            // Owner is stored once here and is read-only for the life of the rule.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
