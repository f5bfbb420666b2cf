/*
 * Two DevExpress validation rules that keep the dialog passed to their constructor. The first
 * accepts any non-string value, null included, and rejects a string unless it is ten digits whose
 * check digit matches; the second accepts every value.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using TelriVik.Core.Forms;

namespace App.Validation.Contractors
{
	internal class KDataValidator : ValidationRule
	{
		private readonly KontrahentDlg _owner;

		public KDataValidator(KontrahentDlg o)
		{
			_owner = o;
		}

		private bool IsNipInvalid(object value)
		{
			string nip;
			if (value is string)
				nip = (string)value;
			else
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

			// The first nine digits are weighted and summed, and the remainder modulo 11 must
			// equal the tenth: 1234563218 gives 118, and 118 % 11 = 8 matches the last digit, so
			// it passes; a remainder of 10 matches no digit and always fails.
			int[] nipwagi = new int[] { 6, 5, 7, 2, 3, 4, 5, 6, 7 };
			int suma = 0;
			for (int i = 0; i <= 8; i++)
				suma += ((int)(nip[i] - '0')) * nipwagi[i];

			if ((suma % 11) != (int)(nip[9] - '0'))
				return true;

			return false;
		}

		public override bool Validate(Control control, object value)
		{
			if (IsNipInvalid(value))
				return false;
			else
				return true;
		}

		private string GetKeyText()
		{
			return null;
		}
	}
}

namespace App.Validation.ContractorRefs
{
	internal class KodValidator : ValidationRule
	{
		private readonly KontrahentDlg _owner;

		public KodValidator(KontrahentDlg o)
		{
			_owner = o;
		}

		private object GetEditingKeyValue(object value)
		{
			return null;
		}

		public override bool Validate(Control control, object value)
		{
			return true;
		}
	}
}
