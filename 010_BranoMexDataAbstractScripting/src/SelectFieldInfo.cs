/*
 * Describes one column of a select result to scripts: its name, its zero-based position in the
 * table, and a data-type name computed from the column's .NET type and its auto-increment flag.
 */
using System.Data;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Scripting
{
    public class SelectFieldInfo : ObjectWrapper
    {
        private readonly DataColumn fData;

        public SelectFieldInfo(DataColumn column) { fData = column; }

        public string name
        {
            get
            {
                return fData.ColumnName;
            }
        }

        public int index
        {
            get
            {
                return fData.Ordinal;
            }
        }

        public string type
        {
            get
            {
                // The type name is recomputed on each read from the column's current state.
                return FieldUtils.TypeToDataType(fData.DataType, fData.AutoIncrement).ToString();
            }
        }
    }
}
