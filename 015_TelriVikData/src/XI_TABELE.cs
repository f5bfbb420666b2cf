using System.Data;

namespace TelriVik.Data
{
    /// <summary>
    /// Tables of the program's database whose structure a screen takes as an empty in-memory table.
    /// </summary>
    public static class XI_TABELE
    {
        /// <summary>
        /// The shop dictionaries' mappings: the dictionary (TW_SHOPER_SLOWNIKI), the shop (TW_SHOPER_API), the shop's
        /// value and the program's, and whether it is the default.
        /// </summary>
        public static readonly Tabela TW_SHOPER_SLOWNIKI = new Tabela("tw_shoper_slowniki");

        public class Tabela
        {
            readonly string name;

            public Tabela(string name)
            {
                this.name = name;
            }

            /// <summary>
            /// The table's columns with no rows; its NAME says which table it was cloned from.
            /// </summary>
            public TDataTable CloneDataTable()
            {
                var source = new DADataTable(name);
                source.SelectDB("1 = 0");
                DataTable table = source.InternalRowSet.Clone();
                table.ExtendedProperties["NAME"] = name;
                return new TDataTable(table);
            }
        }
    }
}
