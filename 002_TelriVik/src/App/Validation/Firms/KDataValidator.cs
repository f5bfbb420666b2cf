/*
 * Validation rule that rejects a string unless it has ten digits whose first nine, weighted
 * 6,5,7,2,3,4,5,6,7 and summed, leave a remainder modulo 11 equal to the tenth.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Core.Forms;

namespace App.Validation.Firms
{
	internal class KDataValidator : ValidationRule
	{
		private readonly ListaFirmDlg _owner;

		public KDataValidator(ListaFirmDlg o)
		{
			_owner = o;
		}

		public override bool Validate(Control control, object value)
		{
			// The as cast turns null and non-string values into null, which pass; an empty string
			// fails the length check.
			if (IsNipInvalid(value as string))
				return false;
			else
				return true;
		}

		private bool IsNipInvalid(string nip)
		{
			if (nip == null)
				return false;

			if (nip.Length != 10)
				return true;
			else
			{
				foreach (char ch in nip)
				{
					if (!char.IsDigit(ch))
						return true;
				}
			}

			int[] nipwagi = new int[] { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
			int suma = 0;
			for (int i = 0; i <= 8; i++)
				suma += ((int)(nip[i] - '0')) * nipwagi[i];

			if ((suma % 11) != (int)(nip[9] - '0'))
				return true;

			return false;
		}
	}
}
