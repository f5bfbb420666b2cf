using DevExpress.XtraEditors.DXErrorProvider;

namespace Validation
{
    /// <summary>
    /// A DevExpress validation rule for the client dialog. It holds the dialog so that it can reach
    /// the dialog's state.
    /// </summary>
    internal class ContractorValidationRule : ValidationRule
	{
		readonly TelriVik.Core.Forms.KontrahentDlg myWSKontrahentDlg;
		public ContractorValidationRule( TelriVik.Core.Forms.KontrahentDlg dlg ) { myWSKontrahentDlg = dlg; }
		public override bool Validate( System.Windows.Forms.Control control, object value )
		{
            // Every value passes, so no error is ever shown for a control bound to this rule.
            return true;
        }
    }
}
