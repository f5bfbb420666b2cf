using System.Collections.Generic;
using System.Data;

namespace TelriVik.Data
{
    /// <summary>
    /// A buffered set: a schema table kept in memory whose deletions are prepared over the rows
    /// matching a condition and then confirmed one by one.
    /// </summary>
    public class ZbioryBuforowane : TDataTable
    {
        public ZbioryBuforowane(DataTable dt) : base(dt)
        {
        }

        /// <summary>
        /// The action a set last prepared, as "table action condition".
        /// </summary>
        public static string LastAction { get; private set; }

        public static void TestCode(string tableName, string action, string where)
        {
            LastAction = tableName + " " + action + " " + where;
        }

        /// <summary>
        /// The rows of the set that match the condition, marked as changed so they are offered
        /// for deletion.
        /// </summary>
        public static RowList<DataRow> ExecuteDeleteAndReload(ZbioryBuforowane set, TDataTable table, string tableName, string where, string reloadWhere)
        {
            RowList<DataRow> rows = new RowList<DataRow>();
            foreach (DataRow row in table.Table.Select(where))
            {
                if (row.RowState == DataRowState.Unchanged)
                    row.SetModified();
                rows.AddRow(row);
            }
            return rows;
        }

        /// <summary>
        /// Takes back the marks of rows that were offered and not deleted.
        /// </summary>
        public static void FinnalizacjaWykonaniaKwerendy(TDataTable set, DataTable table)
        {
            table.RejectChanges();
        }
    }

    public class RowList<T> : List<T> where T : DataRow
    {
        public void AddRow(T row)
        {
            Add(row);
        }
    }

    /// <summary>
    /// Gives a new record of a table its number.
    /// </summary>
    public class BarcodeFormat
    {
        public void Format_ID(string tableName, DADataTableEventArgs e, int id)
        {
            DataRow row = e.Row;
            if (row == null || !row.Table.Columns.Contains("id"))
                return;
            if (row["id"] == System.DBNull.Value || System.Convert.ToInt64(row["id"]) <= 0)
                row["id"] = id > 0 ? id : GmID.NextId(tableName);
        }
    }
}
