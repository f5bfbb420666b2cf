using DVE = DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Employee;

namespace Validation.Text
{
    /// <summary>
    /// Validation rule for an EmployeeEditDialog; it returns true for any input, so the dialog
    /// never shows an error from it.
    /// </summary>
    class TextValidationRule : DVE.ValidationRule
    {
        readonly EmployeeEditDialog Parent;
        /// <summary>
        /// Holds the class name as text, produced by nameof, so it follows any rename of the class.
        /// </summary>
        readonly string klasa = nameof(TextValidationRule);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextValidationRule(EmployeeEditDialog owner)
        {
            // The owning dialog is assigned only here and stays fixed.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
