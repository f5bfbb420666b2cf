/*
 * Advantage Database Server client built on ADOClient. It hands the base class Advantage
 * connection, command, parameter and adapter objects, so the shared query, scalar and Update
 * methods run unchanged on this engine. The single connection sits in the base field oNC, is
 * opened when first needed and is reused while it stays open. BeginTransaction stores its
 * transaction in the base field too, so every command CreateCommand builds afterwards joins it
 * until CommitTransaction or RollbackTransaction.
 */
using System.Data;
using System.Data.Common;
using Advantage.Data.Provider;

namespace TelriVik.DB {
    public class ADS : ADOClient {
        public enum AdsTableType : int { ADT = 1, VFP = 2, DBF_CDX = 3, DBF_NTX = 4 }

        AdsTableType mTableType = AdsTableType.VFP;
        public AdsTableType TableType { get { return mTableType; } set { mTableType = value; } }
        bool mUseOEM = false;
        public bool UseOEM { get { return mUseOEM; } set { mUseOEM = value; } }

        public ADS() : base() {
        }

        public ADS(string server, string database, string userID, string password) : base(server, database, userID, password) {
        }

        public ADS(string connectionString) : base(connectionString) {
        }

        public ADS(int id) : base(id) {
        }

        private void StartTransaction() {
            if (!string.IsNullOrWhiteSpace(connectionString) || !string.IsNullOrWhiteSpace(database))
                (GetConnection() as AdsConnection).BeginTransaction();
        }

        /// <summary>
        /// When connectionString is blank, the database field serves as the whole connection
        /// string. The string is reassigned only while the connection is closed, so a closed
        /// connection picks up the current values before the same object is opened and kept.
        /// </summary>
        public override DbConnection GetConnection() {
            string cnnStr = (string.IsNullOrWhiteSpace(connectionString) ? database : connectionString);
            if (oNC == null)
                oNC = new AdsConnection(cnnStr);
            if (oNC.State == ConnectionState.Closed)
                ((AdsConnection)oNC).ConnectionString = cnnStr;
            if (oNC.State == ConnectionState.Closed)
                oNC.Open();
            return oNC;
        }

        protected override DbParameter GetParameter() {
            return (new AdsParameter());
        }

        protected override DbDataAdapter GetAdapter() {
            return (new AdsDataAdapter());
        }

        protected override DbCommand GetCommand() {
            AdsCommand cmd = (AdsCommand)(new AdsCommand());
            cmd.CommandType = CommandType.Text;
            return cmd;
        }

        public override DataTable ListOfTables() {
            return base.CreateListOfTables(((AdsConnection)GetConnection()).GetSchema("TABLES"));
        }

        public override DataTable ListOfColumns(string tableName) {
            // The third restriction filters the schema by table name, and CreateListOfColumns then
            // keeps only that table's columns.
            return base.CreateListOfColumns(tableName, ((AdsConnection)GetConnection()).GetSchema("COLUMNS", new string[] { null, null, tableName }));
        }

        /// <summary>
        /// A second call while a transaction is open does nothing. The two server options are set
        /// on the connection before the transaction begins.
        /// </summary>
        public override void BeginTransaction() {
            if (transaction == null) {
                AdsConnection cnn = (AdsConnection)GetConnection();
                if (cnn != null) {
                    cnn.SetOption("AXTRANSACTIONS", "ON");
                    cnn.SetOption("LOCKTIMEOUT", "-1");
                    transaction = cnn.BeginTransaction();
                }
            }
        }
    }
}
