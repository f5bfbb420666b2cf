using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Ingredients;

namespace ckhvsfCBTgrMf0rtI1
{
    /// <summary>
    /// Validation rule for an IngredientEditDialog; every control and value passes, null and empty
    /// included.
    /// </summary>
    class IngredientValidationRule : ValidationRule
    {
        readonly IngredientEditDialog Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IngredientValidationRule(IngredientEditDialog owner)
        {
            // Owner is captured once and cannot be changed after construction.
            this.Parent = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
