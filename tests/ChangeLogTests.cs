using System;
using System.Data;
using TelriVik.Data;
using Xunit;
using static Tests.Db;

// The change log of TDataTable.Post (015) in maxop_std: a row added is logged as created with its values,
// an edited row with its own values from before the edit.
public class ChangeLogTests
{
    static string Last(string column) => Convert.ToString(Scalar("SELECT akcja || ': ' || coalesce(" + column + ", '') FROM maxop_std WHERE tabela = 'dt_test_log' ORDER BY id DESC LIMIT 1"));

    [Fact]
    public void PostLogsAnAddedRowAsCreatedAndAnEditedRowWithItsOwnOldValues()
    {
        Scalar("CREATE TABLE IF NOT EXISTS dt_test_log (id serial PRIMARY KEY, packno varchar(20), nazwa varchar(100)); TRUNCATE dt_test_log; DELETE FROM maxop_std WHERE tabela = 'dt_test_log'");
        try
        {
            // Read through a statement, as the customer order window reads its header: empty at first.
            var dt = new DataTable();
            dt.ExtendedProperties["TABLE"] = "SQL";
            dt.ExtendedProperties["NAME"] = "dt_test_log";
            var table = new TDataTable(dt) { SelectCommand = new DbCommand() };
            table.SelectCommand.AppendCommand("SELECT * FROM dt_test_log ORDER BY id");
            Assert.True(table.Open());
            Assert.Equal(0, table.RecordCount);

            foreach (string nazwa in new[] { "pierwsza", "druga" })
            {
                table.Append();
                table.FieldByName("packno", "P");
                table.FieldByName("nazwa", nazwa);
                table.Post();
                Assert.Equal(TDataTable.TableState.Browse, table.State);
                Assert.EndsWith("nazwa=" + nazwa, Last("stare"));
                Assert.StartsWith("Stworzenie: id=" + Scalar("SELECT max(id) FROM dt_test_log") + ";", Last("stare"));
            }
            Assert.Equal("pierwsza,druga", Scalar("SELECT string_agg(nazwa, ',' ORDER BY id) FROM dt_test_log"));

            table.RecNo = 1;
            table.Edit();
            table.FieldByName("nazwa", "zmieniona");
            table.Post();
            Assert.Equal("zmieniona", Scalar("SELECT nazwa FROM dt_test_log WHERE id = (SELECT max(id) FROM dt_test_log)"));
            Assert.StartsWith("Zmiana: ", Last("stare"));
            Assert.EndsWith("nazwa=druga", Last("stare"));
            Assert.EndsWith("nazwa=zmieniona", Last("nowe"));
        }
        finally { Scalar("DROP TABLE dt_test_log; DELETE FROM maxop_std WHERE tabela = 'dt_test_log'"); }
    }
}
