using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using TelriVik.STD.Forms;

namespace FirmValidation;

/// <summary>
/// Validation rule for firm fields. It keeps the firm object and a schema id for the key, text,
/// code and schema checks; the schema id chooses the check: 0 the tax key (NIP), 1 a name text,
/// 2 the firm code, others the schema of the value.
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
        return string.IsNullOrEmpty(TelriVik.Utils.Sys.ValidateNIP(System.Convert.ToString(o)));
    }

    private bool IsTextValid(object o)
    {
        return !string.IsNullOrWhiteSpace(System.Convert.ToString(o));
    }

    public override bool Validate(Control control, object value)
    {
        switch (schemaId)
        {
            case 0: return IsKeyValid(value);
            case 1: return IsTextValid(value);
            case 2: return IsCodeValid(value);
            default: return IsSchemaValid(value);
        }
    }

    private bool IsCodeValid(object o)
    {
        string code = System.Convert.ToString(o);
        return IsTextValid(code) && code.Trim().Length == code.Length && code.IndexOf(' ') < 0;
    }

    private bool IsSchemaValid(object o)
    {
        return o != null && !(o is System.DBNull);
    }
}
