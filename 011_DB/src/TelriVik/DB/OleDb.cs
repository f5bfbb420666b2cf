/*
 * OLE DB client built on ADOClient. It opens one OleDbConnection from connectionString, keeps it
 * in oNC, and supplies OLE DB command, parameter and adapter objects to the base methods, which
 * write ? markers for this engine. Table and column lists come from the provider's TABLES and
 * COLUMNS schema collections, filtered by the base helpers.
 */
using System.Data;
using System.Data.Common;
using System.Data.OleDb;


namespace TelriVik.DB {
    public class OleDb : ADOClient {

        public OleDb() : base() {
        }

        public OleDb(string server, string database, string userID, string password) : base(server, database, userID, password) {
        }

        public OleDb(string connectionString) : base(connectionString) {
        }

        public OleDb(int id) : base(id) {
        }

        private void StartTransaction() {
            if (!string.IsNullOrWhiteSpace(connectionString) || !string.IsNullOrWhiteSpace(database))
                (GetConnection() as OleDbConnection).BeginTransaction();
        }

        public override DbConnection GetConnection() {
            if (oNC == null) {
                // Mono has no OLE DB: its connection throws from the constructor and again from the
                // finalizer of the half-made object, which ends the process. Fail as a call does.
                if (System.Type.GetType("Mono.Runtime") != null) {
                    // oNC stays null, so every later call throws again; callers get a
                    // DataAccessException with the platform error inside.
                    throw new DataAccessException("OleDb", new System.PlatformNotSupportedException("OLE DB nie jest dostępne w tym systemie."));
                }
                oNC = new OleDbConnection(this.connectionString);
            }

            // A closed connection is reopened; an open one is returned as is.
            if (oNC.State == ConnectionState.Closed)
                oNC.Open();

            return oNC;
        }

        protected override DbParameter GetParameter() {
            return (new OleDbParameter());
        }

        protected override DbDataAdapter GetAdapter() {
            return (new OleDbDataAdapter());
        }

        protected override DbCommand GetCommand() {
            OleDbCommand cmd = (OleDbCommand)(new OleDbCommand());
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public override void BeginTransaction() {
            if (transaction == null) {
                OleDbConnection cnn = (OleDbConnection)GetConnection();
                if (cnn != null) {
                    // A second call while a transaction is open does nothing; the transaction
                    // stays in the base field for CreateCommand.
                    transaction = cnn.BeginTransaction();
                }
            }
        }

        public override DataTable ListOfTables() {
            return base.CreateListOfTables(((OleDbConnection)GetConnection()).GetSchema("TABLES"));
        }

        public override DataTable ListOfColumns(string tableName) {
            // Only the third restriction, the table name, is given; CreateListOfColumns filters by
            // name again.
            return base.CreateListOfColumns(tableName, ((OleDbConnection)GetConnection()).GetSchema("COLUMNS", new string[] { null, null, tableName, null }));
        }
    }
}
