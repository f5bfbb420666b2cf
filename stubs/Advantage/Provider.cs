// Stand-in for the Advantage Database Server ADO.NET provider (Advantage.Data.Provider): no server can be had, so the
// connection hands its calls on to an embedded SQLite database (System.Data.SQLite): the connection string's Data Source
// names the local database file (made when missing), and commands and adapters run there with their parameters.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace Advantage.Data.Provider
{
    public class AdsException : DbException
    {
        public AdsException(string message) : base(message) { }
    }

    public class AdsConnection : DbConnection
    {
        readonly Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        internal SQLiteConnection Db { get; private set; }

        public AdsConnection() { }
        public AdsConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        public override string Database { get { return new DbConnectionStringBuilder { ConnectionString = ConnectionString ?? "" }.TryGetValue("Data Source", out object d) ? (string)d : ""; } }
        public override string DataSource { get { return Database; } }
        public override string ServerVersion { get { return ""; } }
        public override ConnectionState State { get { return Db?.State ?? ConnectionState.Closed; } }

        // A file that can't be opened fails with its path, as a missing database does.
        public override void Open()
        {
            Db = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = DataSource, Pooling = false }.ConnectionString);
            try { Db.Open(); }
            catch (SQLiteException e) { throw new AdsException(e.Message + " \"" + DataSource + "\""); }
        }

        public override void Close() { Db?.Close(); }
        public override void ChangeDatabase(string databaseName) { throw new InvalidOperationException("The connection is not open."); }
        public void SetOption(string name, string value) { options[name] = value; }
        public override DataTable GetSchema(string collectionName) { return GetSchema(collectionName, null); }
        public override DataTable GetSchema(string collectionName, string[] restrictionValues) { return Db.GetSchema(collectionName, restrictionValues); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Db.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new AdsCommand { Connection = this }; }
    }

    public class AdsCommand : DbCommand
    {
        readonly AdsParameterCollection parameters = new AdsParameterCollection();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        void Check()
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The connection is not open.");
        }

        // The command on the connection's SQLite database, in its transaction, with its parameters.
        SQLiteCommand Sqlite()
        {
            Check();
            var cmd = new SQLiteCommand(CommandText, ((AdsConnection)Connection).Db, (SQLiteTransaction)Transaction) { CommandType = CommandType, CommandTimeout = CommandTimeout };
            foreach (DbParameter p in parameters)
                cmd.Parameters.Add(new SQLiteParameter(p.ParameterName, p.DbType) { Value = p.Value, Direction = p.Direction });
            return cmd;
        }

        public override void Cancel() { }
        public override int ExecuteNonQuery() { using (var cmd = Sqlite()) return cmd.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (var cmd = Sqlite()) return cmd.ExecuteScalar(); }
        public override void Prepare() { Check(); }
        protected override DbParameter CreateDbParameter() { return new AdsParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Sqlite().ExecuteReader(behavior); }
    }

    public class AdsParameter : DbParameter
    {
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public class AdsParameterCollection : DbParameterCollection
    {
        readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override int Add(object value) { items.Add((DbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((System.Collections.ICollection)items).CopyTo(array, index); }
        public override System.Collections.IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((DbParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { items.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = value; }
    }

    public class AdsDataAdapter : DbDataAdapter
    {
        public AdsDataAdapter() { }
        public AdsDataAdapter(AdsCommand selectCommand) { SelectCommand = selectCommand; }
    }
}
