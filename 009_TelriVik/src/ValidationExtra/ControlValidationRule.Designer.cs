namespace ValidationExtra {
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.Windows.Forms;
    
    
    internal class ControlValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule {
        
        public ControlValidationRule() {
            ErrorText = "Pole musi być wypełnione.";
        }

        /// <summary>
        /// The control holds a value: not null, DBNull or blank text.
        /// </summary>
        public override bool Validate(System.Windows.Forms.Control control, object value) {
            return value != null && value != System.DBNull.Value && System.Convert.ToString(value).Trim().Length > 0;
        }
    }
}
