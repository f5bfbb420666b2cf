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
		/// Accepts every value, so this rule never blocks the VAT rate dialog.
		/// </summary>
		public override bool Validate(Control control, object value)
		{
			return true;
		}
	}
}
