/*
 * MySQL client built on ADOClient. It builds its connection from the server, database, user and
 * password fields, keeps the one connection in oNC, and supplies MySQL command, parameter and
 * adapter objects to the base query methods. Transactions started by BeginTransaction are joined
 * to later commands, and GetScalar uses a LIMIT 1 template.
 */
using System.Data;
using System.Data.Common;


using MySql.Data.MySqlClient;

namespace TelriVik.DB {
    public class MySql : ADOClient {
        public MySql() : base() {
        }

        public MySql(string server, string database, string userID, string password) : base(server, database, userID, password) {
        }

        public MySql(string connectionString) : base(connectionString) {
        }
        public MySql(int id) : base(id) {
        }

        private void StartTransaction() {
            if (!string.IsNullOrWhiteSpace(connectionString) || !string.IsNullOrWhiteSpace(database))
                (GetConnection() as MySqlConnection).BeginTransaction();
        }

        /// <summary>
        /// The builder is rebuilt on every call but used only when no connection exists, so changed
        /// fields take effect after CloseConnection or SetDataBase drops the old one.
        /// connectionString plays no part here.
        /// </summary>
        public override DbConnection GetConnection() {
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder();
            b.Server = server;
            b.Database = database;
            b.UserID = userID;
            b.Password = password;

            if (oNC == null)
                oNC = new MySqlConnection(b.ConnectionString);

            // A closed connection is reopened and kept.
            if (oNC.State == ConnectionState.Closed)
                oNC.Open();

            return oNC;
        }

        protected override DbParameter GetParameter() {
            return (new MySqlParameter());
        }

        protected override DbDataAdapter GetAdapter() {
            return (new MySqlDataAdapter());
        }

        protected override DbCommand GetCommand() {
            MySqlCommand cmd = (MySqlCommand)(new MySqlCommand());
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public override void BeginTransaction() {
            if (transaction == null) {
                // A second call while a transaction is open does nothing; the transaction stays in
                // the base field for CreateCommand.
                MySqlConnection cnn = (MySqlConnection)GetConnection();
                if (cnn != null) {
                    transaction = cnn.BeginTransaction();
                }
            }
        }

        public override DataTable ListOfTables() {
            return base.CreateListOfTables(((MySqlConnection)GetConnection()).GetSchema("TABLES"));
        }

        public override DataTable ListOfColumns(string tableName) {
            // The restrictions are catalog, schema, table and column; only the table name is
            // given.
            return base.CreateListOfColumns(tableName, ((MySqlConnection)GetConnection()).GetSchema("COLUMNS", new string[] { null, null, tableName, null }));
        }

        protected override string GetScalarSQL() {
            return "SELECT %f AS ValueField FROM %t WHERE %k='%v' LIMIT 1";
        }
    }
}
