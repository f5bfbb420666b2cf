/*
 * ODBC client built on ADOClient. It opens one OdbcConnection, keeps it in oNC, and supplies ODBC
 * command, parameter and adapter objects to the base methods, whose ParameterMarker writes ?
 * markers for this engine. Table and column lists come from SQL queries run through GetSQLTable
 * instead of the driver's schema collections.
 */
using System.Data;
using System.Data.Common;

using System.Data.Odbc;

namespace TelriVik.DB {
    /// <summary>
    /// ODBC client. Only connectionString is used; server, database and the credentials are
    /// ignored.
    /// </summary>
    public class Odbc : ADOClient {
        public Odbc() : base() {
        }

        public Odbc(string server, string database, string userID, string password) : base(server, database, userID, password) {
        }

        public Odbc(string connectionString) : base(connectionString) {
        }

        private void StartTransaction() {
            if (!string.IsNullOrWhiteSpace(connectionString) || !string.IsNullOrWhiteSpace(database))
                (GetConnection() as OdbcConnection).BeginTransaction();
        }

        /// <summary>
        /// Created once from connectionString; a closed connection is reopened, and an open one is
        /// returned as is.
        /// </summary>
        public override DbConnection GetConnection() {
            if (oNC == null)
                oNC = new OdbcConnection(this.connectionString);

            if (oNC.State == ConnectionState.Closed)
                oNC.Open();

            return oNC;
        }

        protected override DbParameter GetParameter() {
            return (new OdbcParameter());
        }

        protected override DbDataAdapter GetAdapter() {
            return (new OdbcDataAdapter());
        }

        protected override DbCommand GetCommand() {
            OdbcCommand cmd = (OdbcCommand)(new OdbcCommand());
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public override void BeginTransaction() {
            if (transaction == null) {
                OdbcConnection cnn = (OdbcConnection)GetConnection();
                if (cnn != null) {
                    // Kept in the base field so CreateCommand joins later commands to it; a second
                    // call while one is open does nothing.
                    transaction = cnn.BeginTransaction();
                }
            }
        }

        /// <summary>
        /// Read from the standard INFORMATION_SCHEMA views, as the driver's own schema lists are not
        /// served on every system; tables of the servers' system schemas are marked as such.
        /// </summary>
        public override DataTable ListOfTables() {
            // Tables in the listed system schemas get TABLE_TYPE 'SYSTEM TABLE', which
            // CreateListOfTables drops because it contains SYSTEM. A view keeps its own type, such
            // as VIEW, and stays in the list.
            return base.CreateListOfTables(GetSQLTable("SELECT table_name AS TABLE_NAME, CASE WHEN table_schema IN ('information_schema', 'pg_catalog', 'mysql', 'sys', 'performance_schema') THEN 'SYSTEM TABLE' ELSE table_type END AS TABLE_TYPE FROM information_schema.tables"));
        }

        public override DataTable ListOfColumns(string tableName) {
            // The ? marker takes tableName as its only parameter, bound by position. lower() on
            // both sides makes the match ignore case, and CreateListOfColumns orders the rows by
            // ORDINAL_POSITION.
            return base.CreateListOfColumns(tableName, GetSQLTable("SELECT table_name AS TABLE_NAME, column_name AS COLUMN_NAME, data_type AS DATA_TYPE, character_maximum_length AS CHARACTER_MAXIMUM_LENGTH, ordinal_position AS ORDINAL_POSITION FROM information_schema.columns",
                "lower(table_name) = lower(?)", new object[] { tableName }));
        }
    }
}
