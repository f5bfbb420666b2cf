using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Core.Forms;

namespace App.Validation.Indicators3
{
	internal class KDataValidator : ValidationRule
	{
		private readonly Wskazniki3Dlg _owner;

		public KDataValidator(Wskazniki3Dlg o)
		{
			_owner = o;
		}

		/// <summary>
		/// Accepts every value, so this rule never blocks this indicator dialog.
		/// </summary>
		public override bool Validate(Control control, object value)
		{
			return true;
		}
	}
}
