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

    /// <summary>
    /// The error names the check digit a code of the right length should end with.
    /// </summary>
    private void CheckSuffix(object o)
    {
        string code = o as string ?? "";
        int? digit = code.Length == 8 || code.Length == 13 ? TelriVik.STD.Doc.DocDlgPZ.EanCheckDigit(code) : null;
        ErrorText = digit == null ? "Kod EAN ma 8 albo 13 cyfr" : $"Kod EAN powinien kończyć się cyfrą {digit}";
    }

    /// <summary>
    /// The line's code is checked by its dialog; a wrong one is told why.
    /// </summary>
    public override bool Validate(Control control, object value)
    {
        CheckSuffix(value);
        return document.ValidateCode(value as string);
    }
}
