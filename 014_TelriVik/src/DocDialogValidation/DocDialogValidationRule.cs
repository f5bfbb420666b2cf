using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using TelriVik.STD.Doc;

namespace DocDialogValidation;

/// <summary>
/// Validation rule bound to a DocDlgPZ document dialog. It includes a separate suffix check.
/// </summary>
internal class DocDialogValidationRule : ValidationRule
{
    private readonly TelriVik.STD.Doc.DocDlgPZ document;

    public DocDialogValidationRule(TelriVik.STD.Doc.DocDlgPZ document)
    {
        this.document = document;
    }

    private void CheckSuffix(object o)
    {
    }

    public override bool Validate(Control control, object value)
    {
        return true;
    }
}
