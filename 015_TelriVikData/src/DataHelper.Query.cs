using System.Data;

namespace TelriVik.Data
{
    public static partial class DataHelper
    {
        /// <summary>
        /// The first row the query reads from the program's database, or null when it reads none.
        /// </summary>
        public static DataRow GetFirstFromQuery(string sql)
        {
            DADataTable table = new DADataTable(sql);
            table.Fill();
            return table.CurrentRow;
        }
    }
}
