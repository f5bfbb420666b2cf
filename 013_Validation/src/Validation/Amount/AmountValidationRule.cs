using DevExpress.XtraEditors.DXErrorProvider;
using RecordDialogs;

namespace Validation.Amount
{
    /// <summary>
    /// Validation rule for a RecordEditForm's amounts: an empty amount or a number of whole grosze (at most two
    /// decimals).
    /// </summary>
    class AmountValidationRule : ValidationRule
    {
        readonly RecordEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AmountValidationRule(RecordEditForm owner)
        {
            // Owner is stored once at construction; the field is readonly.
            this.Parent = owner;
            ErrorText = "Kwota to liczba z najwyżej dwoma miejscami po przecinku.";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            decimal amount;
            return IsAmount(value, out amount);
        }

        /// <summary>
        /// True for an empty value (amount 0) or a number of whole grosze (amount).
        /// </summary>
        internal static bool IsAmount(object value, out decimal amount)
        {
            amount = 0m;
            string text = System.Convert.ToString(value).Trim();
            return text.Length == 0 || decimal.TryParse(text, out amount) && decimal.Round(amount, 2) == amount;
        }
    }
}
