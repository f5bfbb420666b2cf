using System;
using System.Collections;
using System.Data;
using BranoMex.DataAbstract;
using System.Linq;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Scripting;
using BranoMex.DataAbstract.Server;
using Npgsql;
using Xunit;

// Jobs of 005 (DA LINQ) and 010 (DA scripting) run through the BranoMex stand-in against PostgreSQL
// (PROGRAMJPK_PG or the default localhost programjpk database).
public class BranoMexDataTests
{
    const string Table = "bm_test_kontrahenci";

    static LocalDataService NewService(string serverScript = null)
    {
        var service = new LocalDataService();
        using (var c = service.Open())
        using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS " + Table + " (id serial PRIMARY KEY, nazwa varchar(100), nip varchar(20)); TRUNCATE " + Table, c))
            cmd.ExecuteNonQuery();
        if (serverScript != null)
            service.Schema.FindDataset(Table).BusinessRulesServer.Script = serverScript;
        return service;
    }

    static DataTable Rows(LocalDataService service, WhereExpression where = null)
    {
        var t = new DataTable(Table);
        new LocalDataAdapter(service).Fill(t, where, true);
        return t;
    }

    static Delta Insert(LocalDataService service, string nazwa, string nip)
    {
        var delta = new Delta(service.Schema.FindDataset(Table));
        DeltaChange c = delta.Add(delta.CurrentChangeID);
        c.Type = ChangeType.Insert;
        c.NewValues["nazwa"] = nazwa;
        c.NewValues["nip"] = nip;
        return delta;
    }

    [Fact]
    public void ServerRuleEditsDeltaChangeBeforeItIsApplied()
    {
        var service = NewService("function beforeProcessDeltaChange(delta, row, wasRefreshed, canRemove) { row['nazwa'] = row['nazwa'].toUpperCase(); return canRemove; }");
        service.ScriptProvider = new EcmaScriptProvider();
        new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "123") }, true);
        Assert.Equal("FIRMA", Rows(service).Rows[0]["nazwa"]);
    }

    [Fact]
    public void ServerRuleUndefinedFinalValueFallsBackToStoredRow()
    {
        var service = NewService("function beforeProcessDeltaChange(delta, row, wasRefreshed, canRemove) { row.finalRow['nazwa'] = undefined; row['nip'] = row.finalRow['nazwa']; return false; }");
        new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "1") }, true);
        service.ScriptProvider = new EcmaScriptProvider();
        var delta = new Delta(service.Schema.FindDataset(Table));
        DeltaChange c = delta.Add(delta.CurrentChangeID);
        c.Type = ChangeType.Update;
        c.OldValues["id"] = c.NewValues["id"] = Rows(service).Rows[0]["id"];
        new LocalDataAdapter(service).Update(new[] { delta }, true);
        Assert.Equal("firma", Rows(service).Rows[0]["nip"]);
    }

    [Fact]
    public void ServerRuleFailRejectsChange()
    {
        var service = NewService("function beforeProcessDeltaChange(delta, row, wasRefreshed, canRemove) { if (row['nip'] == '') fail('NIP required'); return false; }");
        service.ScriptProvider = new EcmaScriptProvider();
        var ex = Assert.Throws<DAUpdatesFailedException>(() => new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "") }, true));
        Assert.Contains("NIP required", ex.Message);
        Assert.Equal(0, Rows(service).Rows.Count);
        service = NewService("function beforeProcessDeltaChange(delta, row, wasRefreshed, canRemove) {\n  return canRemove.nip.length;\n}");
        service.ScriptProvider = new EcmaScriptProvider();
        ex = Assert.Throws<DAUpdatesFailedException>(() => new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "1") }, true));
        Assert.Contains("(2/", ex.Message);
        service = NewService("var a;\nvar b = a.x;\nfunction beforeProcessDeltaChange(delta, row, wasRefreshed, canRemove) { return canRemove; }");
        service.ScriptProvider = new EcmaScriptProvider();
        Assert.Contains("(2/", Assert.Throws<ScriptException>(() => new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "1") }, true)).Message);
    }

    [Fact]
    public void ServerScriptWritesThroughLda()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function afterProcessDelta(delta) { if (delta.name == '" + Table + "' && !isNestedEvent) { lda.insert('" + Table + "', { nazwa: 'kopia', nip: '9' }); lda.applyChanges(); } }");
        service.ScriptProvider = provider;
        new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "1") }, true);
        Assert.Equal(1, Rows(service, new BinaryExpression(new FieldExpression("nazwa"), new ConstantExpression("kopia"), BinaryOperator.Equal)).Rows.Count);
    }

    [Fact]
    public void ServerScriptDiscardsEachChangeItWalks()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function beforeProcessDelta(delta) { var r; while ((r = delta.nextRow()) != undefined) if (r['nip'] == '') r.discard(); }");
        service.ScriptProvider = provider;
        var delta = Insert(service, "a", "");
        foreach (var nip in new[] { "", "3" })
        {
            DeltaChange c = delta.Add(delta.CurrentChangeID);
            c.Type = ChangeType.Insert;
            c.NewValues["nazwa"] = "b";
            c.NewValues["nip"] = nip;
        }
        new LocalDataAdapter(service).Update(new[] { delta }, true);
        Assert.Equal("3", Assert.Single(Rows(service).Rows.Cast<DataRow>())["nip"]);
    }

    [Fact]
    public void ValidateDataTableAccessDeniesByScript()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function onValidateDataTableAccess(table, names, values, allowed) { return table != '" + Table + "'; }");
        service.ScriptProvider = provider;
        bool allowed = true;
        provider.ValidateDataTableAccess(Table, new string[0], new object[0], ref allowed);
        Assert.False(allowed);
        bool sqlAllowed = false;
        provider.ValidateDirectSQLAccess("SELECT nazwa FROM " + Table, new string[0], new object[0], ref sqlAllowed);
        Assert.False(sqlAllowed);
    }

    [Fact]
    public void ScriptReadsSchemaOfTable()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function onValidateDataTableAccess(t, n, v, a) { return schema.findDataTable(t).fields.count == 3; }");
        service.ScriptProvider = provider;
        bool allowed = false;
        provider.ValidateDataTableAccess(Table, new string[0], new object[0], ref allowed);
        Assert.True(allowed);
    }

    [Fact]
    public void DoLoginReadsParametersInScript()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function doLogin(p) { return p.user == 'jan' && p.password == 'x'; }");
        service.ScriptProvider = provider;
        Assert.True(provider.DoLogin(new Hashtable { { "user", "jan" }, { "password", "x" } }));
        Assert.False(provider.DoLogin(new Hashtable { { "user", "jan" }, { "password", "y" } }));
    }

    [Fact]
    public void ScriptSyntaxErrorReportsPosition()
    {
        var provider = new EcmaScriptProvider();
        var ex = Assert.Throws<ScriptException>(() => provider.LoadScript("function a() {\n  var x = ;\n}"));
        Assert.Equal(ScriptExceptionType.Compiler, ex.Type);
        Assert.Equal(2, ex.Line);
    }

    [Fact]
    public void DebuggerStepsThroughScriptLines()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function onValidateDataTableAccess(t, n, v, a) {\n  var x = 1;\n  return x > 0;\n}");
        service.ScriptProvider = provider;
        var lines = new System.Collections.Generic.List<int>();
        provider.DebugMode = ScriptDebugMode.BreakOnNextStatement;
        provider.DebugTracePoint += (s, e) => { lines.Add(e.State.StartLine); provider.StepInto(); };
        bool allowed = false;
        provider.ValidateDataTableAccess(Table, new string[0], new object[0], ref allowed);
        Assert.True(allowed);
        Assert.Equal(new[] { 2, 3, 4 }, lines);
    }

    [TableName(Table)]
    public class Kontrahent
    {
        [FieldName("id"), PrimaryKey, LogChanges, DataType(DataType.AutoInc)] public int Id { get; set; }
        [FieldName("nazwa"), LogChanges, DataType(DataType.WideString)] public string Nazwa { get; set; }
        [FieldName("NIP"), LogChanges, DataType(DataType.WideString)] public string Nip { get; set; }
    }

    [Fact]
    public void LinqQueryReadsRowsFilteredOnServer()
    {
        var service = NewService();
        new LocalDataAdapter(service).Update(new[] { Insert(service, "alfa", "1"), Insert(service, "beta", "2") }, true);
        var adapter = new LinqLocalDataAdapter(service);
        var rows = adapter.GetTable<Kontrahent>().Where(k => k.Nip == "2").ToList();
        Assert.Equal("beta", Assert.Single(rows).Nazwa);
        Assert.Contains("WHERE (NIP = '2')", adapter.GetTable<Kontrahent>().Where(k => k.Nip == "2").ToString());
    }

    [Fact]
    public void LinqInsertAppliedGetsServerKey()
    {
        var service = NewService();
        var adapter = new LinqLocalDataAdapter(service);
        var row = new Kontrahent { Nazwa = "gamma", Nip = "3" };
        adapter.InsertRow(row);
        Assert.True(row.Id < 0);
        adapter.ApplyChanges();
        Assert.True(row.Id > 0);
        Assert.Equal("gamma", adapter.GetTable<Kontrahent>().Single(k => k.Id == row.Id).Nazwa);
    }

    [TableName(Table)]
    public class KontrahentNowy
    {
        [FieldName("id"), PrimaryKey, LogChanges, DataType(DataType.AutoInc)] public int Id { get; set; }
        [FieldName("nazwa"), LogChanges, DataType(DataType.WideString)] public string Nazwa { get; set; } = "nowy";
    }

    [Fact]
    public void LinqNewRowSendsItsValues()
    {
        var service = NewService();
        var adapter = new LinqLocalDataAdapter(service);
        adapter.NewRow<KontrahentNowy>();
        adapter.ApplyChanges();
        Assert.Equal("nowy", Rows(service).Rows[0]["nazwa"]);
    }

    [TableName("bm_test_wezly")]
    public class Wezel
    {
        [FieldName("id"), PrimaryKey, LogChanges, DataType(DataType.AutoInc)] public int Id { get; set; }
        [FieldName("rodzic"), LogChanges, Relation("bm_test_wezly", "id")] public int? Rodzic { get; set; }
    }

    [Fact]
    public void LinqChildAfterOneWithOtherMasterGetsServerKey()
    {
        var service = NewService();
        using (var c = service.Open())
        using (var cmd = new NpgsqlCommand("CREATE TABLE IF NOT EXISTS bm_test_wezly (id serial PRIMARY KEY, rodzic int)", c))
            cmd.ExecuteNonQuery();
        var adapter = new LinqLocalDataAdapter(service);
        var master = new Wezel();
        adapter.InsertRow(master);
        adapter.InsertRow(new Wezel { Rodzic = 1 });
        var child = new Wezel { Rodzic = master.Id };
        adapter.InsertRow(child);
        adapter.ApplyChanges();
        Assert.True(master.Id > 0);
        Assert.Equal(master.Id, child.Rodzic);
    }

    [Fact]
    public void LinqClientRuleRunsOnNewRow()
    {
        var service = NewService();
        service.Schema.FindDataset(Table).BusinessRulesClient.Script = "function onNewRow(row) { row['nip'] = '000'; }";
        var adapter = new LinqLocalDataAdapter(service) { ScriptProvider = new EcmaScriptProvider() };
        Assert.Equal("000", adapter.NewRow<Kontrahent>().Nip);
    }

    [Fact]
    public void TypedRowEndUpdateWritesNewValues()
    {
        var connection = LocalDataService.DefaultConnectionString + ";Search Path=t008";
        var columns = typeof(TelriVik.LiteServer.LiteSchema.KONTRAHENCI).GetProperties().Where(p => p.IsDefined(typeof(FieldNameAttribute), true))
            .Select(p => ((FieldNameAttribute)p.GetCustomAttributes(typeof(FieldNameAttribute), true)[0]).Name + " " + PgType(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
        using (var c = new NpgsqlConnection(LocalDataService.DefaultConnectionString))
        {
            c.Open();
            using (var cmd = new NpgsqlCommand("CREATE SCHEMA IF NOT EXISTS t008; DROP TABLE IF EXISTS t008.KONTRAHENCI; CREATE TABLE t008.KONTRAHENCI (" + string.Join(", ", columns) + ")", c))
                cmd.ExecuteNonQuery();
        }
        var adapter = new LinqLocalDataAdapter(new LocalDataService(connection));
        var row = new TelriVik.LiteServer.LiteSchema.KONTRAHENCI { ID = 1, NAZWA1 = "stara" };
        adapter.InsertRow(row);
        adapter.ApplyChanges();
        row.BeginUpdate();
        row.NAZWA1 = "nowa";
        row.EndUpdate(adapter);
        adapter.ApplyChanges();
        Assert.Equal("nowa", new LinqLocalDataAdapter(new LocalDataService(connection)).GetTable<TelriVik.LiteServer.LiteSchema.KONTRAHENCI>().Single(k => k.ID == 1).NAZWA1);
    }

    static string PgType(Type t)
    {
        return t == typeof(string) ? "varchar(200)" : t == typeof(int) ? "integer" : t == typeof(short) ? "smallint" : t == typeof(bool) ? "boolean"
            : t == typeof(DateTime) ? "timestamp" : t == typeof(double) ? "float8" : t == typeof(byte[]) ? "bytea" : "numeric(18,4)";
    }
}
