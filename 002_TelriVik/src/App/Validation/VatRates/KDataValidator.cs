using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Core.Forms;

namespace App.Validation.VatRates
{
	internal class KDataValidator : ValidationRule
	{
		private readonly StawkiVatDlg _owner;

		public KDataValidator(StawkiVatDlg o)
		{
			_owner = o;
		}

		/// <summary>
		/// The value must be a rate in per cent, 0 to 100 (or nothing), read as the dialog saves it.
		/// </summary>
		public override bool Validate(Control control, object value)
		{
			decimal number;
			if (value == null || string.Empty.Equals(value))
				return true;
			return decimal.TryParse(System.Convert.ToString(value), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out number) && number >= 0 && number <= 100;
		}
	}
}
