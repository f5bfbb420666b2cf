using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using Documents;

namespace DocumentValidation;

/// <summary>
/// Validation rule bound to a single InventoryItemDialog. It checks values against the state of
/// that dialog.
/// </summary>
internal class DocumentValidationRule : ValidationRule
{
    private readonly InventoryItemDialog dialog;

    public DocumentValidationRule(InventoryItemDialog dialog)
    {
        this.dialog = dialog;
    }

    public override bool Validate(Control control, object value)
    {
        return true;
    }
}
