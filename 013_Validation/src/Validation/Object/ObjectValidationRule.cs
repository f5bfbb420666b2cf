/*
 * Accepts a PersonRecordForm choice only when the control is a LookUpEdit and the value is a key
 * found in that editor's data source, so typed text or a key missing from the list fails.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using PersonRecordForms;

namespace Validation.Object
{
    /// <summary>
    /// Validation rule for a PersonRecordForm's choices: an object (employee, position) chosen from the
    /// list of its editor.
    /// </summary>
    class ObjectValidationRule : ValidationRule
    {
        readonly PersonRecordForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ObjectValidationRule(PersonRecordForm owner)
        {
            this.Parent = owner;
            ErrorText = "Wybierz pozycję z listy.";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            DevExpress.XtraEditors.LookUpEdit lookup = control as DevExpress.XtraEditors.LookUpEdit;
            // Null and DBNull are refused before the lookup, and a control of another type fails
            // instead of throwing.
            return value != null && !(value is System.DBNull) && lookup != null && lookup.Properties.GetDataSourceRowByKeyValue(value) != null;
        }
    }
}
