/*
 * Accepts an editor value when it is a decimal, int or double, or when its text parses as a
 * decimal; null turns into an empty string and is refused.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;

namespace NumericValidation;

internal class NumericValidationRule : ValidationRule
{
    private readonly int mode;

    private readonly object source;

    public NumericValidationRule(int mode, object source)
    {
        this.mode = mode;
        this.source = source;
    }

    private bool IsNumber(object o)
    {
        return o is decimal || o is int || o is double || decimal.TryParse(System.Convert.ToString(o), out _);
    }

    public override bool Validate(Control control, object value)
    {
        return IsNumber(value);
    }
}
