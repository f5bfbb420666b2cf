using System;
using System.Collections.Generic;
using System.Data;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using Npgsql;
using TelriVik.Data;
using Xunit;
using static Tests.Db;

// Jobs of the data core (015_TelriVikData): records and tables load from and post back to the program's
// PostgreSQL database (PROGRAMJPK_PG or the default), whose tables 015_TelriVikData/sql/schema.sql creates.
public class DataTests
{
    static void Clean(string symbol) => Scalar("DELETE FROM kontrahenci WHERE symbol = @p0", symbol);

    static DADataTable Contractors(string symbol) => new DADataTable("kontrahenci")
    {
        WhereExpression = new BinaryExpression(new FieldExpression("symbol"), new ConstantExpression(symbol), BinaryOperator.Equal)
    };

    [Fact]
    public void ContractorRecordLoadsAndSaves()
    {
        Clean("dt-ktr");
        try
        {
            Kontrahent k = Kontrahent.Table.New(null);
            var events = new List<string>();
            k.BeforePost += (s, e) => events.Add("before");
            k.AfterPost += (s, e) => events.Add("after");
            k.NameLine1 = "Firma Testowa";
            k.TaxId = "5261040828";
            k["symbol"] = "dt-ktr";
            Assert.True(k.Update());
            Assert.Equal(new[] { "before", "after" }, events);
            Assert.True(k.ID > 0);

            Kontrahent loaded = Kontrahent.Table.New(k.ID);
            Assert.Equal("Firma Testowa", loaded.NameLine1);
            Assert.Equal("dt-ktr", loaded.RowObject["symbol"]);
            loaded.AutoUpdate = true;
            loaded.Miasto = "Kraków";
            Assert.Equal("Kraków", Scalar("SELECT ktr_miasto FROM kontrahenci WHERE id_auto = @p0", k.ID));
        }
        finally { Clean("dt-ktr"); }
    }

    [Fact]
    public void TableFilledByNamePostsInsertUpdateDeleteWithEvents()
    {
        Clean("dt-tab");
        try
        {
            DADataTable table = Contractors("dt-tab");
            var events = new List<string>();
            table.BeforePost += (s, e) => events.Add("BeforePost");
            table.AfterPost += (s, e) => events.Add("AfterPost");
            table.InternalRowSet.RowUpdated += (s, e) => events.Add("RowUpdated " + e.Row["ktr_skrot"]);
            table.InternalRowSet.RowRemoved += (s, e) => events.Add("RowRemoved " + e.Row["id_auto", DataRowVersion.Original]);
            table.Fill();
            Assert.Equal(0, table.Count);

            DataRow row = table.Insert();
            row["symbol"] = "dt-tab";
            row["ktr_skrot"] = "A";
            Assert.True(table.Post());
            int id = Convert.ToInt32(row["id_auto"]);
            Assert.True(id > 0);
            Assert.Equal("A", Scalar("SELECT ktr_skrot FROM kontrahenci WHERE id_auto = @p0", id));

            DataRow second = table.Insert();
            second["symbol"] = "dt-tab";
            second["ktr_skrot"] = "C";
            Assert.True(table.Post());
            int id2 = Convert.ToInt32(second["id_auto"]);

            // One post: the first row deleted, the second updated and read back.
            table.First();
            Assert.True(table.Delete());
            second["ktr_skrot"] = "D";
            Assert.True(table.Post());
            Assert.Equal(0L, Scalar("SELECT count(*) FROM kontrahenci WHERE id_auto = @p0", id));
            Assert.Equal("D", Scalar("SELECT ktr_skrot FROM kontrahenci WHERE id_auto = @p0", id2));
            Assert.Equal(DataRowState.Unchanged, second.RowState);
            Assert.Equal(new[] { "BeforePost", "RowUpdated A", "AfterPost", "BeforePost", "RowUpdated C", "AfterPost", "BeforePost", "RowRemoved " + id, "RowUpdated D", "AfterPost" }, events);
        }
        finally { Clean("dt-tab"); }
    }

    [Fact]
    public void TableGivenSqlReadsItsParametersAndPostsToItsTable()
    {
        Clean("dt-sql");
        try
        {
            Scalar("INSERT INTO kontrahenci (symbol, ktr_kod) VALUES (@p0, 1), (@p0, 2)", "dt-sql");
            var table = new DADataTable("SELECT * FROM kontrahenci WHERE symbol = @Symbol AND ktr_kod > @Kod") { TableName = "kontrahenci" };
            table.CommandParameters.Params["Symbol"].Value = "dt-sql";
            table.CommandParameters.Params["Kod"].Value = 1;
            table.Fill();
            Assert.Equal(1, table.Count);
            table.SetValue("ktr_nip", "123");
            Assert.True(table.Post());
            Assert.Equal("123", Scalar("SELECT ktr_nip FROM kontrahenci WHERE symbol = @p0 AND ktr_kod = 2", "dt-sql"));
        }
        finally { Clean("dt-sql"); }
    }

    [Fact]
    public void FailedPostKeepsTheChangesAndReportsTheError()
    {
        Clean("dt-err");
        try
        {
            Scalar("INSERT INTO kontrahenci (symbol, ktr_skrot) VALUES (@p0, 'A')", "dt-err");
            DADataTable table = Contractors("dt-err");
            Exception reported = null;
            table.PostError += (s, e) => reported = e.Error;
            table.Fill();
            Clean("dt-err");
            table.SetValue("ktr_skrot", "B");
            Assert.False(table.Post());
            Assert.NotNull(reported);
            Assert.Equal(reported.Message, table.LastError);
            Assert.Equal(DataRowState.Modified, table.CurrentRow.RowState);
            Assert.Equal("B", table.CurrentRow["ktr_skrot"]);
        }
        finally { Clean("dt-err"); }
    }

    [Fact]
    public void MemoryTableEditsAndPostsThroughTheSamePath()
    {
        Scalar("CREATE TABLE IF NOT EXISTS dt_test_pakiety (id serial PRIMARY KEY, packno varchar(20), nazwa varchar(100)); TRUNCATE dt_test_pakiety");
        try
        {
            Scalar("INSERT INTO dt_test_pakiety (packno, nazwa) VALUES ('P1', 'stara')");
            var dt = new DataTable();
            dt.ExtendedProperties["TABLE"] = "SQL";
            dt.ExtendedProperties["NAME"] = "dt_test_pakiety";
            var table = new TDataTable(dt);
            var events = new List<string>();
            table.BeforePost += (s, e) => events.Add("BeforePost");
            table.AfterPost += (s, e) => events.Add("AfterPost");
            Assert.True(table.Open());
            Assert.Equal(1, table.RecordCount);

            table.Edit();
            table.FieldByName("nazwa", "nowa");
            table.Post();
            Assert.Equal(TDataTable.TableState.Browse, table.State);
            Assert.Equal("nowa", Scalar("SELECT nazwa FROM dt_test_pakiety WHERE packno = 'P1'"));
            Assert.Equal(new[] { "BeforePost", "AfterPost" }, events);
            Assert.EndsWith("nazwa=nowa", Convert.ToString(Scalar("SELECT nowe FROM maxop_std WHERE tabela = 'dt_test_pakiety' ORDER BY id DESC LIMIT 1")));

            table.Append();
            table.FieldByName("packno", "P2");
            table.FieldByName("nazwa", "dodana");
            table.Post();
            Assert.Equal(2, table.RecordCount);
            Assert.Equal("dodana", Scalar("SELECT nazwa FROM dt_test_pakiety WHERE packno = 'P2'"));
        }
        finally { Scalar("DROP TABLE dt_test_pakiety; DELETE FROM maxop_std WHERE tabela = 'dt_test_pakiety'"); }
    }

    // A schema table kept in memory: ids 10, 20, 30, all of document "A".
    static TDataTable Schema()
    {
        var dt = new DataTable();
        dt.ExtendedProperties["TABLE"] = "Schema";
        dt.Columns.Add("id", typeof(int));
        dt.Columns.Add("doc");
        dt.Columns.Add("packno");
        dt.PrimaryKey = new[] { dt.Columns["id"] };
        foreach (int id in new[] { 10, 20, 30 })
            dt.Rows.Add(id, "A");
        dt.AcceptChanges();
        return new TDataTable(dt);
    }

    [Fact]
    public void SchemaRefreshAndCancelKeepTheFocusedRecord()
    {
        var table = Schema();
        table.RecNo = 1;
        // An edit cancelled goes back to its own row, not to the position its id would be.
        table.Edit();
        table.FieldByName("doc", "B");
        table.Cancel();
        Assert.Equal(20, table.GetID());

        table.RefreshRecord();
        Assert.Equal(3, table.RecordCount);
        Assert.Equal(20, table.GetID());
    }

    [Fact]
    public void CompositeKeyGivesTheFocusedRowsPosition()
    {
        var table = Schema();
        table.Table.PrimaryKey = new[] { table.Table.Columns["doc"], table.Table.Columns["id"] };
        table.RecNo = 2;
        Assert.Equal(2, table.PrimaryKey);
    }

    [Fact]
    public void ScriptConditionNamesTheScript()
    {
        string sql = TelrivikX.Where_zasoby_skrypty("faktury", "druk", TelriVik.Utils.ScriptEvent.AfterOpen).CreateSQL();
        Assert.Contains("(klucz = 'faktury')", sql);
        Assert.EndsWith(" AND (nazwa = 'druk'))", sql);
    }

    // An in-memory table (AdoTable) bound as the constructor binds it, or through a view of its own.
    static TDataTable AdoTable(bool throughView = false, int rows = 2)
    {
        var dt = new DataTable("dt_ado");
        dt.Columns.Add("id", typeof(int));
        dt.Columns.Add("packno");
        dt.Columns.Add("nazwa");
        dt.PrimaryKey = new[] { dt.Columns["id"] };
        for (int i = 0; i < rows; i++)
            dt.Rows.Add(101 + i, "P" + i, i == 0 ? "a" : "b");
        dt.AcceptChanges();
        dt.ExtendedProperties["TABLE"] = "AdoTable";
        var table = new TDataTable(dt) { LogChanges = false };
        if (throughView)
            table.DataSource.DataSource = new System.Data.DataView(dt);
        return table;
    }

    [Theory, InlineData(false), InlineData(true)]
    public void AdoTablePostsAppendedRowsWithIdsOfTheirOwn(bool throughView)
    {
        TDataTable table = AdoTable(throughView);
        foreach (string nazwa in new[] { "c", "d" })
        {
            table.Append();
            table.FieldByName("nazwa", nazwa);
            table.Post();
            Assert.Equal(TDataTable.TableState.Browse, table.State);
        }
        Assert.Equal(4, table.RecordCount);
        Assert.Equal(4, table.Table.Rows.Count);
        Assert.Empty(table.Table.Select("id < 0"));
        Assert.Single(table.Table.Select("nazwa = 'd'"));
    }

    [Theory, InlineData(false), InlineData(true)]
    public void AdoTablePostsAnAppendedRowAlreadyInItsTable(bool throughView)
    {
        TDataTable table = AdoTable(throughView);
        table.Append();
        table.FieldByName("nazwa", "c");
        table.DataSource.EndEdit(); // as a grid leaving the new row
        table.Post();
        Assert.Equal(TDataTable.TableState.Browse, table.State);
        Assert.Equal(3, table.RecordCount);
        Assert.Single(table.Table.Select("nazwa = 'c'"));
    }

    [Theory, InlineData(false), InlineData(true)]
    public void AdoTableThatStartedEmptyPostsAnEditedRow(bool throughView)
    {
        TDataTable table = AdoTable(throughView, rows: 0);
        table.Append();
        table.FieldByName("nazwa", "c");
        table.Post();
        table.Edit();
        table.FieldByName("nazwa", "z");
        table.Post();
        Assert.Equal(TDataTable.TableState.Browse, table.State);
        Assert.Equal("z", table.Table.Rows[0]["nazwa"]);
    }

    [Theory, InlineData(false), InlineData(true)]
    public void AdoTablePostsAnEditOfASortedViewToTheEditedRow(bool throughView)
    {
        TDataTable table = AdoTable(throughView);
        table.DataSource.Sort = "id DESC";
        table.RecNo = 0;
        table.Edit();
        table.FieldByName("nazwa", "z");
        table.Post();
        Assert.Equal(TDataTable.TableState.Browse, table.State);
        Assert.Equal("a", table.Table.Rows.Find(101)["nazwa"]);
        Assert.Equal("z", table.Table.Rows.Find(102)["nazwa"]);
    }

    [Fact]
    public void SchemaTableDeletesTheConfirmedRecord()
    {
        DataTable dt = AdoTable().Table;
        dt.ExtendedProperties["TABLE"] = "Schema";
        new ZbioryBuforowane(dt) { DeletingConfirmation = false, LogChanges = false }.Delete();
        Assert.Empty(dt.Select("id = 101"));
    }
}
