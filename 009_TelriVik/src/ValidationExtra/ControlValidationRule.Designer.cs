namespace ValidationExtra {
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.Windows.Forms;
    
    
    internal class ControlValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule {
        
        public override bool Validate(System.Windows.Forms.Control control, object value) {
            return true;
        }
    }
}
