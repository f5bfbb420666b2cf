using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using TelriVik.STD.Forms;

namespace FirmValidation;

/// <summary>
/// Validation rule for firm fields. It keeps the firm object and a schema id for the key, text,
/// code and schema checks.
/// </summary>
internal class FirmValidationRule : ValidationRule
{
    private readonly Firmy firma;

    private readonly int schemaId;

    /// <summary>
    /// Both values are stored unchanged. A null firm is not rejected here.
    /// </summary>
    public FirmValidationRule(Firmy firma, int schemaId)
    {
        this.firma = firma;
        this.schemaId = schemaId;
    }

    private bool IsKeyValid(object o)
    {
        return true;
    }

    private bool IsTextValid(object o)
    {
        return true;
    }

    public override bool Validate(Control control, object value)
    {
        return true;
    }

    private bool IsCodeValid(object o)
    {
        return true;
    }

    private bool IsSchemaValid(object o)
    {
        return true;
    }
}
