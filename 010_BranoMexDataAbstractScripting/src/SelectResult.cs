/*
 * Presents a DataTable to scripts as a select result that can be read by index, walked forward
 * with a cursor, or serialized to JSON. Each indexer or nextRow call builds a fresh
 * SelectResultRow over a table row, and each getField call builds a fresh SelectFieldInfo over a
 * column. The cursor starts at -1, so the first nextRow returns row 0, and reset puts it back
 * there.
 */
using System;
using System.Data;
using System.Text;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    public class SelectResult : ObjectWrapper
    {
        private readonly DataTable fData;
        /// <summary>
        /// Index of the row most recently returned by nextRow, or -1 before the first call.
        /// </summary>
        private int fIndex;

        [System.Runtime.CompilerServices.IndexerName("item")]
        public SelectResultRow this[int index] { get { return new SelectResultRow(fData.Rows[index]); } }

        protected override string StringifyComplexProperties()
        {
            var result = new StringBuilder();

            // Emits "fields":[...] followed by ,"rows":[...], with a comma only before each item
            // after the first, so an empty table gives "fields":[],"rows":[].
            result.Append(@"""fields"":[");
            for (int i = 0; i < fData.Columns.Count; i++)
            {
                if (i > 0)
                    result.Append(',');
                result.Append(getField(i).toJSON(this));
            }
            result.Append(']');

            result.Append(@",""rows"":[");
            for (int i = 0; i < fData.Rows.Count; i++)
            {
                if (i > 0)
                    result.Append(',');

                result.Append(this[i].toJSON(this));
            }
            result.Append(']');

            return result.ToString();
        }

        public SelectResult(DataTable table)
        {
            fData = table;
            fIndex = -1;
        }

        public void reset() { fIndex = -1; }

        public SelectResultRow nextRow()
        {
            // With 3 rows and the cursor at 2, 2 + 1 >= 3 holds, so null is returned and the
            // cursor stays put; the check runs before the increment.
            if (fIndex + 1 >= count)
                return null;

            return this[++fIndex];
        }

        public SelectFieldInfo getField(int index)
        {
            return new SelectFieldInfo(fData.Columns[index]);
        }

        public SelectFieldInfo getField(string name)
        {
            int index;
            // A name that parses as an integer, such as "0", is taken as a column position, so a
            // column whose name is all digits cannot be reached by name.
            if (Int32.TryParse(name, out index))
                return getField(index);

            return new SelectFieldInfo(fData.Columns[name]);
        }

        public int count
        {
            get
            {
                return fData.Rows.Count;
            }
        }
        public int fieldCount
        {
            get
            {
                return fData.Columns.Count;
            }
        }
    }
}
