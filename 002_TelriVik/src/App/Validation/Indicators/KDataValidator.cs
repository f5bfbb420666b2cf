using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Core.Forms;

namespace App.Validation.Indicators
{
	internal class KDataValidator : ValidationRule
	{
		private readonly Wskazniki1Dlg _owner;

		public KDataValidator(Wskazniki1Dlg o)
		{
			_owner = o;
		}

		/// <summary>
		/// The value must be a number (or nothing), read as the dialog saves it.
		/// </summary>
		public override bool Validate(Control control, object value)
		{
			decimal number;
			if (value == null || string.Empty.Equals(value))
				return true;
			return decimal.TryParse(System.Convert.ToString(value), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out number);
		}
	}
}
