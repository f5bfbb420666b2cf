/*
 * Firebird client built on ADOClient. It supplies Firebird connection, command, parameter and
 * adapter objects, and adds parameterised selects with {vp:Name} values, script execution,
 * database creation and server-side backup. The connection string comes from connectionString when
 * that is set; otherwise CreateConnectionStringBuilder builds it from server, database, user and
 * password. The one connection is kept in oNC and is only given a new string and reopened while it
 * is not open. The two static properties hold shared clients that are created on first read.
 */
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using FirebirdSql.Data.Services;

using TelriVik.Utils;

namespace TelriVik.DB {
    public class FbSql : ADOClient {

        /// <summary>
        /// Only Embedded changes the provider's server type (see GetFbServerType); Context changes
        /// the text that GetConnectionStatus returns.
        /// </summary>
        public enum FirebirdServerType { Default, Embedded, Context, FB_classic }
        FirebirdServerType mServerType = FirebirdServerType.Default;
        public FirebirdServerType ServerType { get { return mServerType; } set { mServerType = value; } }


        /// <summary>
        /// Cleared in GetConnection before each attempt to open.
        /// </summary>
        bool mFdbOpenError = false;
        public bool FdbOpenError { get { return mFdbOpenError; } }

        bool mNetworkRequestError = false;
        public bool NetworkRequestError { get { return mNetworkRequestError; } }

        public FbSql() : base() {
        }

        public FbSql(string server, string database, string userID, string password) : base(server, database, userID, password) {
        }

        public FbSql(string connectionString) : base(connectionString) {
        }

        public FbSql(int id) : base(id) {
        }

        /// <summary>
        /// The client of the saved connection id, opened for the given program user.
        /// </summary>
        public static FbSql XCreateConnection(int id, string userName) {
            return new FbSql(id);
        }

        /// <summary>
        /// Each read makes a new QueryBuilder bound to this client.
        /// </summary>
        public QueryBuilder QueryBuilder { get { return new QueryBuilder(this); } }

        /// <summary>
        /// Names of the list filter values (from and to date) a query is given.
        /// </summary>
        public ListFilterFields LPFields { get { return ListFilterFields.Names; } }

        public class ListFilterFields {
            /// <summary>
            /// One shared instance; each property returns its own name as text.
            /// </summary>
            internal static readonly ListFilterFields Names = new ListFilterFields();
            public string FILTR_OD { get { return "FILTR_OD"; } }
            public string FILTR_DO { get { return "FILTR_DO"; } }
        }

        /// <summary>
        /// Runs a select whose values are written {vp:Name}; each (name, value) pair gives one as a parameter.
        /// </summary>
        public DataTable Query(string sql, params (string, object)[] values) {
            // {vp:Name} becomes @Name. For example, WHERE D >= {vp:FILTR_OD} turns into WHERE D >=
            // @FILTR_OD, and the pair ("FILTR_OD", date) supplies parameter @FILTR_OD. A null
            // value is sent as DBNull. CreateCommand opens the connection and joins any open
            // transaction.
            DbCommand cmd = CreateCommand(CommandType.Text, System.Text.RegularExpressions.Regex.Replace(sql, @"\{vp:(\w+)\}", "@$1"), null);
            foreach ((string name, object value) in values) {
                DbParameter p = GetParameter();
                p.ParameterName = "@" + name;
                p.Value = value ?? System.DBNull.Value;
                cmd.Parameters.Add(p);
            }
            // Unlike GetSQLTable, a failure here is not logged; it reaches the caller as thrown.
            DataTable dt = new DataTable();
            using (DbDataAdapter adapter = GetAdapter()) {
                adapter.SelectCommand = cmd;
                adapter.Fill(dt);
            }
            return dt;
        }

        private void StartTransaction() {
            if (!string.IsNullOrWhiteSpace(connectionString) || !string.IsNullOrWhiteSpace(database) && (GetConnection() as FbConnection).State == ConnectionState.Open)
                (GetConnection() as FbConnection).BeginTransaction();
            else
                Logger.Error($"Chyba otevření FDB: {database}");
        }

        private FbServerType GetFbServerType() {
            return (mServerType == FirebirdServerType.Embedded ? FbServerType.Embedded : FbServerType.Default);
        }

        private FbConnectionStringBuilder CreateConnectionStringBuilder() {
            // Starts from connectionString and always overwrites Database. For the default server
            // type it also sets the data source, the fixed port 3050 and the credentials; an
            // embedded type keeps those from connectionString.
            FbConnectionStringBuilder b = new FbConnectionStringBuilder(connectionString);
            b.Database = database;
            b.ServerType = GetFbServerType();
            if (b.ServerType == FbServerType.Default) {
                b.DataSource = server;
                b.Port = 3050;
                b.UserID = userID;
                b.Password = password;
            }
            return b;
        }

        public override DbConnection GetConnection() {
            if (oNC == null)
                oNC = new FbConnection();

            // Only a connection that is not open gets a connection string and Open; an open one is
            // returned untouched. A non-blank connectionString is used verbatim, so the builder's
            // result matters only when it is blank. A failed Open throws to the caller.
            if (oNC.State != ConnectionState.Open) {

                FbConnectionStringBuilder b = CreateConnectionStringBuilder();

                mFdbOpenError = false;
                mNetworkRequestError = false;
                ((FbConnection)oNC).ConnectionString = (!string.IsNullOrWhiteSpace(connectionString) ? connectionString : b.ConnectionString);
                oNC.Open();
            } else {
                Logger.Debug($"FbSql::GetConnection Connection is opened");
            }
            return oNC;
        }

        protected override DbParameter GetParameter() {
            return (new FbParameter());
        }

        protected override DbDataAdapter GetAdapter() {
            return (new FbDataAdapter());
        }

        protected override DbCommand GetCommand() {
            FbCommand cmd = (FbCommand)(new FbCommand());
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public override void BeginTransaction() {
            if (transaction == null) {
                FbConnection cnn = (FbConnection)GetConnection();
                if (cnn != null) {
                    // Read committed isolation. The transaction is kept in the base field so
                    // CreateCommand joins later commands to it, and a second call while one is
                    // open does nothing.
                    transaction = cnn.BeginTransaction(IsolationLevel.ReadCommitted);
                }
            }
        }

        public override DataTable ListOfTables() {
            return base.CreateListOfTables(((FbConnection)GetConnection()).GetSchema("TABLES"));
        }

        public override DataTable ListOfColumns(string tableName) {
            // The first restriction is the catalog, which Firebird ignores; CreateListOfColumns
            // keeps the columns of tableName, in any case of its letters.
            return base.CreateListOfColumns(tableName, ((FbConnection)GetConnection()).GetSchema("COLUMNS", new string[] { tableName, null }));
        }

        /// <summary>
        /// FIRST 1 caps the result at one row, so GetScalar gets a single match.
        /// </summary>
        protected override string GetScalarSQL() {
            // The placeholders %f, %t, %k and %v stand for field, table, key and value. The value
            // goes in as a parameter in the place of '%v'.
            return "SELECT FIRST 1 %f AS ValueField FROM %t WHERE %k='%v'";
        }

        public void ExecuteBatch(string sql) {
            // The parser splits the text into separate statements, which the batch runs in order
            // on this client's connection, opening it if needed.
            FbScript fbs = new FbScript(sql);
            fbs.Parse();
            FbBatchExecution fbe = new FbBatchExecution((FbConnection)GetConnection());
            fbe.AppendSqlStatements(fbs);
            fbe.Execute(false);
        }

        /// <summary>
        /// Uses the configured userID and password. connectionString is not
        /// used.
        /// </summary>
        public void CreateDataBase() {
            // All values come from the fields, including the data source even for an embedded
            // server type; no port is set.
            FbConnectionStringBuilder svrbuild = new FbConnectionStringBuilder();
            svrbuild.UserID = userID;
            svrbuild.Password = password;
            svrbuild.Database = database;
            svrbuild.ServerType = GetFbServerType();
            svrbuild.DataSource = server;

            FbConnection.CreateDatabase(svrbuild.ToString());
        }

        public override string GetConnectionStatus() {
            // The connection is opened first, so a database that cannot be opened throws here
            // instead of yielding a status.
            GetConnection();            
            return (ServerType == FirebirdServerType.Context ? "SERVER" : database);
        }

        /// <summary>
        /// The server backs the database up beside it (name.yyyyMMddHHmmss.fbk); returns that path.
        /// </summary>
        public string BackupFile() {
            FbConnectionStringBuilder b = (string.IsNullOrWhiteSpace(connectionString) ? CreateConnectionStringBuilder() : new FbConnectionStringBuilder(connectionString));
            // b.Database is the path as the server sees it, so the returned path names a file on
            // the server's disk, not the caller's.
            string file = System.IO.Path.ChangeExtension(b.Database, System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".fbk");
            FbBackup backup = new FbBackup(b.ConnectionString);
            backup.BackupFiles.Add(new FbBackupFile(file));
            // Verbose makes Execute read the server's output to the end, so the file is complete.
            backup.Verbose = true;
            backup.Execute();
            return file;
        }
    }
}
