/*
 * Accepts an empty colour field or an int from 0 to 0xFFFFFF (16777215) for a DictionaryEditForm
 * colour editor.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dialogs.Dictionaries;

namespace Validation.Control
{
    /// <summary>
    /// Validation rule for a DictionaryEditForm's colour controls: empty, or a colour as an RGB number (0 to
    /// 0xFFFFFF).
    /// </summary>
    class ControlValidationRule : ValidationRule
    {
        readonly DictionaryEditForm Parent;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ControlValidationRule(DictionaryEditForm owner)
        {
            this.Parent = owner;
            ErrorText = "Kolor to liczba od 0 do 16777215 (RGB).";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            int colour;
            // Null, DBNull and whitespace all count as no colour and pass, so the field may stay
            // empty.
            if (value == null || value is System.DBNull || System.Convert.ToString(value).Trim().Length == 0)
                return true;
            // int.TryParse takes decimal digits only, so "16777215" passes while "16777216", "-1"
            // or a hex text like "FF" fail.
            return int.TryParse(System.Convert.ToString(value), out colour) && colour >= 0 && colour <= 0xFFFFFF;
        }
    }
}
