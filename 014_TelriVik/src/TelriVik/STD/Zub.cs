using System;
using System.Data;
using TelriVik.Data;

namespace TelriVik.STD.Zub
{
    /// <summary>
    /// Statements run directly on the program's database.
    /// </summary>
    public static class WhalesTables
    {
        /// <summary>
        /// Runs an insert, update or delete statement; returns the number of rows it changed.
        /// </summary>
        public static int RExecDML(string sql)
        {
            DbCommand command = new DbCommand();
            command.AppendCommand(sql);
            return command.ExecuteNonQuery();
        }

        /// <summary>
        /// The first column of the first row of a query as an int; 0 when it has no rows.
        /// </summary>
        public static int LCInt(string sql)
        {
            DADataTable table = new DADataTable(sql);
            table.Fill();
            return table.Rows.Count == 0 || table.Rows[0][0] is DBNull ? 0 : Convert.ToInt32(table.Rows[0][0]);
        }
    }
}
