using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;


using TelriVik.Utils;
using TelriVik.Configs;

namespace TelriVik.DB {
    /// <summary>
    /// Base client for all engines. Subclasses supply the connection, command, adapter and
    /// parameter objects. Each instance holds at most one connection (oNC) and at most one
    /// transaction at a time.
    /// </summary>
    public class ADOClient : IDisposable {
        public enum EngineType : int { MsSQL = 1, SQLite = 2, Postgresql = 3, MySQL = 4, ADS = 5, Firebird = 6, Odbc = 7, OleDb = 8, SQLAnywhere = 9 }

        public ADOClient.EngineType Engine = EngineType.MsSQL;
        [Flags]
        public enum ClientDBOptions : int { NoEncoding = 1, TrustedConnection = 2, Multiple = 4, Loging = 8, AutoConnect = 16, UsePostfix = 32, UsePrefix = 64 }
        public ClientDBOptions Options = 0;
        public string AppName = null;
        public string Prefix = null;
        public string Postfix = null;
        string mLastError = null;
        protected DbDataReader Reader = null;
        /// <summary>
        /// This getter always returns true and assignments are discarded. The same holds for
        /// SetArithAbortOn and ValidateSQL.
        /// </summary>
        public bool FieldNameToLower { get { return true; } set {; } }
        public bool SetArithAbortOn { get { return true; } set {; } }

        bool mUseTransaction = false;
        bool mConnectionSucceed = true;
        bool mInTransaction = false;

        protected System.Data.Common.DbConnection oNC = null;
        protected System.Data.Common.DbTransaction transaction;
        protected string connectionString = null;

        bool IsPrepared = false;
        int mCommandTimeout = 0;

        protected string server = null;
        protected string database = null;
        protected string userID = null;
        protected string password = null;

        protected System.Data.Common.DbConnection Connection { get { return oNC; } }

        public bool ValidateSQL { get { return true; } set {; } }
        /// <summary>
        /// Always reads 0 and ignores assignments, so every command built by GetSQLTable gets a
        /// timeout of 0. mCommandTimeout is not read here.
        /// </summary>
        public int CommandTimeout { get { return 0; } set {; } }

        /// <summary>
        /// True while a connection object exists, even if it is currently closed.
        /// </summary>
        public bool Active { get { return (oNC != null); } }
        public string ConnectionName { set {; } }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only managed cleanup happens here. There is no finalizer, so a call with disposing false
        /// does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                CloseConnection();
            }
        }

        public ADOClient() {
        }

        public ADOClient(string server, string database, string userID, string password) {
            SetConnection(server, database, userID, password);
        }

        public ADOClient(string connectionString) {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// Lazily created process-wide instance. The getter takes no lock, so two threads racing on
        /// first access may each create one. Assigning null makes the next read create a fresh
        /// FbSql.
        /// </summary>
        static FbSql _firebirdPrimary = null;
        public static FbSql FirebirdPrimary {
            get {
                if (_firebirdPrimary == null) {
                    _firebirdPrimary = new FbSql();
                }
                return _firebirdPrimary;
            }
            set {
                _firebirdPrimary = value;
            }

        }

        static FbSql _firebirdSecondary = null;
        public static FbSql FirebirdSecondary {
            get {
                if (_firebirdSecondary == null) {
                    _firebirdSecondary = new FbSql();
                }
                return _firebirdSecondary;
            }
            set {
                _firebirdSecondary = value;
            }

        }

        /// <summary>
        /// The id is cast to FilePathKeys and the enum name is used as the lookup key: the stored
        /// connection of that id kept for this kind of client (LocalDB), whose settings are applied.
        /// </summary>
        public ADOClient(int id) {
            System.Data.DataRow row = getClientDatabaseSettings(((FilePathKeys)id).ToString());
            setClientDatabaseSettings(row);
        }

        private DataRow getClientDatabaseSettings(string o) {
            LocalDB store = new LocalDB();
            int id;
            return (int.TryParse(o, out id) && store.Init(GetType().Name, id) ? store.Record : null);
        }

        private void setClientDatabaseSettings(DataRow o) {
            if (o == null) {
                return;
            }
            Func<string, string> value = name => (o.Table.Columns.Contains(name) && !(o[name] is DBNull) ? Convert.ToString(o[name]) : null);
            SetConnection(value("SERVER"), value("DATABASE"), value("USERID"), value("PWD"));
        }

        public void SetConnection(string server, string database, string userID, string password) {
            this.server = server;
            this.database = database;
            this.userID = userID;
            this.password = password;
        }

        /// <summary>
        /// Closing forces the next GetConnection to build a new connection object. An open
        /// connection would otherwise keep using the old database.
        /// </summary>
        public void SetDataBase(string database) {
            this.database = database;
            CloseConnection();
        }

        /// <summary>
        /// Safe to call repeatedly. Nulling oNC makes Active false and lets GetConnection recreate
        /// the connection. The transaction field is left as it is.
        /// </summary>
        public void CloseConnection() {
            if (oNC != null) {
                oNC.Close();
                oNC.Dispose();
                oNC = null;
            }
        }

        /// <summary>
        /// Null values are reset before the query and then set from the first row, or from null
        /// when no rows come back. If GetConnection or GetCommand returns null, an empty table is
        /// returned. A query error is logged and thrown.
        /// </summary>
        public DataTable GetSQLTable(string sql) {
            SetNullValues(null);

            DataTable dt = new DataTable();
            DbConnection cnn = GetConnection();
            if (cnn != null) {
                using (DbCommand cmd = GetCommand()) {
                    if (cmd != null) {
                        cmd.Connection = cnn;
                        // Commands join the open transaction, if any, so reads see its uncommitted
                        // changes.
                        if (transaction != null) {
                            cmd.Transaction = transaction;
                        }
                        cmd.CommandTimeout = this.CommandTimeout;
                        try {
                            cmd.CommandText = sql;
                            using (DbDataAdapter adapter = GetAdapter()) {
                                adapter.SelectCommand = cmd;
                                adapter.Fill(dt);
                            }
                        } catch (Exception e) {
                            // The dashed lines frame the error and the failing SQL as one block in
                            // the log.
                            Logger.Error(e, "----------------------------------------------------------------------------------------------");
                            Logger.Error(e, "ADOClient.GetSQLTable");
                            Logger.Error(e, "...................................");
                            Logger.Error(e, "\r\n" + sql);
                            Logger.Error(e, "----------------------------------------------------------------------------------------------");
                            throw;
                        }
                    }
                }
            }

            SetNullValues(dt.Rows.Count == 0 ? null : dt.Rows[0]);
            return dt;
        }

        /// <summary>
        /// A DbParameter is added as it is; any other value becomes parameter @p0, @p1 ... in its
        /// place (ODBC and OLE DB take them in order for ? markers).
        /// </summary>
        private void AddParameters(DbCommand command, object[] parameters) {
            if (parameters == null)
                return;
            for (int i = 0; i < parameters.Length; i++) {
                DbParameter p = parameters[i] as DbParameter;
                if (p == null) {
                    p = GetParameter();
                    p.ParameterName = "@p" + i;
                    if (parameters[i] != null && parameters[i] != DBNull.Value)
                        p.DbType = Type2DbType(parameters[i].GetType());
                    p.Value = parameters[i] ?? DBNull.Value;
                }
                command.Parameters.Add(p);
            }
        }

        private string ParameterMarker(int i) {
            DbParameter p = GetParameter();
            return (p is OleDbParameter || p is System.Data.Odbc.OdbcParameter ? "?" : "@p" + i);
        }

        /// <summary>
        /// A command on this client's (opened) connection, joined to the open transaction.
        /// </summary>
        protected DbCommand CreateCommand(CommandType type, string sql, DbParameter[] parameters) {
            OpenConnection();
            DbCommand cmd = GetCommand();
            cmd.Connection = oNC;
            if (transaction != null) {
                cmd.Transaction = transaction;
            }
            cmd.CommandTimeout = this.CommandTimeout;
            cmd.CommandType = type;
            cmd.CommandText = sql;
            if (parameters != null) {
                cmd.Parameters.AddRange(parameters);
            }
            return cmd;
        }

        private DataTable Fill(DbCommand cmd, MissingSchemaAction schema) {
            DataTable dt = new DataTable();
            try {
                using (DbDataAdapter adapter = GetAdapter()) {
                    adapter.SelectCommand = cmd;
                    adapter.MissingSchemaAction = schema;
                    adapter.Fill(dt);
                }
            } catch (Exception e) {
                Logger.Error(e, "ADOClient.Fill\r\n" + cmd.CommandText);
                throw;
            } finally {
                cmd.Dispose();
            }
            return dt;
        }

        /// <summary>
        /// The where clause (without WHERE) names its values as @p0, @p1 ... (? for ODBC and OLE
        /// DB), given in parameters. Errors are logged and thrown.
        /// </summary>
        public DataTable GetSQLTable(string sql, string where, object[] parameters) {
            DbCommand cmd = CreateCommand(CommandType.Text, (string.IsNullOrWhiteSpace(where) ? sql : sql + " WHERE " + where), null);
            AddParameters(cmd, parameters);
            return Fill(cmd, MissingSchemaAction.Add);
        }

        public DataTable GetSPTable(string spName, DbParameter[] parameters) {
            return Fill(CreateCommand(CommandType.StoredProcedure, spName, parameters), MissingSchemaAction.Add);
        }

        /// <summary>
        /// Like GetSQLTable, with the primary key read from the database, so that the table can be
        /// changed and given to Update (after its TableName is set).
        /// </summary>
        public DataTable FillSQLTable(string sql) {
            return Fill(CreateCommand(CommandType.Text, sql, null), MissingSchemaAction.AddWithKey);
        }

        private bool CheckConnection() {
            return true;
        }

        /// <summary>
        /// The first column of the first row. An error is logged; the caller gets its message when
        /// errorAsValue is set, else null.
        /// </summary>
        public object GetScalar(string sql, bool errorAsValue = false) {
            return GetScalar(sql, null, errorAsValue);
        }

        private object GetScalar(string sql, object[] parameters, bool errorAsValue) {
            try {
                using (DbCommand cmd = CreateCommand(CommandType.Text, sql, null)) {
                    AddParameters(cmd, parameters);
                    return cmd.ExecuteScalar();
                }
            } catch (Exception e) {
                Logger.Error(e, "ADOClient.GetScalar\r\n" + sql);
                return (errorAsValue ? e.Message : null);
            }
        }

        /// <summary>
        /// Fills the engine's GetScalarSQL: %f field, %t table, %k key; the value goes in as a
        /// parameter in the place of '%v'.
        /// </summary>
        public object GetScalar(string table, string field, string key, object value, bool errorAsValue = false) {
            string sql = GetScalarSQL().Replace("%f", field).Replace("%t", table).Replace("%k", key).Replace("'%v'", ParameterMarker(0));
            return GetScalar(sql, new object[] { value }, errorAsValue);
        }

        /// <summary>
        /// Runs a statement (in the open transaction, if any) and returns the rows it changed.
        /// Errors are logged and thrown.
        /// </summary>
        public int ExecuteQuery(string sql) {
            return ExecuteQuery(sql, null);
        }

        private int ExecuteQuery(string sql, object[] parameters) {
            try {
                using (DbCommand cmd = CreateCommand(CommandType.Text, sql, null)) {
                    AddParameters(cmd, parameters);
                    return cmd.ExecuteNonQuery();
                }
            } catch (Exception e) {
                Logger.Error(e, "ADOClient.ExecuteQuery\r\n" + sql);
                throw;
            }
        }

        /// <summary>
        /// The changes of source are merged into dest.
        /// </summary>
        public static void ApplyUpdates(DataTable source, DataTable dest) {
            DataTable changes = source.GetChanges();
            if (changes != null) {
                dest.Merge(changes);
            }
        }

        /// <summary>
        /// Writes the added, changed and deleted rows to the table dt.TableName, rows found by
        /// their primary key (the first column when the table has none), then accepts the changes.
        /// </summary>
        public void Update(DataTable dt) {
            foreach (DataRow row in dt.Rows) {
                switch (row.RowState) {
                    case DataRowState.Added: InsertRow(row); break;
                    case DataRowState.Modified: UpdateRow(row); break;
                    case DataRowState.Deleted: DeleteRow(row); break;
                }
            }
            dt.AcceptChanges();
        }

        private int InsertRow(DataRow row) {
            List<object> values = new List<object>();
            string names = "", markers = "";
            foreach (DataColumn c in row.Table.Columns) {
                names += (values.Count > 0 ? ", " : "") + c.ColumnName;
                markers += (values.Count > 0 ? ", " : "") + ParameterMarker(values.Count);
                values.Add(row[c]);
            }
            return ExecuteQuery("INSERT INTO " + row.Table.TableName + " (" + names + ") VALUES (" + markers + ")", values.ToArray());
        }
        private int UpdateRow(DataRow row) {
            List<object> values = new List<object>();
            string set = "";
            foreach (DataColumn c in row.Table.Columns) {
                set += (values.Count > 0 ? ", " : "") + c.ColumnName + "=" + ParameterMarker(values.Count);
                values.Add(row[c]);
            }
            string where = KeyWhere(row, values);
            return ExecuteQuery("UPDATE " + row.Table.TableName + " SET " + set + where, values.ToArray());
        }
        private int DeleteRow(DataRow row) {
            List<object> values = new List<object>();
            string where = KeyWhere(row, values);
            return ExecuteQuery("DELETE FROM " + row.Table.TableName + where, values.ToArray());
        }

        private string KeyWhere(DataRow row, List<object> values) {
            DataColumn[] keys = (row.Table.PrimaryKey.Length > 0 ? row.Table.PrimaryKey : new DataColumn[] { row.Table.Columns[0] });
            string where = "";
            foreach (DataColumn k in keys) {
                where += (where.Length == 0 ? " WHERE " : " AND ") + k.ColumnName + "=" + ParameterMarker(values.Count);
                values.Add(row[k, DataRowVersion.Original]);
            }
            return where;
        }

        /// <summary>
        /// The next id of the table: one more than its highest id (1 for an empty table).
        /// </summary>
        public int GetID(string tableName) {
            object max;
            using (DbCommand cmd = CreateCommand(CommandType.Text, "SELECT MAX(id) FROM " + tableName, null)) {
                max = cmd.ExecuteScalar();
            }
            return (max == null || max == DBNull.Value ? 0 : Convert.ToInt32(max)) + 1;
        }

        public static DbType Type2DbType(Type typ) {
            switch (Type.GetTypeCode(typ)) {
                case TypeCode.Boolean: return DbType.Boolean;
                case TypeCode.Byte: return DbType.Byte;
                case TypeCode.Int16: return DbType.Int16;
                case TypeCode.Int32: return DbType.Int32;
                case TypeCode.Int64: return DbType.Int64;
                case TypeCode.Single: return DbType.Single;
                case TypeCode.Double: return DbType.Double;
                case TypeCode.Decimal: return DbType.Decimal;
                case TypeCode.DateTime: return DbType.DateTime;
                case TypeCode.String: return DbType.String;
            }
            if (typ == typeof(byte[]))
                return DbType.Binary;
            if (typ == typeof(Guid))
                return DbType.Guid;
            return DbType.AnsiString;
        }

        public virtual string GetConnectionStatus() {
            return null;
        }

        public virtual DbConnection GetConnection() {
            return null;
        }

        protected virtual DbParameter GetParameter() {
            return null;
        }

        protected virtual DbDataAdapter GetAdapter() {
            return null;
        }

        protected virtual DbCommand GetCommand() {
            return null;
        }

        public virtual DataTable ListOfDB() {
            return null;
        }

        public virtual DataTable ListOfTables() {
            return null;
        }

        public virtual DataTable ListOfColumns(string tableName) {
            return null;
        }

        protected virtual string GetScalarSQL() {
            // Engines with no template of their own get plain SQL, which returns every matching row.
            return "SELECT %f AS ValueField FROM %t WHERE %k='%v'";
        }

        public void SetNullValues(DataRow row) {
        }

        public virtual void BeginTransaction() {
        }

        private void EndTransaction() {
            transaction.Dispose();
            transaction = null;
        }

        public void CommitTransaction() {
            if (transaction != null) {
                transaction.Commit();
                EndTransaction();
            }
        }

        public void RollbackTransaction() {
            if (transaction != null) {
                transaction.Rollback();
                EndTransaction();
            }
        }

        /// <summary>
        /// The names (column Name) of the tables in a provider's Tables schema, system tables left out.
        /// </summary>
        protected DataTable CreateListOfTables(DataTable table) {
            DataTable list = new DataTable();
            list.Columns.Add("Name");
            foreach (DataRow row in table.Rows) {
                bool system = (table.Columns.Contains("TABLE_TYPE") && Convert.ToString(row["TABLE_TYPE"]).ToUpper().Contains("SYSTEM"))
                    || (table.Columns.Contains("IS_SYSTEM_TABLE") && Convert.ToBoolean(row["IS_SYSTEM_TABLE"]));
                if (!system) {
                    list.Rows.Add(Convert.ToString(row["TABLE_NAME"]).Trim());
                }
            }
            return list;
        }

        /// <summary>
        /// Name, Type and Size (as MsSql lists them, lowercase) of the columns of tableName in a
        /// provider's Columns schema, in their order.
        /// </summary>
        protected DataTable CreateListOfColumns(string tableName, DataTable table) {
            DataTable list = new DataTable();
            list.Columns.Add("Name");
            list.Columns.Add("Type");
            list.Columns.Add("Size");
            string type = (table.Columns.Contains("DATA_TYPE") ? "DATA_TYPE" : "COLUMN_DATA_TYPE");
            string size = (table.Columns.Contains("CHARACTER_MAXIMUM_LENGTH") ? "CHARACTER_MAXIMUM_LENGTH" : "COLUMN_SIZE");
            foreach (DataRow row in (table.Columns.Contains("ORDINAL_POSITION") ? table.Select("", "ORDINAL_POSITION") : table.Select())) {
                if (string.Equals(Convert.ToString(row["TABLE_NAME"]).Trim(), tableName, StringComparison.OrdinalIgnoreCase)) {
                    list.Rows.Add(Convert.ToString(row["COLUMN_NAME"]).Trim().ToLower(), Convert.ToString(row[type]).Trim().ToLower(), row[size]);
                }
            }
            return list;
        }

        protected void Connect() {
            if (oNC != null && oNC.State == ConnectionState.Closed) {
                oNC.Open();
            }
        }

        protected void SetConnected(bool connected) {
            mConnectionSucceed = connected;
        }

        protected void ClearError() {
            mLastError = null;
        }

        protected void SetError(string message) {
            mLastError = message;
            Logger.Error(message);
        }

        /// <summary>
        /// A value that would break out of its part of a connection string is refused.
        /// </summary>
        protected void CheckValue(string value) {
            if (value != null && value.Contains(";")) {
                throw new ArgumentException(value);
            }
        }

        protected DataTable GetDatabaseList() {
            return OpenConnection().GetSchema("Databases");
        }

        /// <summary>
        /// The open connection, kept while it stays open.
        /// </summary>
        protected DbConnection OpenConnection() {
            if (oNC == null || oNC.State != ConnectionState.Open) {
                GetConnection();
                Connect();
            }
            return oNC;
        }

        /// <summary>
        /// Opens Reader on the query; returns 1 when it has rows, else 0.
        /// </summary>
        protected int ExecuteReader(string sql) {
            Reader = CreateCommand(CommandType.Text, sql, null).ExecuteReader();
            return (Reader.HasRows ? 1 : 0);
        }
    }
}
