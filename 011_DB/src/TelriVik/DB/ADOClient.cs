using System;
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
        /// The id is cast to FilePathKeys and the enum name is used as the lookup key. The lookup
        /// here yields null, so no settings are applied.
        /// </summary>
        public ADOClient(int id) {
            System.Data.DataRow row = getClientDatabaseSettings(((FilePathKeys)id).ToString());
            setClientDatabaseSettings(row);
        }

        private DataRow getClientDatabaseSettings(string o) {
            return null;
        }

        private void setClientDatabaseSettings(DataRow o) {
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
        /// returned. A query error is logged and swallowed, so the caller gets an empty or partly
        /// filled table rather than an exception.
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
                        }
                    }
                }
            }

            SetNullValues(dt.Rows.Count == 0 ? null : dt.Rows[0]);
            return dt;
        }

        private void AddParameters(DbCommand command, object[] parameters) {
        }

        public DataTable GetSQLTable(string sql, string where, object[] parameters) {
            return null;
        }

        public DataTable GetSPTable(string spName, DbParameter[] parameters) {
            return null;
        }

        public DataTable FillSQLTable(string sql) {
            return null;
        }

        private bool CheckConnection() {
            return true;
        }

        public object GetScalar(string sql, bool errorAsValue = false) {
            return null;
        }

        public object GetScalar(string table, string field, string key, object value, bool errorAsValue = false) {
            return null;
        }

        public int ExecuteQuery(string sql) {
            return 0;
        }

        public static void ApplyUpdates(DataTable source, DataTable dest) {
        }

        public void Update(DataTable dt) {
        }

        private int InsertRow(DataRow row) {
            return 0;
        }
        private int UpdateRow(DataRow row) {
            return 0;
        }
        private int DeleteRow(DataRow row) {
            return 0;
        }

        public int GetID(string tableName) {
            return 0;
        }

        public static DbType Type2DbType(Type typ) {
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
            return null;
        }

        public void SetNullValues(DataRow row) {
        }

        public virtual void BeginTransaction() {
        }

        private void EndTransaction() {
        }

        public void CommitTransaction() {

        }

        public void RollbackTransaction() {
        }

        protected DataTable CreateListOfTables(DataTable table) {
            return null;
        }

        protected DataTable CreateListOfColumns(string tableName, DataTable table) {
            return null;
        }
    }
}
