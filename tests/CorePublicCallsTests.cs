using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BranoMex.DataAbstract;
using Npgsql;
using TelriVik.Utils;
using Xunit;
using static Tests.Db;

namespace Tests
{
// Public calls of 004 (utilities), 012 (dictionaries) and 015 (records read by key) that other parts call.
public class CorePublicCallsTests
{
    [Fact]
    public void AmountsMonthsAndProvincesInWords()
    {
        Assert.Equal("one thousand two hundred thirty-four 50/100", Conversions.AmountEn(1234.5));
        Assert.Equal("two million fifteen thousand 07/100", Conversions.AmountEn(2015000.07));
        Assert.Equal("zero 40/100", Conversions.AmountEn(0.4));
        Assert.Equal("marzec", Conversions.MonthName(3));
        Assert.Equal("", Conversions.MonthName(13));
        Assert.Equal("Mazowieckie", Conversions.GetWojewodztwo(14));
        Assert.Equal("Dolnośląskie", Conversions.GetWojewodztwo((object)"02"));
        Assert.Equal(24, Conversions.GetWojewodztwo("śląskie"));
        Assert.Equal("", Conversions.GetWojewodztwo(99));
        Assert.Equal(0, Conversions.GetWojewodztwo("Bawaria"));
    }

    [Fact]
    public void SqlIsBuiltFromConditionsAndParameters()
    {
        Assert.Equal("a = 1", SqlUtilities.RemoveSQLWords(" WHERE a = 1"));
        Assert.Equal("ORDERED = 1", SqlUtilities.RemoveSQLWords("ORDERED = 1"));
        Assert.Equal("(a = 1) AND (b = 2)", SqlUtilities.AddSQL("a = 1", "AND b = 2"));
        Assert.Equal("b = 2", SqlUtilities.AddSQL("", "b = 2"));
        Assert.Equal("SELECT * FROM t WHERE nazwa = 'O''Brien' AND kwota = 1.5",
            SqlUtilities.CreateSQL("SELECT * FROM t", "WHERE nazwa = {0} AND kwota = {1}", new object[] { "O'Brien", 1.5m }));
        Assert.Equal("SELECT * FROM t", SqlUtilities.CreateSQL("SELECT * FROM t", null, null));
        Assert.Throws<FormatException>(() => SqlUtilities.SetParameters("a = {1}", new object[] { 1 }));
    }

    [Fact]
    public void ColumnsAndRowsOfTablesAreFound()
    {
        var table = new DataTable();
        table.Columns.Add("kod", typeof(int));
        table.Columns.Add("nazwa", typeof(string));
        table.Rows.Add(1, "jeden");
        table.Rows.Add(2, "dwa");
        Assert.True(table.IsColumn("nazwa"));
        Assert.False(table.IsColumn("nope"));
        Assert.Equal("dwa", table.Locate("kod", 2)["nazwa"]);
        Assert.Equal("jeden", table.Locate("kod", "1")["nazwa"]);
        Assert.Null(table.Locate("kod", 3));
        Assert.Null(table.Locate("nope", 1));
    }

    [Fact]
    public void TextsAreEncryptedAndNumbersFormatted()
    {
        const string text = "Zażółć gęślą jaźń";
        Assert.NotEqual(text, text.Encrypt());
        Assert.Equal(text, text.Encrypt().Decrypt());
        Assert.Equal(text, text.Encrypt("klucz").Decrypt("klucz"));
        string wrongKey;
        try { wrongKey = text.Encrypt("klucz").Decrypt("inny"); }
        catch (System.Security.Cryptography.CryptographicException) { wrongKey = null; }
        Assert.NotEqual(text, wrongKey);
        Assert.Equal("PL61 1090 1014 0000 0712 1981 2874", Sys.IBAN2Str("PL61109010140000071219812874"));
        Assert.Equal("6110 9010 1400 0007 1219 8128 74", Sys.IBAN2Str("61 1090 1014 0000 0712 1981 2874"));
        Assert.Equal("PL6", Sys.IBAN2Str("PL6"));
        Assert.Equal("PL-526-0001246", Sys.NipPL("PL5260001246"));
        Assert.Equal("526-000-1246", Sys.NipPL("5260001246"));
        Assert.Equal("1234", Sys.NipPL("1234"));
    }

    [Fact]
    public void DictionariesFillTheirEditors()
    {
        Assert.Equal("Samochód osobowy", TelriVik.Repository.KE.TypPojazdu.Nazwa(1));
        Assert.Equal("", TelriVik.Repository.KE.TypPojazdu.Nazwa(9));
        var kinds = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
        TelriVik.Repository.KE.TypDokWewn.AddRepositoryItems(kinds);
        Assert.Contains(kinds.Items, i => i.Description == "Dok. wewnętrzny");
    }

    // A record is read by its key sent as a parameter: a key with a quote finds its row, one
    // written as SQL finds none.
    [Fact]
    public void RecordIsReadByKeyAsParameter()
    {
        Scalar("DELETE FROM kontrahenci WHERE symbol LIKE 'cp-%'");
        try
        {
            Scalar("INSERT INTO kontrahenci (symbol, ktr_skrot) VALUES ('cp-O''Brien', 'z apostrofem'), ('cp-inny', 'inny')");
            var record = new TelriVik.Data.DADataTableRecord("SELECT * FROM kontrahenci", "kontrahenci", "cp-O'Brien") { PrimaryKey = "symbol" };
            record.Load();
            Assert.Equal(1, record.Count());
            Assert.Equal("z apostrofem", record.RowObject["ktr_skrot"]);
            record.Load("x' OR symbol LIKE 'cp-%");
            Assert.False(record.Found());
            DataTable rows = TelriVik.Data.DataModule.GetSqlData("SELECT ktr_skrot FROM kontrahenci", "symbol = @s", new Dictionary<string, object> { { "s", "cp-inny" } });
            Assert.Equal(new object[] { "inny" }, rows.Rows.Cast<DataRow>().Select(r => r["ktr_skrot"]));
        }
        finally { Scalar("DELETE FROM kontrahenci WHERE symbol LIKE 'cp-%'"); }
    }
}
}
namespace Tests.DB
{
    // 011: a stored connection (LocalDB's Connections.xml) gives its client the server and login;
    // OLE DB, which this system lacks, fails as a call does and leaves the process running.
    public class CoreDbTests
    {
        [Fact]
        public void StoredConnectionOpensFirebirdClient()
        {
            string saved = TelriVik.DB.LocalDB.FileName;
            TelriVik.DB.LocalDB.FileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "core-connections-" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                var store = new DataSet("Connections");
                DataTable fb = store.Tables.Add("FbSql");
                foreach (string column in new[] { "ID", "SERVER", "DATABASE", "USERID", "PWD" })
                    fb.Columns.Add(column);
                int id = (int)TelriVik.CRM.FormaKontaktuType.PocztaEmail;
                fb.Rows.Add(id.ToString(), Environment.GetEnvironmentVariable("PROGRAMJPK_DBHOST") ?? "localhost", FbSqlJobs.Database, "SYSDBA", "masterkey");
                store.WriteXml(TelriVik.DB.LocalDB.FileName);
                using (TelriVik.DB.FbSql client = TelriVik.DB.FbSql.XCreateConnection(id, "uzytkownik"))
                    Assert.Single(client.GetSQLTable("SELECT 1 FROM RDB$DATABASE").Rows);
                using (TelriVik.DB.FbSql unknown = TelriVik.DB.FbSql.XCreateConnection(id + 100, "uzytkownik"))
                    Assert.ThrowsAny<Exception>(() => unknown.GetSQLTable("SELECT 1 FROM RDB$DATABASE"));
            }
            finally
            {
                // A pooled attachment would keep other tests' tables "in use" for DROP TABLE.
                FirebirdSql.Data.FirebirdClient.FbConnection.ClearAllPools();
                System.IO.File.Delete(TelriVik.DB.LocalDB.FileName);
                TelriVik.DB.LocalDB.FileName = saved;
            }
        }

        // Listing a Firebird table's columns leaves nothing open that keeps the table from being dropped.
        [Fact]
        public void FirebirdTableListedThenDropped()
        {
            string table = "dbc" + Guid.NewGuid().ToString("N").Substring(0, 10);
            string connection = "DataSource=" + (Environment.GetEnvironmentVariable("PROGRAMJPK_DBHOST") ?? "localhost") + ";Port=3050;Database=" + FbSqlJobs.Database + ";User=SYSDBA;Pooling=false;Password=masterkey";
            using (var creator = new TelriVik.DB.FbSql(connection))
                creator.ExecuteQuery("CREATE TABLE " + table + " (id INTEGER NOT NULL PRIMARY KEY, name VARCHAR(40))");
            using (var fb = new TelriVik.DB.FbSql(connection))
            using (var other = new TelriVik.DB.FbSql(connection))
            {
                Assert.Equal(new[] { "id", "name" }, fb.ListOfColumns(table).Rows.Cast<DataRow>().Select(r => (string)r["Name"]));
                Assert.Empty(fb.ListOfColumns("nosuchtable").Rows);
                // The listing client stays open while another one drops the table.
                other.ExecuteQuery("DROP TABLE " + table);
                Assert.DoesNotContain(fb.ListOfTables().Rows.Cast<DataRow>(), r => string.Equals((string)r["Name"], table, StringComparison.OrdinalIgnoreCase));
            }
        }

        [Fact]
        public void OleDbFailsAsACallDoes()
        {
            using (var oleDb = new TelriVik.DB.OleDb("Provider=SQLOLEDB;Data Source=localhost"))
                Assert.ThrowsAny<Exception>(() => oleDb.ListOfTables());
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
