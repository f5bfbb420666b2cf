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

    /// <summary>
    /// Refused when the series has no kind of document, or when another stored series of the same
    /// kind already numbers the dialog's year and month; the series the dialog edits is no duplicate
    /// of itself.
    /// </summary>
    public override bool Validate(Control control, object value)
    {
        return value != null && (!dialog.IsValidNumber() || dialog.IsOwnRecordFound);
    }
}
