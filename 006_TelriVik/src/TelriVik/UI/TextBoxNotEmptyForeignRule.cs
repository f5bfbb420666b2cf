using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace TelriVik.UI
{
    /// <summary>
    /// An editor that holds the key of a record of another table (a lookup) must name one: no empty
    /// value and no key 0.
    /// </summary>
    public class TextBoxNotEmptyForeignRule : ValidationRule
    {
        public TextBoxNotEmptyForeignRule()
        {
            ErrorText = "Wybierz wartość z listy.";
            ErrorType = ErrorType.Critical;
        }

        public override bool Validate(Control control, object value)
        {
            if (value == null || value is DBNull || value.ToString().Trim().Length == 0)
                return false;
            decimal key;
            return !decimal.TryParse(value.ToString(), out key) || key != 0;
        }
    }
}
