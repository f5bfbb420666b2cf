/*
 * Describes one field of an IRowHelper row by position. Its name and type are read from the row on
 * each access rather than copied.
 */
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	public class RowFieldInfo
	{
		private readonly int fIndex;
		private readonly IRowHelper fRow;

		public RowFieldInfo(IRowHelper row, int index)
		{
			fRow = row;
			fIndex = index;
		}

		public string name
		{
			get { return fRow.get_FieldName(fIndex); }
		}

		public int index
		{
			get { return fIndex; }
		}

		public string type
		{
			get { return fRow.get_FieldType(fIndex).ToString(); }
		}
	}
}
