using System;
using System.Collections;
using System.Data;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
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
    public void ServerRuleFailRejectsChange()
    {
        var service = NewService("function beforeProcessDeltaChange(delta, row, wasRefreshed, canRemove) { if (row['nip'] == '') fail('NIP required'); return false; }");
        service.ScriptProvider = new EcmaScriptProvider();
        var ex = Assert.Throws<DAUpdatesFailedException>(() => new LocalDataAdapter(service).Update(new[] { Insert(service, "firma", "") }, true));
        Assert.Contains("NIP required", ex.Message);
        Assert.Equal(0, Rows(service).Rows.Count);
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
    public void ValidateDataTableAccessDeniesByScript()
    {
        var service = NewService();
        var provider = new EcmaScriptProvider();
        provider.LoadScript("function onValidateDataTableAccess(table, names, values, allowed) { return table != '" + Table + "'; }");
        service.ScriptProvider = provider;
        bool allowed = true;
        provider.ValidateDataTableAccess(Table, new string[0], new object[0], ref allowed);
        Assert.False(allowed);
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
}
