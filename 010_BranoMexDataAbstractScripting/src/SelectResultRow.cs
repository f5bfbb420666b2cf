/*
 * Presents one DataRow to scripts as a read-only list of values addressable by position or by
 * column name. Out-of-range positions, unknown names and database nulls all come back as the
 * script undefined value. The column count is captured once, at construction, in j, which bounds
 * both the indexer and the JSON output.
 */
using System;
using System.Data;
using System.Text;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    public class SelectResultRow : ObjectWrapper
    {
        private readonly DataRow fRow;
        private int j;

        [System.Runtime.CompilerServices.IndexerName("item")]
        public object this[int index]
        {
            get
            {
                if (index < 0 || index >= j)
                    return Undefined.Instance;

                var result = fRow[index];
                // DBNull becomes undefined here, while the JSON output writes it as null.
                if (result == null || result == DBNull.Value)
                    return Undefined.Instance;

                return result;
            }
        }

        [System.Runtime.CompilerServices.IndexerName("item")]
        public object this[string name]
        {
            get
            {
                // An unknown name makes IndexOf return -1, which the range check turns into
                // undefined rather than an exception.
                return this[fRow.Table.Columns.IndexOf(name)];
            }
        }

        public int count
        {
            get { return j; }
            private set { j = value; }
        }

        protected override string StringifyComplexProperties()
        {
            var result = new StringBuilder();

            result.Append(@"""items"":[");
            for (int i = 0; i < j; i++)
            {
                var value = fRow[i];
                // DBNull is turned into a plain null before serialization, so it is written as
                // JSON null.
                if (value == DBNull.Value)
                    value = null;
                
                string s = JSON.ToString(value);

                if (i > 0)
                    result.Append(',');
                // A null or empty string from JSON.ToString is written as {} in its place, keeping
                // exactly one array item per column.
                if (String.IsNullOrEmpty(s))
                    result.Append("{}");
                else result.Append(s);
            }
            result.Append(']');

            return result.ToString();
        }

        public SelectResultRow(DataRow row)
        {
            fRow = row;
            j = fRow.Table.Columns.Count;
        }
    }
}
