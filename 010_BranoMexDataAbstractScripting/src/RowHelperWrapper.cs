/*
 * Gives scripts access to an IRowHelper row. The indexers read and write its current values,
 * get_changed reports per-field change flags, and get_field returns field metadata. oldValues and
 * newValues offer previous and current views, both built once in the constructor.
 */
using BranoMex.DataAbstract.Server;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	public class RowHelperWrapper
	{
        /// <summary>
        /// A string that parses as an integer, such as "1", selects by position, and other strings
        /// select by field name. Unlike the delta row wrappers, undefined is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[string no]
        {
			set
			{
				int number;
				if (int.TryParse(no, out number))
					fRow.set_CurrentValues(number, value);
				else
					fRow.set_CurrentValues(no, value);
			}
			get
			{
				int number;
				if (int.TryParse(no, out number))
					return fRow.get_CurrentValues(number);
				else
					return fRow.get_CurrentValues(no);
			}
		}

        [System.Runtime.CompilerServices.IndexerName ("item")]
        public object this[int no]
        {
			set
			{
				fRow.set_CurrentValues(no, value);
			}
			get
			{
				return fRow.get_CurrentValues(no);
			}
		}

		/// <summary>
		/// Each call returns a new RowFieldInfo that reads name and type from the row when
		/// accessed.
		/// </summary>
		public RowFieldInfo get_field(int no)
		{
			return new RowFieldInfo(fRow, no);
		}

		public bool get_changed(int no)
		{
			return fRow.get_Changed(no);
		}

		/// <summary>
		/// Uses the same numeric-string rule as the string indexer.
		/// </summary>
		public bool get_changed(string no)
		{
			int number;
			if (int.TryParse(no, out number))
				return fRow.get_Changed(number);
			else
				return fRow.get_Changed(no);
		}

		public RowHelperWrapper(IRowHelper aRow)
		{
			fRow = aRow;
			fNewValues = new RowHelperRowWrapper(aRow, false);
			fOldValues = new RowHelperRowWrapper(aRow, true);
		}
			
		private RowHelperRowWrapper fOldValues;
		private RowHelperRowWrapper fNewValues;

		private IRowHelper fRow;

		public string table
		{
			get { return fRow.TableName; }
		}

		public int count
		{
			get { return fRow.FieldCount; }
		}

		public RowHelperRowWrapper oldValues
		{
			get { return fOldValues; }	
		}

		public RowHelperRowWrapper newValues
		{
			get { return fNewValues;}
		}
	}
}
