namespace Validation
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.Windows.Forms;

    internal class RangeValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
    {
        private readonly int limit;

        public RangeValidationRule(int limit)
        {
            this.limit = limit;
            ErrorText = "Wartość może mieć najwyżej " + limit + " znaków.";
        }

        /// <summary>
        /// The value's text is at most limit characters long; an empty value passes.
        /// </summary>
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            string text = value == null || value == System.DBNull.Value ? "" : System.Convert.ToString(value).Trim();
            return text.Length <= limit;
        }
    }
}
