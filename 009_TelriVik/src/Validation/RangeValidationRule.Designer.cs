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
        }

        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;
        }
    }
}
