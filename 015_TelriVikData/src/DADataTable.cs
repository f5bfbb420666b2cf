using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DbDataAdapter = System.Data.Common.DbDataAdapter;
using System.Linq;
using System.Text.RegularExpressions;

namespace TelriVik.Data
{
    /// <summary>
    /// A table of the program's data: filled by its table name (or by the SQL it is given) through
    /// the data adapter, it hands its rows to grids and editors (InternalRowSet) and posts inserts,
    /// updates and deletes back, raising its events around each step.
    /// </summary>
    public class DADataTable : Component, IEnumerable<DADataTableRecord>, IListSource
    {
        private static BranoMex.DataAbstract.DataAdapter defaultAdapter;
        private readonly DADataRowSet rowSet = new DADataRowSet();
        private readonly DbDataAdapter dbAdapter;
        private readonly DACommandParameters commandParameters = new DACommandParameters();
        private BranoMex.DataAbstract.DataAdapter adapter;
        private int position;

        public event DADataTableEventHandler TableLoading;
        public event DADataTableEventHandler TableLoaded;
        public event DADataTableEventHandler Changed;
        public event DADataTableEventHandler BeforeInsert;
        public event DADataTableEventHandler AfterInsert;
        public event DADataTableEventHandler BeforeDelete;
        public event DADataTableEventHandler AfterDelete;
        public event DADataTableEventHandler BeforePost;
        public event DADataTableEventHandler AfterPost;
        public event DADataTableEventHandler PostError;

        public DADataTable()
        {
            rowSet.Owner = this;
            rowSet.ColumnChanged += (s, e) => OnChanged(new DADataTableEventArgs(e.Row));
        }

        /// <summary>
        /// A text with a blank in it is a select statement, anything else the name of a table.
        /// </summary>
        public DADataTable(string sql) : this()
        {
            if (string.IsNullOrEmpty(sql))
                return;
            if (sql.Trim().IndexOfAny(new[] { ' ', '\r', '\n', '\t' }) >= 0)
                SelectStatement = sql;
            else
                TableName = sql;
        }

        public DADataTable(string sql, string[] columns) : this(sql)
        {
            foreach (string column in columns ?? new string[0])
                rowSet.Columns.Add(column);
        }

        /// <summary>
        /// Reads with the select command of another server's ADO.NET adapter (SQL Server's, which
        /// no server serves here): its text and parameters run on the program's database, in that
        /// server's dialect; the rows are saved to the table of its name.
        /// </summary>
        public DADataTable(string tableName, DbDataAdapter adapter) : this(tableName)
        {
            dbAdapter = adapter;
        }

        /// <summary>
        /// Over a copy of the rows of an in-memory table, posting to the table it was cloned from
        /// (its NAME, see XI_TABELE), else to the table of its name, in the program's database.
        /// </summary>
        public DADataTable(TDataTable table, object database) : this(table.TableName)
        {
            QueryName = table.Table.ExtendedProperties["NAME"] as string;
            rowSet.Merge(table.Table);
        }

        /// <summary>
        /// Reads its rows from a provider of its own (rowType and options are the provider's).
        /// </summary>
        public DADataTable(string tableName, IDADataProvider provider, params object[] options) : this(tableName)
        {
            Provider = provider;
        }

        public IDADataProvider Provider { get; set; }

        /// <summary>
        /// The data table a row of a DADataTable belongs to.
        /// </summary>
        public static explicit operator DADataTable(DataTable table)
        {
            DADataRowSet rows = table as DADataRowSet;
            if (rows == null || rows.Owner == null)
                throw new InvalidCastException("The table does not belong to a DADataTable.");
            return rows.Owner;
        }

        /// <summary>
        /// Where the table's rows come from, to make more tables like it.
        /// </summary>
        public DADataSource Datasource { get { return new DADataSource(this); } }

        /// <summary>
        /// Conditions on fields, joined with and to WhereExpression when the table is read by name.
        /// </summary>
        public List<WhereCondition> Where { get; } = new List<WhereCondition>();

        /// <summary>
        /// The adapter all tables use unless one is set; it works on the program's database.
        /// </summary>
        public static BranoMex.DataAbstract.DataAdapter DefaultAdapter
        {
            get { return defaultAdapter ?? (defaultAdapter = new RemoteDataAdapter()); }
            set { defaultAdapter = value; }
        }

        public BranoMex.DataAbstract.DataAdapter Adapter
        {
            get { return adapter ?? DefaultAdapter; }
            set { adapter = value; }
        }

        public DADataRowSet InternalRowSet { get { return rowSet; } }
        public DataRowCollection Rows { get { return rowSet.Rows; } }
        public DataColumnCollection Columns { get { return rowSet.Columns; } }
        public System.Data.DataView DefaultView { get { return rowSet.DefaultView; } }
        public DACommandParameters CommandParameters { get { return commandParameters; } }
        public DAParameterValues ParameterValues { get { return new DAParameterValues(commandParameters); } }

        /// <summary>
        /// The table the rows are read from and posted to.
        /// </summary>
        public string TableName
        {
            get { return rowSet.TableName; }
            set { rowSet.TableName = value ?? ""; }
        }

        /// <summary>
        /// The schema name of the data, when it differs from TableName.
        /// </summary>
        public string QueryName { get; set; }
        public string SelectStatement { get; set; }

        /// <summary>
        /// A statement with its values by position ({0} or {$0}), read as the select statement.
        /// </summary>
        public DbCommand SelectCommand { get; set; }
        public WhereExpression WhereExpression { get; set; }
        /// <summary>
        /// The rows shown; a filter set before the columns are read applies once Fill has read them.
        /// </summary>
        public string Filter
        {
            get { return rowSet.Columns.Count > 0 ? rowSet.DefaultView.RowFilter : filter; }
            set { if (rowSet.Columns.Count > 0) rowSet.DefaultView.RowFilter = value; else filter = value; }
        }
        private string filter;
        public DASelectQuery SelectQuery { get { return new DASelectQuery(this); } }
        public string LastError { get; private set; }
        public bool SaveDiffOnly { get; set; }
        public bool GetDefaultRecord { get; set; } = true;
        public string ActiveView { get; set; }
        public string DataSetSource { get; set; }
        public bool Active { get; private set; }

        public int Count { get { return rowSet.DefaultView.Count; } }
        public int RecordCount { get { return Count; } }

        public void First()
        {
            Position = 0;
        }

        public int Position
        {
            get { return position; }
            set { position = value; inserted = null; }
        }

        // The row Insert added takes SetValue's values until it is posted or another row is chosen, even where the
        // filter does not show it yet.
        private DataRow inserted;

        /// <summary>
        /// The row at Position among the visible rows, or null when there is none.
        /// </summary>
        public DataRow CurrentRow
        {
            get
            {
                return position >= 0 && position < rowSet.DefaultView.Count ? rowSet.DefaultView[position].Row : null;
            }
        }

        public object this[string name]
        {
            get { return FieldOfTable(name); }
            set { SetValue(name, value); }
        }

        private string DataName
        {
            get { return string.IsNullOrEmpty(QueryName) ? TableName : QueryName; }
        }

        /// <summary>
        /// Reads the rows again: through the own adapter, the select statement with the command
        /// parameters, or the table by name with the where expression.
        /// </summary>
        public void Fill()
        {
            DADataTableEventArgs e = new DADataTableEventArgs { Cancelable = true };
            OnTableLoading(e);
            if (e.Cancel)
                return;
            rowSet.Clear();
            rowSet.PrimaryKey = null;
            if (dbAdapter != null)
            {
                foreach (System.Data.Common.DbParameter p in dbAdapter.SelectCommand.Parameters)
                    commandParameters[p.ParameterName.TrimStart('@')].Value = p.Value;
                Adapter.Fill(rowSet, new TableRequestInfoV6 { Sql = dbAdapter.SelectCommand.CommandText, Parameters = commandParameters.ToDataParameters() }, false);
            }
            else if (Provider != null)
                Provider.Fill(rowSet);
            else if (SelectCommand != null)
                Adapter.Fill(rowSet, new TableRequestInfoV6 { Sql = SelectCommand.ParameterizedSql, Parameters = SelectCommand.ToDataParameters() }, false);
            else if (!string.IsNullOrEmpty(SelectStatement))
                Adapter.Fill(rowSet, new TableRequestInfoV6 { Sql = SelectStatement, Parameters = commandParameters.ToDataParameters() }, false);
            else
            {
                string name = rowSet.TableName;
                rowSet.TableName = DataName;
                FindSchema();
                WhereExpression where = WhereExpression;
                foreach (WhereCondition condition in Where)
                    where = where == null ? condition.Expression : new BinaryExpression(where, condition.Expression, BinaryOperator.And);
                try { Adapter.Fill(rowSet, where, true); }
                finally { rowSet.TableName = name; }
            }
            PrepareColumns();
            rowSet.AcceptChanges();
            if (filter != null)
            {
                rowSet.DefaultView.RowFilter = filter;
                filter = null;
            }
            Position = 0;
            Active = true;
            OnTableLoaded(new DADataTableEventArgs());
        }

        /// <summary>
        /// Reads the database's schema again when it lacks the table, which was made after the
        /// schema was read.
        /// </summary>
        private void FindSchema()
        {
            if (Adapter.Schema.FindDataset(DataName) != null)
                return;
            Adapter.Service.Schema = null;
            Adapter.ReadSchema(true);
        }

        /// <summary>
        /// Columns stay writable, and a key column numbers new rows below zero until the
        /// database gives them their own value.
        /// </summary>
        private void PrepareColumns()
        {
            foreach (DataColumn column in rowSet.Columns)
            {
                column.ReadOnly = false;
                bool key = Array.IndexOf(rowSet.PrimaryKey, column) >= 0 || column.AutoIncrement;
                if (key && (column.DataType == typeof(int) || column.DataType == typeof(long) || column.DataType == typeof(short)))
                {
                    column.AutoIncrement = true;
                    column.AutoIncrementSeed = -1;
                    column.AutoIncrementStep = -1;
                }
            }
        }

        public void Open() { Fill(); }
        public void Load() { Fill(); }
        public void Refresh() { Fill(); }
        public void Requery() { Fill(); }

        /// <summary>
        /// Sets the parameters of the given statement (ParameterValues) and reads its result.
        /// </summary>
        public void PopulateUsingScript(string script)
        {
            SelectStatement = script;
            Fill();
        }

        public void SelectDB(string filter)
        {
            SelectStatement = "SELECT * FROM " + DataName + " WHERE " + filter;
            Fill();
        }

        public void SelectDB(string filter, string orderBy)
        {
            SelectDB(filter + " ORDER BY " + orderBy);
        }

        public DataRow NewRow()
        {
            return rowSet.NewRow();
        }

        /// <summary>
        /// Adds an empty row and makes it the current one.
        /// </summary>
        public DataRow Insert()
        {
            DADataTableEventArgs e = new DADataTableEventArgs { Cancelable = true };
            OnBeforeInsert(e);
            if (e.Cancel)
                return null;
            DataRow row = rowSet.NewRow();
            rowSet.Rows.Add(row);
            position = rowSet.DefaultView.Count - 1;
            inserted = row;
            OnAfterInsert(this, new DADataTableEventArgs(row));
            return row;
        }

        public DataRow AddNew() { return Insert(); }

        public bool Delete()
        {
            DataRow row = CurrentRow;
            if (row == null)
                return false;
            DADataTableEventArgs e = new DADataTableEventArgs(row) { Cancelable = true };
            OnBeforeDelete(e);
            if (e.Cancel)
                return false;
            row.Delete();
            OnAfterDelete(new DADataTableEventArgs(row));
            return true;
        }

        public DataRow[] Select(string filter) { return rowSet.Select(filter); }
        public void Clear() { rowSet.Clear(); }
        public void ImportRow(DataRow row) { rowSet.ImportRow(row); }

        public void CopyDataTableStruct(DataTable table)
        {
            foreach (DataColumn column in table.Columns)
                if (!rowSet.Columns.Contains(column.ColumnName))
                    rowSet.Columns.Add(column.ColumnName, column.DataType);
        }

        /// <summary>
        /// Makes the first visible row that matches the expression the current one, among the rows
        /// as they are stored (not those being added or edited); the second argument names the sort
        /// it is looked up in.
        /// </summary>
        public bool Locate(string expression, string sort = null)
        {
            DataRow[] found = rowSet.Select(expression, sort ?? "", DataViewRowState.Unchanged);
            if (found.Length == 0)
                return false;
            for (int i = 0; i < rowSet.DefaultView.Count; i++)
                if (rowSet.DefaultView[i].Row == found[0])
                {
                    position = i;
                    return true;
                }
            return false;
        }

        public object FieldOfTable(string name)
        {
            DataRow row = CurrentRow;
            return row == null || row[name] == DBNull.Value ? null : row[name];
        }

        public T FieldOfTable<T>(string name)
        {
            object value = FieldOfTable(name);
            if (value == null)
                return default(T);
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(value, type);
        }

        public void SetValue(string name, object value)
        {
            DataRow row = (inserted != null && inserted.RowState == DataRowState.Added ? inserted : CurrentRow) ?? Insert();
            row[name] = value ?? DBNull.Value;
        }

        public string GetText(string name) { return FieldOfTable<string>(name); }
        public int? GetInt(string name) { return FieldOfTable<int?>(name); }
        public bool? GetBool(string name) { return FieldOfTable<bool?>(name); }
        public bool IsDBNull(string name) { return FieldOfTable(name) == null; }

        /// <summary>
        /// The first row whose first column holds the key; Value and text are its "value" and
        /// "text" columns when the table has them.
        /// </summary>
        public DACachedRow GetCachedRow(object key)
        {
            foreach (DataRow row in rowSet.Rows)
                if (row.RowState != DataRowState.Deleted && Equals(Convert.ToString(row[0]), Convert.ToString(key)))
                    return new DACachedRow(row);
            return null;
        }

        /// <summary>
        /// A table holding the rows of source with the columns of lookup added, filled from the
        /// lookup row whose key (its first column) equals the source column of the same name.
        /// </summary>
        public static DADataTable CreateCombined(DADataTable source, DADataTable lookup, bool load)
        {
            if (load)
            {
                if (!source.Active) source.Fill();
                if (!lookup.Active) lookup.Fill();
            }
            DADataTable combined = new DADataTable(source.TableName) { SelectStatement = source.SelectStatement, Adapter = source.adapter };
            combined.rowSet.Merge(source.rowSet);
            DataColumn key = lookup.Columns.Count > 0 ? lookup.Columns[0] : null;
            if (key == null || !combined.Columns.Contains(key.ColumnName))
                return combined;
            foreach (DataColumn column in lookup.Columns)
                if (!combined.Columns.Contains(column.ColumnName))
                    combined.Columns.Add(column.ColumnName, column.DataType);
            foreach (DataRow row in combined.Rows)
            {
                DataRow match = lookup.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[key], row[key.ColumnName]));
                if (match != null)
                    foreach (DataColumn column in lookup.Columns)
                        if (!source.Columns.Contains(column.ColumnName))
                            row[column.ColumnName] = match[column];
            }
            combined.rowSet.AcceptChanges();
            combined.Active = true;
            return combined;
        }

        public DADataTableRecord NewDataRecord()
        {
            Insert();
            return new DADataTableRecord(rowSet.DefaultView[position]);
        }

        public DADataTableRecord GetDataRecord()
        {
            if (!Active)
                Fill();
            return CurrentRow == null ? null : new DADataTableRecord(rowSet.DefaultView[position]);
        }

        /// <summary>
        /// Editors and grids bound to the table edit its visible rows, as they are read again.
        /// </summary>
        bool IListSource.ContainsListCollection { get { return false; } }

        IList IListSource.GetList() { return rowSet.DefaultView; }

        public IEnumerator<DADataTableRecord> GetEnumerator()
        {
            foreach (DataRowView row in rowSet.DefaultView.Cast<DataRowView>().ToArray())
                yield return new DADataTableRecord(row);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public bool Save() { return Post(); }
        public bool ApplyChanges() { return Post(); }
        public bool Update() { return Post(); }

        /// <summary>
        /// Sends the added, changed and deleted rows to the database as one delta. On failure the
        /// rows keep their changes, LastError holds the reason and PostError is raised.
        /// </summary>
        public bool Post()
        {
            LastError = null;
            DADataTableEventArgs e = new DADataTableEventArgs { Cancelable = true };
            OnBeforePost(e);
            if (e.Cancel)
                return false;
            foreach (DataRow row in rowSet.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted).ToArray())
                rowSet.OnRowDeleted(row);
            DataRow[] rows = rowSet.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToArray();
            DataTable changes = rowSet.GetChanges();
            if (changes != null)
            {
                DataRow[] sent = changes.Rows.Cast<DataRow>().ToArray();
                try
                {
                    changes.TableName = DataName;
                    if (changes.TableName.Length == 0)
                        changes.TableName = TableName = SingleTable();
                    FindSchema();
                    Adapter.Update(changes);
                }
                catch (Exception ex)
                {
                    LastError = ex.Message;
                    OnPostError(new DADataTableEventArgs { Error = ex });
                    return false;
                }
                for (int i = 0; i < rows.Length; i++)
                {
                    if (rows[i].RowState == DataRowState.Deleted)
                    {
                        rowSet.OnRowRemoved(rows[i]);
                        continue;
                    }
                    foreach (DataColumn column in changes.Columns)
                        if (!Equals(rows[i][column.ColumnName], sent[i][column]))
                            rows[i][column.ColumnName] = sent[i][column];
                    rowSet.OnRowUpdating(rows[i]);
                }
                rowSet.AcceptChanges();
                foreach (DataRow row in rows.Where(r => r.RowState != DataRowState.Detached))
                    rowSet.OnRowUpdated(row);
            }
            OnAfterPost(new DADataTableEventArgs());
            return true;
        }

        /// <summary>
        /// The table a statement reads when it reads one table only (SELECT ... FROM t [WHERE|ORDER BY ...]),
        /// where its rows are posted; else empty.
        /// </summary>
        private string SingleTable()
        {
            Match m = Regex.Match(SelectStatement ?? "", @"^\s*SELECT\s.*?\sFROM\s+\[?(\w+)\]?\s*(WHERE\s.*|ORDER\s+BY\s.*)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success && !Regex.IsMatch(m.Groups[2].Value, @"\b(JOIN|FROM)\b", RegexOptions.IgnoreCase) ? m.Groups[1].Value : "";
        }

        public void EngineBeginTransaction(TransactionParams tp, TransactionConfigParams tcp)
        {
            Transaction = tp;
        }

        /// <summary>
        /// Posts what was changed since the transaction began.
        /// </summary>
        public bool EngineCommitTransaction()
        {
            Transaction = null;
            return Post();
        }

        public TransactionParams Transaction { get; private set; }

        public DADataTable CloneStructure()
        {
            DADataTable table = new DADataTable(TableName) { QueryName = QueryName, SelectStatement = SelectStatement, Adapter = adapter };
            table.rowSet.Merge(rowSet.Clone());
            return table;
        }

        protected virtual void OnTableLoading(DADataTableEventArgs e) { TableLoading?.Invoke(this, e); }
        protected virtual void OnTableLoaded(DADataTableEventArgs e) { TableLoaded?.Invoke(this, e); }
        protected virtual void OnChanged(DADataTableEventArgs e) { Changed?.Invoke(this, e); }
        protected virtual void OnBeforeInsert(DADataTableEventArgs e) { BeforeInsert?.Invoke(this, e); }
        protected virtual void OnAfterInsert(object sender, DADataTableEventArgs e) { AfterInsert?.Invoke(sender, e); }
        protected virtual void OnBeforeDelete(DADataTableEventArgs e) { BeforeDelete?.Invoke(this, e); }
        protected virtual void OnAfterDelete(DADataTableEventArgs e) { AfterDelete?.Invoke(this, e); }
        protected virtual void OnBeforePost(DADataTableEventArgs e) { BeforePost?.Invoke(this, e); }
        protected virtual void OnAfterPost(DADataTableEventArgs e) { AfterPost?.Invoke(this, e); }
        protected virtual void OnPostError(DADataTableEventArgs e) { PostError?.Invoke(this, e); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                rowSet.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The rows of a DADataTable, as grids and editors bind them, with the row events of posting.
    /// </summary>
    public class DADataRowSet : DataTable
    {
        internal DADataTable Owner { get; set; }

        public event DADataTableEventHandler RowUpdating;
        public event DADataTableEventHandler RowUpdated;
        public new event DADataTableEventHandler RowDeleted;
        public event DADataTableEventHandler RowRemoved;

        internal void OnRowUpdating(DataRow row) { RowUpdating?.Invoke(this, new DADataTableEventArgs(row)); }
        internal void OnRowUpdated(DataRow row) { RowUpdated?.Invoke(this, new DADataTableEventArgs(row)); }
        internal void OnRowDeleted(DataRow row) { RowDeleted?.Invoke(this, new DADataTableEventArgs(row)); }
        internal void OnRowRemoved(DataRow row) { RowRemoved?.Invoke(this, new DADataTableEventArgs(row)); }

        protected override DataTable CreateInstance()
        {
            return new DADataRowSet();
        }

        private DataRowBuilder builder;

        // A builder of a new row of this table, for a row class of its own (DADataTableRow).
        internal DataRowBuilder Builder()
        {
            NewRow();
            return builder;
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            this.builder = builder;
            return base.NewRowFromBuilder(builder);
        }
    }

    /// <summary>
    /// A copy of the table's current row, apart from the table (a record handed on to a dialog).
    /// </summary>
    public class DADataTableRow : DataRow
    {
        public DADataTableRow(DADataTable table) : base(table.InternalRowSet.Builder())
        {
            if (table.CurrentRow != null)
                ItemArray = table.CurrentRow.ItemArray;
        }
    }

    public class DACommandParameter
    {
        public DACommandParameter(string name) { Name = name; }
        public string Name { get; private set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// The named parameters of a table's statement; a name is added the first time it is used.
    /// </summary>
    public class DACommandParameters
    {
        private readonly List<DACommandParameter> items = new List<DACommandParameter>();

        public DACommandParameters Params { get { return this; } }

        public DACommandParameter this[string name]
        {
            get
            {
                DACommandParameter p = items.FirstOrDefault(i => string.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));
                if (p == null)
                    items.Add(p = new DACommandParameter(name));
                return p;
            }
        }

        public int Count { get { return items.Count; } }

        public DataParameter[] ToDataParameters()
        {
            return items.Select(i => new DataParameter(i.Name, i.Value)).ToArray();
        }
    }

    /// <summary>
    /// Parameter values by set and name; a table runs one set, the first.
    /// </summary>
    public class DAParameterValues
    {
        private readonly DACommandParameters parameters;

        public DAParameterValues(DACommandParameters parameters) { this.parameters = parameters; }

        public object this[int index, string name]
        {
            get { return Set(index)[name].Value; }
            set { Set(index)[name].Value = value; }
        }

        private DACommandParameters Set(int index)
        {
            if (index != 0)
                throw new ArgumentOutOfRangeException("index");
            return parameters;
        }
    }

    public class DASelectQuery
    {
        private readonly DADataTable table;

        public DASelectQuery(DADataTable table) { this.table = table; }

        /// <summary>
        /// The visible rows' filter.
        /// </summary>
        public string Filter
        {
            get { return table.Filter; }
            set { table.Filter = value; }
        }
    }

    public class DACachedRow
    {
        public DACachedRow(DataRow row) { Row = row; }
        public DataRow Row { get; private set; }
        public object Value { get { return Row.Table.Columns.Contains("value") ? Row["value"] : Row; } }
        public string text { get { return Row.Table.Columns.Contains("text") ? Convert.ToString(Row["text"]) : Convert.ToString(Row[0]); } }
    }

    /// <summary>
    /// Fills a table's rows from a source other than the adapter.
    /// </summary>
    public interface IDADataProvider
    {
        void Fill(DataTable table);
    }

    /// <summary>
    /// A field equal to a value.
    /// </summary>
    public class WhereCondition
    {
        public WhereCondition(string field, object value)
        {
            Field = field;
            Value = value;
        }

        public string Field { get; private set; }
        public object Value { get; private set; }
        public WhereExpression Expression { get { return new BinaryExpression(new FieldExpression(Field), new ConstantExpression(Value), BinaryOperator.Equal); } }
    }

    public class DADataSource
    {
        private readonly DADataTable table;

        public DADataSource(DADataTable table) { this.table = table; }

        /// <summary>
        /// A new, empty table read the same way.
        /// </summary>
        public DADataTable CreateDataTable()
        {
            DADataTable created = table.CloneStructure();
            created.Provider = table.Provider;
            created.WhereExpression = table.WhereExpression;
            return created;
        }
    }
}
