/*
 * Checks a name typed in an EmployeeEditDialog: after trimming it must start with a letter and
 * contain only letters, spaces, hyphens and apostrophes.
 */
using System.Linq;
using DVE = DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Employee;

namespace Validation.Text
{
    /// <summary>
    /// Validation rule for an EmployeeEditDialog's names: filled, of letters, with spaces, hyphens or
    /// apostrophes between them.
    /// </summary>
    class TextValidationRule : DVE.ValidationRule
    {
        readonly EmployeeEditDialog Parent;
        readonly string klasa = nameof(TextValidationRule);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TextValidationRule(EmployeeEditDialog owner)
        {
            this.Parent = owner;
            ErrorText = "Podaj nazwę z liter (dozwolone spacje, łączniki i apostrofy).";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            // A null value becomes an empty string here and then fails the length test.
            string text = System.Convert.ToString(value).Trim();
            // char.IsLetter accepts any Unicode letter, so "Łódź" or "a'b-c d" pass, while "-abc"
            // or "abc2" fail.
            return text.Length > 0 && char.IsLetter(text[0]) && text.All(c => char.IsLetter(c) || c == ' ' || c == '-' || c == '\'');
        }
    }
}
