using DevExpress.XtraEditors.DXErrorProvider;
using EntryDialogs;

namespace Validation.Field
{
    /// <summary>
    /// Validation rule for a DateRangeEditForm: the field holds a date, and the range's end is not before its
    /// start.
    /// </summary>
    class FieldValidationRule : ValidationRule
    {
        readonly DateRangeEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FieldValidationRule(DateRangeEditForm owner)
        {
            // Owner is stored once here and is read-only for the life of the rule.
            this.Parent = owner;
            ErrorText = "Podaj datę; koniec okresu nie może być przed jego początkiem.";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return value is System.DateTime && (control != Parent.EndEdit || (System.DateTime)value >= Parent.DataOd);
        }
    }
}
