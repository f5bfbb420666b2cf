/*
 * Validation rule that stores an optional field name and value from its constructors but accepts
 * every value: Validate and each private check return true without reading their argument or the
 * stored fields.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace App.Validation.Generic
{
	internal class FieldValidator : ValidationRule
	{
		private readonly string _fieldName;
		private readonly object _fieldValue;

		public FieldValidator(string fieldName)
		{
			_fieldName = fieldName;
		}

		public FieldValidator(string fieldName, object fieldValue)
		{
			_fieldName = fieldName;
			// Stays null when the one-argument or parameterless constructor is used.
			_fieldValue = fieldValue;
		}

		public FieldValidator()
		{
		}

		public override bool Validate(Control control, object value)
		{
			return true;
		}

		private static bool StaticCheck1(object value)
		{
			return true;
		}

		private static bool StaticCheck2(object value)
		{
			return true;
		}

		private bool Check1(object value)
		{
			return true;
		}

		private bool Check2(object value)
		{
			return true;
		}

		private bool Check3(object value)
		{
			return true;
		}
	}
}
