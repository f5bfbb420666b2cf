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
		/// Accepts every value, so this rule never blocks the indicator dialog.
		/// </summary>
		public override bool Validate(Control control, object value)
		{
			return true;
		}
	}
}
