using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using TelriVik.DB;
using Xunit;

// The database jobs of 011_DB against the servers that .ci/databases starts on this machine.
// PROGRAMJPK_DBHOST names the host (localhost when unset).
namespace Tests.DB {
    public abstract class DBJobs : IDisposable {
        protected static readonly string Host = Environment.GetEnvironmentVariable("PROGRAMJPK_DBHOST") ?? "localhost";
        protected readonly string table = "dbt" + Guid.NewGuid().ToString("N").Substring(0, 10);
        protected readonly ADOClient db;

        protected abstract ADOClient Client(string password);
        protected virtual string Mark(int i) { return "@p" + i; }

        protected DBJobs() {
            db = Client("programjpk");
            db.ExecuteQuery("CREATE TABLE " + table + " (id INTEGER NOT NULL PRIMARY KEY, name VARCHAR(40))");
            db.ExecuteQuery("INSERT INTO " + table + " (id, name) VALUES (1, 'one')");
        }

        public void Dispose() {
            db.RollbackTransaction();
            db.Dispose();
            DropTable();
        }

        protected virtual void DropTable() {
            using (ADOClient c = Client("programjpk")) {
                c.ExecuteQuery("DROP TABLE " + table);
            }
        }

        int Count() { return Convert.ToInt32(db.GetScalar("SELECT COUNT(*) FROM " + table)); }

        [Fact]
        public void QueryScalarAndCommand() {
            DataTable dt = db.GetSQLTable("SELECT id, name FROM " + table);
            Assert.Equal("one", dt.Rows.Cast<DataRow>().Single()["name"]);
            Assert.Equal(1, db.ExecuteQuery("UPDATE " + table + " SET name = 'uno' WHERE id = 1"));
            Assert.Equal("uno", db.GetScalar("SELECT name FROM " + table + " WHERE id = 1"));
            Assert.Equal("uno", db.GetScalar(table, "name", "id", 1));
        }

        [Fact]
        public void ParametersAreValuesNotSql() {
            Assert.Single(db.GetSQLTable("SELECT name FROM " + table, "id = " + Mark(0) + " AND name = " + Mark(1), new object[] { 1, "one" }).Rows);
            Assert.Empty(db.GetSQLTable("SELECT name FROM " + table, "name = " + Mark(0), new object[] { "x' OR 'a'='a" }).Rows);
            Assert.Null(db.GetScalar(table, "name", "id", 2));
        }

        [Fact]
        public void RolledBackRowIsGoneCommittedStays() {
            db.BeginTransaction();
            db.ExecuteQuery("INSERT INTO " + table + " (id, name) VALUES (2, 'two')");
            Assert.Equal(2, Count());
            db.RollbackTransaction();
            Assert.Equal(1, Count());
            db.BeginTransaction();
            db.ExecuteQuery("INSERT INTO " + table + " (id, name) VALUES (3, 'three')");
            db.CommitTransaction();
            using (ADOClient other = Client("programjpk")) {
                Assert.Equal(2, Convert.ToInt32(other.GetScalar("SELECT COUNT(*) FROM " + table)));
            }
        }

        [Fact]
        public void UpdateWritesAddedChangedAndDeletedRows() {
            DataTable dt = db.FillSQLTable("SELECT id, name FROM " + table);
            dt.TableName = table;
            int id = db.GetID(table);
            Assert.Equal(2, id);
            dt.Rows.Add(id, "it's new");
            dt.Rows[0]["name"] = "first";
            db.Update(dt);
            Assert.Equal("first", db.GetScalar(table, "name", "id", 1));
            Assert.Equal("it's new", db.GetScalar(table, "name", "id", 2));
            dt.Rows[0].Delete();
            db.Update(dt);
            Assert.Equal(1, Count());
            Assert.Equal(3, db.GetID(table));
        }

        [Fact]
        public void BadLoginFailsStatementErrorsShow() {
            using (ADOClient bad = Client("wrong")) {
                Assert.ThrowsAny<Exception>(() => bad.GetSQLTable("SELECT 1 FROM " + table));
            }
            Assert.ThrowsAny<Exception>(() => db.ExecuteQuery("UPDATE nosuchtable SET x = 1"));
            Assert.ThrowsAny<Exception>(() => db.GetSQLTable("SELECT nosuchcolumn FROM " + table));
            Assert.Null(db.GetScalar("SELECT x FROM nosuchtable"));
            Assert.False(string.IsNullOrEmpty(db.GetScalar("SELECT x FROM nosuchtable", true) as string));
        }
    }

    public abstract class DBJobsWithLists : DBJobs {
        [Fact]
        public void ListsTablesAndColumns() {
            Assert.Contains(db.ListOfTables().Rows.Cast<DataRow>(), r => string.Equals((string)r["Name"], table, StringComparison.OrdinalIgnoreCase));
            Assert.Equal(new[] { "id", "name" }, db.ListOfColumns(table).Rows.Cast<DataRow>().Select(r => (string)r["Name"]));
        }
    }

    public class PgSqlJobs : DBJobsWithLists {
        protected override ADOClient Client(string password) {
            return new PgSql("Host=" + Host + ";Port=5432;Database=programjpk;Username=programjpk;Password=" + password);
        }
    }

    public class MySqlJobs : DBJobsWithLists {
        protected override ADOClient Client(string password) {
            return new TelriVik.DB.MySql(Host, "programjpk", "programjpk", password);
        }
    }

    public class OdbcJobs : DBJobsWithLists {
        protected override string Mark(int i) { return "?"; }
        protected override ADOClient Client(string password) {
            return new Odbc("DSN=programjpk;PWD=" + password);
        }
    }

    public class FbSqlJobs : DBJobsWithLists {
        public const string Database = "/var/lib/firebird/3.0/data/programjpk.fdb";

        protected override ADOClient Client(string password) {
            // Unpooled: a pooled Firebird attachment keeps a table it updated "in use" for DROP TABLE.
            return new FbSql("DataSource=" + Host + ";Port=3050;Database=" + Database + ";User=SYSDBA;Pooling=false;Password=" + (password == "programjpk" ? "masterkey" : password));
        }

        // In a waiting transaction: after rows were deleted or rolled back, the server's garbage collector may still
        // hold the table for a moment, and a no-wait DROP TABLE fails with "object is in use".
        protected override void DropTable() {
            using (FbConnection c = new FbConnection("DataSource=" + Host + ";Port=3050;Database=" + Database + ";User=SYSDBA;Pooling=false;Password=masterkey")) {
                c.Open();
                using (FbTransaction t = c.BeginTransaction(new FbTransactionOptions { TransactionBehavior = FbTransactionBehavior.Write | FbTransactionBehavior.ReadCommitted | FbTransactionBehavior.RecVersion | FbTransactionBehavior.Wait, WaitTimeout = TimeSpan.FromSeconds(30) }))
                using (FbCommand drop = new FbCommand("DROP TABLE " + table, c, t)) {
                    drop.ExecuteNonQuery();
                    t.Commit();
                }
            }
        }

        [Fact]
        public void ScriptRunsAllStatements() {
            ((FbSql)db).ExecuteBatch("INSERT INTO " + table + " (id, name) VALUES (2, 'two');\nINSERT INTO " + table + " (id, name) VALUES (3, 'three');\nCOMMIT;");
            Assert.Equal(3, db.GetSQLTable("SELECT id FROM " + table).Rows.Count);
        }

        [Fact]
        public void CreatesAndBacksUpDatabase() {
            string file = "/var/lib/firebird/3.0/data/" + table + ".fdb";
            using (FbSql fb = new FbSql(Host, file, "SYSDBA", "masterkey")) {
                fb.CreateDataBase();
                try {
                    Assert.Equal(file, fb.GetConnectionStatus());
                    Assert.Single(fb.GetSQLTable("SELECT 1 FROM RDB$DATABASE").Rows);
                    string backup = fb.BackupFile();
                    Assert.True(new System.IO.FileInfo(backup).Length > 0);
                    System.IO.File.Delete(backup);
                } finally {
                    fb.CloseConnection();
                    FbConnection.ClearAllPools();
                    FbConnection.DropDatabase("DataSource=" + Host + ";Database=" + file + ";User=SYSDBA;Password=masterkey");
                }
            }
        }
    }

    // The Advantage client on its stand-in's local database file (SQLite): a table made, rows written with parameters,
    // read back and filled through the adapter; a data path that can't be opened fails naming it.
    public class AdsJobs {
        [Fact]
        public void TableIsMadeFilledAndReadBack() {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ads-" + Guid.NewGuid().ToString("N") + ".add");
            using (ADS ads = new ADS("Data Source=" + file + ";ServerType=local")) {
                ads.ExecuteQuery("CREATE TABLE kontrahenci (id INTEGER NOT NULL PRIMARY KEY, nazwa VARCHAR(40))");
                DataTable dt = ads.FillSQLTable("SELECT id, nazwa FROM kontrahenci");
                dt.TableName = "kontrahenci";
                dt.Rows.Add(ads.GetID("kontrahenci"), "Kowalski");
                dt.Rows.Add(2, "Nowak' OR 'a'='a");
                ads.Update(dt);
                Assert.Equal("Nowak' OR 'a'='a", ads.GetScalar("kontrahenci", "nazwa", "id", 2));
                Assert.Equal(new object[] { "Kowalski" }, ads.GetSQLTable("SELECT nazwa FROM kontrahenci", "id = @p0", new object[] { 1 }).Rows.Cast<DataRow>().Select(r => r[0]));
                Assert.Equal(new[] { "kontrahenci" }, ads.ListOfTables().Rows.Cast<DataRow>().Select(r => r["Name"]));
                Assert.ThrowsAny<Exception>(() => ads.ExecuteQuery("UPDATE nosuchtable SET x = 1"));
            }
            System.IO.File.Delete(file);
            using (ADS ads = new ADS(null, "Data Source=/nonexistent/jpk.add;ServerType=local", null, null)) {
                Exception e = Assert.ThrowsAny<Exception>(() => ads.GetSQLTable("SELECT * FROM kontrahenci"));
                Assert.Contains("/nonexistent/jpk.add", e.Message);
            }
        }
    }

    public class MsSqlBuilding {
        static string ConnectionString(MsSql db) { return ((SqlConnection)db.GetConnection()).ConnectionString; }

        [Fact]
        public void BuildsConnectionStrings() {
            Assert.Equal("Server=srv;Database=db;User Id=u;Password=p;Encrypt=true;TrustServerCertificate=false;", ConnectionString(new MsSql("srv", "db", "u", "p")));
            MsSql trusted = new MsSql("srv", "db", "u", "p");
            trusted.Options = ADOClient.ClientDBOptions.TrustedConnection | ADOClient.ClientDBOptions.NoEncoding | ADOClient.ClientDBOptions.Multiple;
            trusted.AppName = "JPK";
            Assert.Equal("Server=srv;Database=db;Trusted_Connection=true;MultipleActiveResultSets=true;;APP=JPK", ConnectionString(trusted));
            Assert.Equal("Server=srv;Database=db;User Id=u;Password=p", ConnectionString(new MsSql("Server=srv;Database=db;User Id=u;Password=p")));
        }

        [Fact]
        public void CreateDatabaseSqlQuotesTheName() {
            Assert.Equal("Create Database [a]]b];", new MsSql().GetCreateDataBase("a]b"));
        }

        [Fact]
        public void UnknownStoredConnectionFails() {
            Assert.Throws<DataAccessException>(() => new MsSql(4711));
        }
    }
}
