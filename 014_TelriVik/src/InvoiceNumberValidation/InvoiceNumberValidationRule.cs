using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using TelriVik.STD.Forms;

namespace InvoiceNumberValidation;

/// <summary>
/// Validation rule for invoice numbers. It is tied to one NumeryFakturDlg instance, which is passed
/// to the constructor.
/// </summary>
internal class InvoiceNumberValidationRule : ValidationRule
{
    private readonly TelriVik.STD.Forms.NumeryFakturDlg dialog;

    public InvoiceNumberValidationRule(TelriVik.STD.Forms.NumeryFakturDlg dialog)
    {
        this.dialog = dialog;
    }

    public override bool Validate(Control control, object value)
    {
        return true;
    }
}
