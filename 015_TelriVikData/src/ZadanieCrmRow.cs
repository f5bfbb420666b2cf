using System;
using System.Data;

namespace TelriVik.Data
{
    /// <summary>
    /// A row of the CRM's task lists (dza_* columns): its fields by name, in any case, and the
    /// record it rests on.
    /// </summary>
    public class ZadanieCrmRow
    {
        public ZadanieCrmRow(DataRow row)
        {
            Row = row;
        }

        public DataRow Row { get; }

        /// <summary>
        /// The field; DZZ_Id is the CRM event the task was made for (dza_zdarzenienadrzednecrm).
        /// </summary>
        public object this[string name]
        {
            get
            {
                if (string.Equals(name, "DZZ_Id", StringComparison.OrdinalIgnoreCase))
                    name = "dza_zdarzenienadrzednecrm";
                return Row.Table.Columns.Contains(name) ? Row[name] : DBNull.Value;
            }
        }

        /// <summary>
        /// The CRM event the task was made for, else the task itself.
        /// </summary>
        public ZadanieCrmRow BaseType
        {
            get { return this["DZZ_Id"] is DBNull ? this : new ZdarzenieRow(Row); }
        }
    }

    /// <summary>
    /// A task made for a CRM event.
    /// </summary>
    public class ZdarzenieRow : ZadanieCrmRow
    {
        public ZdarzenieRow(DataRow row) : base(row)
        {
        }
    }

    public static class DataRowExtensions
    {
        /// <summary>
        /// Reads all the row's columns from its table again (by the value of its first column),
        /// adding those the row lacks.
        /// </summary>
        public static void Load(this DataRow row)
        {
            DataColumn key = row.Table.Columns[0];
            DADataTable full = new DADataTable("SELECT * FROM " + row.Table.TableName + " WHERE " + key.ColumnName + " = @id");
            full.CommandParameters["id"].Value = row[key];
            full.Fill();
            if (full.CurrentRow == null)
                return;
            foreach (DataColumn column in full.InternalRowSet.Columns)
            {
                DataColumn own = row.Table.Columns[column.ColumnName] ?? row.Table.Columns.Add(column.ColumnName, column.DataType);
                bool readOnly = own.ReadOnly;
                own.ReadOnly = false;
                row[own] = full.CurrentRow[column];
                own.ReadOnly = readOnly;
            }
            row.AcceptChanges();
        }
    }
}
