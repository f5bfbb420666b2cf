using BranoMex.DataAbstract;
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace TelriVik.Data
{
    public delegate void ParameterAssignedEventHandler(object sender, ParameterAssignedEventArgs e);

    /// <summary>
    /// A parameter of the table's statement; the handler sets its Value.
    /// </summary>
    public class ParameterAssignedEventArgs : EventArgs
    {
        public ParameterAssignedEventArgs(string name) { ParameterName = name; }
        public string ParameterName { get; private set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// A table whose rows come from and go to a source of its own: its statements (select, update,
    /// insert, delete) or the Fill, UpdateRow, AppendRow and DeleteRecord of a subclass (a shop's
    /// API). Create gives the table's columns.
    /// </summary>
    public class ApiDataTable : IDisposable
    {
        private DataTable table;
        private readonly string selectSql;

        public event ParameterAssignedEventHandler ParameterAssigned;

        public ApiDataTable()
        {
        }

        public ApiDataTable(string sql)
        {
            selectSql = sql;
        }

        /// <summary>
        /// The connection the statements run on: the program's database.
        /// </summary>
        protected LocalDataService dbConnection
        {
            get { return DADataTable.DefaultAdapter.Service; }
        }

        public DataTable Table
        {
            get { return table ?? (table = selectSql != null ? ApiRowsTable(selectSql) : Create()); }
        }

        protected virtual DataTable Create()
        {
            return new DataTable();
        }

        protected DataTable ApiRowsTable(string[] columns)
        {
            DataTable dt = new DataTable();
            foreach (string column in columns)
                dt.Columns.Add(column, typeof(object));
            return dt;
        }

        protected DataTable ApiRowsTable(string[] columns, string select, string update, string insert = null, string delete = null)
        {
            DataTable dt = ApiRowsTable(columns);
            dt.ExtendedProperties["SELECT"] = select;
            dt.ExtendedProperties["UPDATE"] = update;
            dt.ExtendedProperties["INSERT"] = insert;
            dt.ExtendedProperties["DELETE"] = delete;
            return dt;
        }

        protected DataTable ApiRowsTable(string select)
        {
            DataTable dt = new DataTable();
            dt.ExtendedProperties["SELECT"] = select;
            return dt;
        }

        private string Statement(string kind)
        {
            return Table.ExtendedProperties[kind] as string;
        }

        /// <summary>
        /// The rows of a statement; its @parameters get their values from ParameterAssigned.
        /// </summary>
        protected DataTable GetHandler(string sql)
        {
            DataTable dt = new DataTable();
            Read(dt, sql);
            return dt;
        }

        private void Read(DataTable dt, string sql)
        {
            DADataTable source = new DADataTable(sql);
            foreach (Match m in Regex.Matches(sql, @"@(\w+)"))
            {
                ParameterAssignedEventArgs e = new ParameterAssignedEventArgs(m.Groups[1].Value);
                ParameterAssigned?.Invoke(this, e);
                source.CommandParameters.Params[e.ParameterName].Value = e.Value;
            }
            source.Fill();
            dt.Merge(source.InternalRowSet, false, MissingSchemaAction.Add);
        }

        /// <summary>
        /// Reads the rows again.
        /// </summary>
        public void Open(object id = null)
        {
            Table.Clear();
            Fill(Table, id);
            Table.AcceptChanges();
        }

        protected virtual void Fill(DataTable dt, object id)
        {
            if (!string.IsNullOrEmpty(Statement("SELECT")))
                Read(dt, Statement("SELECT"));
        }

        /// <summary>
        /// The value of the column in the first row, or null.
        /// </summary>
        public object ValueOf(string name)
        {
            if (Table.Rows.Count == 0 && !string.IsNullOrEmpty(Statement("SELECT")))
                Open();
            DataRow row = Table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);
            return row == null || row[name] == DBNull.Value ? null : row[name];
        }

        /// <summary>
        /// Sends each changed row to the source; the rows that went through lose their changed
        /// state, the others keep it.
        /// </summary>
        public bool Save()
        {
            bool saved = true;
            foreach (DataRow row in Table.Rows.Cast<DataRow>().ToArray())
            {
                bool done;
                switch (row.RowState)
                {
                    case DataRowState.Added: done = AppendRow(row); break;
                    case DataRowState.Modified: done = UpdateRow(row); break;
                    case DataRowState.Deleted: done = DeleteRecord(Table.Columns[0].ColumnName, row[0, DataRowVersion.Original]); break;
                    default: continue;
                }
                if (done)
                    row.AcceptChanges();
                saved &= done;
            }
            return saved;
        }

        protected virtual bool UpdateRow(DataRow row)
        {
            return Execute(Statement("UPDATE"), row.ItemArray);
        }

        protected virtual bool AppendRow(DataRow row)
        {
            return Execute(Statement("INSERT"), row.ItemArray);
        }

        protected virtual bool DeleteRecord(string key, object id)
        {
            return Execute(Statement("DELETE"), new[] { id });
        }

        /// <summary>
        /// Runs a statement with the values by position; false when there is none.
        /// </summary>
        private bool Execute(string sql, object[] values)
        {
            if (string.IsNullOrEmpty(sql))
                return false;
            DbCommand command = new DbCommand(dbConnection);
            command.AppendCommand(sql, values);
            command.ExecuteNonQuery();
            return true;
        }

        public void Dispose()
        {
            table?.Dispose();
        }
    }
}
