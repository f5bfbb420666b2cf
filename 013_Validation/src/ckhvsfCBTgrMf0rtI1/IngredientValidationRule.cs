using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Ingredients;

namespace ckhvsfCBTgrMf0rtI1
{
    /// <summary>
    /// Validation rule for an IngredientEditDialog's fixed amount: empty (entered on the list for each
    /// employee) or an amount not below zero, in whole grosze.
    /// </summary>
    class IngredientValidationRule : ValidationRule
    {
        readonly IngredientEditDialog Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IngredientValidationRule(IngredientEditDialog owner)
        {
            // Owner is captured once and cannot be changed after construction.
            this.Parent = owner;
            ErrorText = "Kwota składnika nie może być ujemna i ma najwyżej dwa miejsca po przecinku.";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            decimal amount;
            return Validation.Amount.AmountValidationRule.IsAmount(value, out amount) && amount >= 0;
        }
    }
}
