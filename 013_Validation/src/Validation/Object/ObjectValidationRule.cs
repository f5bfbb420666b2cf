using DevExpress.XtraEditors.DXErrorProvider;
using PersonRecordForms;

namespace Validation.Object
{
    /// <summary>
    /// Validation rule for a PersonRecordForm; it accepts any value, including null, and never
    /// flags the control.
    /// </summary>
    class ObjectValidationRule : ValidationRule
    {
        readonly PersonRecordForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ObjectValidationRule(PersonRecordForm owner)
        {
            // The owning form is set only here; the field is readonly.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
