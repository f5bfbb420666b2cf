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

    /// <summary>
    /// A stock counted is a number, none below zero; the error names the line's book stock.
    /// </summary>
    public override bool Validate(Control control, object value)
    {
        ErrorText = $"Podaj stan policzony, nie mniejszy od zera (w księgach {dialog.BookStock:0.###})";
        return value is decimal && (decimal)value >= 0;
    }
}
