/*
 * PostgreSQL client built on ADOClient through Npgsql. It opens one connection from
 * connectionString alone, keeps it in oNC, and supplies Npgsql command, parameter and adapter
 * objects to the base query, scalar and update methods. BeginTransaction opens a read committed
 * transaction that later commands join, and GetScalarSQL adds LIMIT 1.
 */
using System.Data;
using System.Data.Common;

using Npgsql;
using TelriVik.Utils;

namespace TelriVik.DB {
    public class PgSql : ADOClient {
        public PgSql() : base() {
        }

        public PgSql(string server, string database, string userID, string password) : base(server, database, userID, password) {
        }

        public PgSql(string connectionString) : base(connectionString) {
        }
        public PgSql(int id) : base(id) {
        }

        private void StartTransaction() {
            if (!string.IsNullOrWhiteSpace(connectionString) || !string.IsNullOrWhiteSpace(database))
                (GetConnection() as NpgsqlConnection).BeginTransaction();
        }

        public override DbConnection GetConnection() {
            // Traced on every call, including each GetSQLTable query, which asks for the
            // connection every time.
            Logger.Trace($"PgSql::GetConnection");
            // Created once; a closed connection is reopened, and an open one is returned as is.
            if (oNC == null)
                oNC = new NpgsqlConnection(this.connectionString);

            if (oNC.State == ConnectionState.Closed)
                oNC.Open();

            return oNC;
        }

        protected override DbParameter GetParameter() {
            return (new NpgsqlParameter());
        }

        protected override DbDataAdapter GetAdapter() {
            return (new NpgsqlDataAdapter());
        }

        protected override DbCommand GetCommand() {
            NpgsqlCommand cmd = (NpgsqlCommand)(new NpgsqlCommand());
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public override void BeginTransaction() {
            if (transaction == null) {
                NpgsqlConnection cnn = (NpgsqlConnection)GetConnection();
                if (cnn != null) {
                    // Kept in the base field for CreateCommand; a second call while one is open
                    // does nothing.
                    transaction = cnn.BeginTransaction(IsolationLevel.ReadCommitted);
                }
            }
        }

        public override DataTable ListOfTables() {
            return base.CreateListOfTables(((NpgsqlConnection)GetConnection()).GetSchema("TABLES"));
        }

        public override DataTable ListOfColumns(string tableName) {
            // The third restriction is the table name; CreateListOfColumns then filters again,
            // ignoring case.
            return base.CreateListOfColumns(tableName, ((NpgsqlConnection)GetConnection()).GetSchema("COLUMNS", new string[] { null, null, tableName, null }));
        }

        protected override string GetScalarSQL() {
            // '%v' becomes the value's parameter. LIMIT 1 returns at most one row.
            return "SELECT %f AS ValueField FROM %t WHERE %k='%v' LIMIT 1";
        }
    }
}
