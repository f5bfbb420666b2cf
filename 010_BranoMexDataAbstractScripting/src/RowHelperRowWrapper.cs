/*
 * Presents either the previous or the current values of an IRowHelper row as a script object,
 * chosen once by the flag given at construction. Property names that parse as integers address
 * fields by position, and all others address them by field name.
 */
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;


namespace BranoMex.DataAbstract.Scripting
{
	public class RowHelperRowWrapper : EcmaScriptObject
	{
		private readonly IRowHelper fRow;
		private readonly bool fIsOld;

		public RowHelperRowWrapper(IRowHelper change, bool oldValues)
			: base(null)
		{
			fRow = change;
			fIsOld = oldValues;
		}
		/// <summary>
		/// For example, "0" reads the first field by position, while "Name" reads the field called
		/// Name.
		/// </summary>
		public override object Get(BranoMex.Script.EcmaScript.ExecutionContext context, int flags, string name)
		{
			int number;
			if (int.TryParse(name, out number))
			{
				if (fIsOld)
					return fRow.get_PreviousValues(number);
				else
					return fRow.get_CurrentValues(number);
			}
			else
			{
				if (fIsOld)
					return fRow.get_PreviousValues(name);
				else
					return fRow.get_CurrentValues(name);
			}
		}

		public override object Put(BranoMex.Script.EcmaScript.ExecutionContext context, string name, object value, int flags)
		{
			int number;

			// Script undefined is stored as null.
			if (value == Undefined.Instance)
				value = null;

			if (int.TryParse(name, out number))
			{
				if (fIsOld)
					value = fRow.get_PreviousValues(number);
				else
					fRow.set_CurrentValues(number, value);
				return value;
			}
			else
			{

				if (fIsOld)
					value = fRow.get_PreviousValues(name);
				else
					fRow.set_CurrentValues(name, value);
				return value;
			}
		}
	}
}
