using DevExpress.XtraEditors.DXErrorProvider;
using RecordDialogs;

namespace Validation.Amount
{
    /// <summary>
    /// Validation rule for a RecordEditForm; all values pass, including null and zero, so no error
    /// marker is shown.
    /// </summary>
    class AmountValidationRule : ValidationRule
    {
        readonly RecordEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AmountValidationRule(RecordEditForm owner)
        {
            // Owner is stored once at construction; the field is readonly.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
