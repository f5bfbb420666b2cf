// Stands in for BranoMex DataAbstract adapters and the local data service (BranoMex.DataAbstract): they fill and update through Npgsql on PostgreSQL.
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using BranoMex.Common.Collections;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using BranoMex.SDK;
using BranoMex.SDK.Types;
using Npgsql;

namespace BranoMex.DataAbstract
{
    public abstract class BaseDataAdapter : Component, IScriptContext
    {
        readonly object fLock = new object();
        protected Schema.Schema fSchema;

        protected BaseDataAdapter() { }
        protected BaseDataAdapter(bool avoidLicenseCheck) { }
        protected BaseDataAdapter(IContainer container) { container?.Add(this); }

        public IScriptProvider ScriptProvider { get; set; }
        public bool AutoLoadScripts { get; set; } = true;
        public bool CacheSchema { get; set; } = true;
        public FailureBehavior FailureBehavior { get; set; } = FailureBehavior.ThrowException;
        public RemoteAdapterStatus Status { get; private set; }

        public Schema.Schema Schema => fSchema ?? ReadSchema(false);
        public virtual bool IsServer => false;
        public virtual IScriptSession Session => null;

        public virtual Schema.Schema ReadSchema(bool aForceReRead = false)
        {
            if (fSchema != null && CacheSchema && !aForceReRead) return fSchema;
            var schema = new Schema.Schema();
            using (Binary b = ReadStreamerSchema()) schema.Serialization.LoadFromStream(b);
            if (CacheSchema) fSchema = schema;
            return schema;
        }

        protected virtual Binary ReadStreamerSchema() => throw new NotSupportedException("No schema source");
        protected virtual void CheckReferences() { }

        protected void EnterCriticalSection(RemoteAdapterStatus status) { Monitor.Enter(fLock); Status = status; }
        protected void ExitCriticalSection() { Status = RemoteAdapterStatus.raIdle; Monitor.Exit(fLock); }

        protected abstract void InternalUpdate(Delta[] deltas);

        protected virtual IAsyncResult BeginInternalUpdate(Delta[] deltas, AsyncCallback callback, object state)
        {
            var r = new DataUpdateAsyncResult(state) { Deltas = deltas };
            try { InternalUpdate(deltas); } catch (Exception e) { r.Error = e; }
            callback?.Invoke(r);
            return r;
        }

        protected virtual void EndInternalUpdate(IAsyncResult ar)
        {
            if (ar is DataUpdateAsyncResult r && r.Error != null) throw r.Error;
        }

        protected void CheckFailures(Delta delta, List<DeltaChange> failedChanges, StringBuilder failures)
        {
            foreach (DeltaChange c in delta)
                if (c.Status == ChangeStatus.Failed)
                {
                    failedChanges.Add(c);
                    failures.AppendLine(string.Format("{0} ({1}): {2}", delta.Name, c.Type, c.Message));
                }
        }

        public class DataUpdateAsyncResult : IAsyncResult
        {
            public DataUpdateAsyncResult(object state) { AsyncState = state; }
            public Delta[] Deltas { get; set; }
            internal Exception Error;
            public object AsyncState { get; }
            public WaitHandle AsyncWaitHandle { get; } = new ManualResetEvent(true);
            public bool CompletedSynchronously => true;
            public bool IsCompleted => true;
        }
    }

    // DataSet-style adapter: fills DataTables by table name and applies deltas through a data service.
    public abstract class DataAdapter : BaseDataAdapter
    {
        protected DataAdapter() { }
        protected DataAdapter(IContainer container) : base(container) { }

        LocalDataService fService;
        public LocalDataService Service { get => fService ?? (fService = new LocalDataService()); set { fService = value; fSchema = null; } }

        public override Schema.Schema ReadSchema(bool aForceReRead = false)
        {
            if (fSchema == null || aForceReRead || !CacheSchema) fSchema = Service.Schema;
            return fSchema;
        }

        public void Fill(DataTable table, WhereExpression where, bool applySchema)
        {
            var request = new TableRequestInfoV5 { WhereClause = where?.ToXmlNode() };
            Fill(table, request, applySchema);
        }

        public void Fill(DataTable table, TableRequestInfo request, bool applySchema) => Service.Fill(table, request, applySchema);

        public void Update(Delta[] deltas, bool refresh)
        {
            InternalUpdate(deltas);
            var failed = new List<DeltaChange>();
            var text = new StringBuilder();
            foreach (Delta d in deltas) CheckFailures(d, failed, text);
            if (failed.Count > 0 && FailureBehavior != FailureBehavior.None && FailureBehavior != FailureBehavior.ShowDialog)
                throw new DAUpdatesFailedException("One or more updates failed to apply on the server.\r\n\r\n" + text, failed.ToArray());
        }

        protected override void InternalUpdate(Delta[] deltas) => Service.Update(deltas);

        public event RemoteDataAdapterDataTableDeltaEventHandler BeforeUpdateDataTable;
        public event RemoteDataAdapterDataTableDeltaHandler DataTableDelta;

        public void Update(ref DataTable table) => Update(table);

        // Sends the DataTable's added, modified and deleted rows as one delta, then takes back server values.
        public void Update(DataTable table)
        {
            SchemaDataTable st = Schema.FindDataset(table.TableName) ?? throw new DAException("Table not found in schema: " + table.TableName);
            var delta = new Delta(st) { Name = table.TableName };
            var rows = new List<DataRow>();
            foreach (DataRow r in table.Rows)
            {
                if (r.RowState == DataRowState.Unchanged || r.RowState == DataRowState.Detached) continue;
                DeltaChange c = delta.Add(delta.CurrentChangeID);
                c.Type = r.RowState == DataRowState.Added ? ChangeType.Insert : r.RowState == DataRowState.Deleted ? ChangeType.Delete : ChangeType.Update;
                for (int i = 0; i < c.Count; i++)
                {
                    DataColumn col = table.Columns[c.get_FieldName(i)];
                    if (col == null) continue;
                    if (c.Type != ChangeType.Insert) c.OldValues[i] = Value(r[col, DataRowVersion.Original]);
                    if (c.Type != ChangeType.Delete) c.NewValues[i] = Value(r[col, DataRowVersion.Current]);
                }
                rows.Add(r);
            }
            if (delta.Count == 0) return;
            var e = new RemoteDataAdapterDataTableDeltaEventArgs(table, delta);
            BeforeUpdateDataTable?.Invoke(this as RemoteDataAdapter, e);
            DataTableDelta?.Invoke(this as RemoteDataAdapter, e);
            Update(new[] { delta }, true);
            for (int k = 0; k < rows.Count; k++)
            {
                DeltaChange c = delta[k];
                if (c.Type == ChangeType.Delete) continue;
                for (int i = 0; i < c.Count; i++)
                {
                    DataColumn col = table.Columns[c.get_FieldName(i)];
                    if (col != null && !col.ReadOnly) rows[k][col] = c.NewValues[i] ?? DBNull.Value;
                }
            }
            table.AcceptChanges();
        }

        static object Value(object v) => v is DBNull ? null : v;
    }

    public class LocalDataAdapter : DataAdapter
    {
        public LocalDataAdapter() { }
        public LocalDataAdapter(IContainer container) : base(container) { }
        public LocalDataAdapter(LocalDataService service) { Service = service; }
        public LocalDataAdapter(string connectionString) { Service = new LocalDataService(connectionString); }
        public string ServiceName { get; set; }
    }

    public class RemoteDataAdapter : DataAdapter
    {
        public RemoteDataAdapter() { }
        public RemoteDataAdapter(IContainer container) : base(container) { }
        public string ConnectionString { get; set; }
        public bool AutoApplyUpdates { get; set; }
        public RemoteService Dispatcher { get; set; }
        public DataStreamer BinReader { get; set; }
        public DataStreamer BinWriter { get; set; }
        public ClientChannel AdapterConnection => Dispatcher?.Channel as ClientChannel ?? (fConnection ?? (fConnection = new LocalClientChannel()));
        ClientChannel fConnection;
    }

    public class RemoteDataAdapterDataTableDeltaEventArgs : EventArgs
    {
        public RemoteDataAdapterDataTableDeltaEventArgs(DataTable table, Delta delta) { DataTable = table; Delta = delta; }
        public DataTable DataTable { get; }
        public Delta Delta { get; }
    }

    public delegate void RemoteDataAdapterDataTableDeltaEventHandler(RemoteDataAdapter sender, RemoteDataAdapterDataTableDeltaEventArgs e);
    public delegate void RemoteDataAdapterDataTableDeltaHandler(RemoteDataAdapter sender, RemoteDataAdapterDataTableDeltaEventArgs e);

    public class RemoteCommand : Component { }

    public class SharedDictionaryStorage : Component { }

    public enum StreamType { stBinary, stXml }
    public enum StreamerInitialization { Write, Read, ReadFromBeginning }
    public class StreamElementInfo { public string Name { get; set; } }

    public class FieldInfo
    {
        public string FieldName { get; set; }
        public DataType FieldDataType { get; set; }
        public int FieldSize { get; set; }
        public int MapToFieldIndex { get; set; }
    }

    public class DataForAppend
    {
        public SchemaDataTable TableSchema { get; set; }
        public int CountOfRecordsPosition { get; set; }
        public int RecordCount { get; set; }
        public int MaxRowCount { get; set; }
        public int EndDataPosition { get; set; }
        public FieldInfo[] FieldsInfo { get; set; }
    }

    // Receives the readers the data service opens; 005's streamer overrides what it needs.
    public abstract class DataStreamer : Component
    {
        public virtual DataForAppend DoBeginWriteDataReader(SchemaDataTable aTableSchema, string[] aFieldNames, int aMaxRecords, bool aIncludeSchema) => throw new NotSupportedException();
        public virtual int DoEndWriteDataReader(DataForAppend aDataForAppend) => throw new NotSupportedException();
        public virtual IDataReader DoGetDataReader(StreamElementInfo anElement) => throw new NotSupportedException();
        public virtual void DoFinalizeStreamer() { }
        public virtual void DoInitializeStreamer(object aSource, StreamerInitialization aMode) { }
        public virtual void DoReadDataTable(StreamElementInfo anElement, DataTable aDestination, bool ApplySchema, bool LoadRecords) => throw new NotSupportedException();
        public virtual SchemaDataTable DoReadDataTableSchema(string aDataTableName) => throw new NotSupportedException();
        public virtual void DoReadDelta(StreamElementInfo anElement, Delta aDestination) => throw new NotSupportedException();
        public virtual void DoWriteDataReader(IDataReader aDataReader, SchemaDataTable aTableSchema, string[] aFieldNames, int aMaxRecords, bool aIncludeSchema, SchemaColumnMappingCollection aColumnMappings) => throw new NotSupportedException();
        public virtual void DoWriteDataReader(IDataReader aDataReader, SchemaDataTable aTableSchema, int aMaxRecords, bool aIncludeSchema) => throw new NotSupportedException();
        public virtual int DoWriteDataReaderData(IDataReader aDataReader, SchemaColumnMappingCollection aColumnMappings, DataForAppend aDataForAppend, int aUnionSourceIndex) => throw new NotSupportedException();
        public virtual void DoWriteDataTableSchema(SchemaDataTable aDataTableSchema, string[] aFieldNames) => throw new NotSupportedException();
        public virtual void DoWriteDelta(Delta aDelta, bool aDynamicSelect) => throw new NotSupportedException();
        public virtual StreamType StreamType => StreamType.stBinary;
    }

    public class Bin2DataStreamer : DataStreamer { }

    public interface IDataAbstractLocalServiceAccess
    {
        void GetData(string[] names, TableRequestInfo[] requests, DataStreamer streamer);
        void UpdateData(NamedObjectCollection<Delta> deltas);
        byte[] GetSchema(string filter);
    }

    // Finds local data services by name: a service registered under the name, else one on the default database.
    public static class LDAHelper
    {
        public static IDataAbstractLocalServiceAccess Acquire(Guid sessionId, string serviceName) =>
            LocalServices.Find(serviceName) as IDataAbstractLocalServiceAccess ?? new LocalDataService();
        public static void Release(Guid sessionId, string serviceName, IDataAbstractLocalServiceAccess instance) { }
    }

    // The data service on this machine: runs table selects with where expressions and applies deltas on PostgreSQL, firing server scripts.
    public class LocalDataService : IDataAbstractLocalServiceAccess, IServerScriptContext
    {
        public const string DefaultPg = "Host=localhost;Port=5432;Username=programjpk;Password=programjpk;Database=programjpk";
        static string configured;
        // The database the program sets as its default; else PROGRAMJPK_PG, else the local database.
        public static string DefaultConnectionString
        {
            get => configured ?? Environment.GetEnvironmentVariable("PROGRAMJPK_PG") ?? DefaultPg;
            set => configured = value;
        }

        Schema.Schema fSchema;
        IScriptProvider fScriptProvider;

        public LocalDataService() : this(null) { }
        public LocalDataService(string connectionString, Schema.Schema schema = null) { ConnectionString = connectionString ?? DefaultConnectionString; fSchema = schema; }

        public string ConnectionString { get; }
        public Schema.Schema Schema
        {
            get
            {
                if (fSchema == null)
                    using (var c = Open()) fSchema = BranoMex.DataAbstract.Schema.Schema.FromDatabase(c);
                return fSchema;
            }
            set { fSchema = value; }
        }

        public IScriptProvider ScriptProvider
        {
            get => fScriptProvider;
            set { fScriptProvider = value; if (value != null) value.Context = this; }
        }

        public bool IsServer => true;
        public IScriptSession Session { get; set; }
        public LocalDataAdapter CreateLDA() => new LocalDataAdapter(this);
        public int ConnectionCount => 1;
        public string GetConnectionName(int index) => "PostgreSQL";
        public string GetConnectionType(int index) => "Npgsql";
        public int CurrentConnection { get; set; }

        public NpgsqlConnection Open()
        {
            var c = new NpgsqlConnection(ConnectionString);
            c.Open();
            return c;
        }

        SchemaDataTable Table(string name) => Schema.FindDataset(name) ?? throw new DAException("Table not found in schema: " + name);

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        static string FieldName(SchemaDataTable t, string name) => t?.Fields.FindItem(name)?.Name ?? name;

        // Firebird's dialect, run as its driver would: SELECT FIRST n … takes n rows, EXECUTE PROCEDURE p(…) reads p's result.
        public static string Firebird(string sql)
        {
            Match m = Regex.Match(sql, @"^\s*SELECT\s+FIRST\s+(\d+)\s+(.*?);?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (m.Success) return "SELECT " + m.Groups[2].Value + " LIMIT " + m.Groups[1].Value;
            m = Regex.Match(sql, @"^\s*EXECUTE\s+PROCEDURE\s+(\w+)\s*(?:\((.*)\))?\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? "SELECT * FROM " + m.Groups[1].Value + "(" + m.Groups[2].Value + ")" : SqlServer(sql);
        }

        // SQL Server's dialect, as its driver would run it: SELECT TOP n (or TOP(@n)) takes n rows, [name] is a name
        // (text in quotes stays as it is), db.dbo.t is t of schema dbo, WITH(NOLOCK) reads as any read does,
        // getdate() - n is n days before now and DATEDIFF's unit is a word (the function ships in 015's schema).
        static string SqlServer(string sql)
        {
            sql = Regex.Replace(sql, @"'(?:[^']|'')*'|(?<![\w\]])\[([A-Za-z_][\w$]*)\]", m => m.Groups[1].Success ? m.Groups[1].Value : m.Value);
            sql = Regex.Replace(Regex.Replace(sql, @"\b\w+\.dbo\.", "dbo.", RegexOptions.IgnoreCase), @"\s+WITH\s*\(\s*NOLOCK\s*\)", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bDATEDIFF\s*\(\s*(\w+)\s*,", "DATEDIFF('$1',", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bgetdate\(\)(?:\s*([-+])\s*(\d+)\b)?", m => "LOCALTIMESTAMP" + (m.Groups[1].Success ? " " + m.Groups[1].Value + " interval '" + m.Groups[2].Value + " day'" : ""), RegexOptions.IgnoreCase);
            Match top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s*\(?\s*(\d+|@\w+)\s*\)?\s+(.*?);?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return top.Success ? "SELECT " + top.Groups[2].Value + " LIMIT " + top.Groups[1].Value : sql;
        }

        NpgsqlCommand SelectCommand(NpgsqlConnection conn, SchemaDataTable st, TableRequestInfo request, out string[] fields)
        {
            var sql = new SqlBuilder();
            DataParameter[] pars = request?.Parameters ?? new DataParameter[0];
            sql.ParameterValue = n => pars.FirstOrDefault(p => string.Equals(p.Name, n, StringComparison.OrdinalIgnoreCase))?.Value;
            var cmd = new NpgsqlCommand { Connection = conn };
            fields = null;
            if (request is TableRequestInfoV6 v6 && !string.IsNullOrEmpty(v6.Sql))
            {
                cmd.CommandText = Firebird(v6.Sql);
                foreach (DataParameter p in pars) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                return cmd;
            }
            var v5 = request as TableRequestInfoV5;
            fields = v5?.DynamicSelectFieldNames?.Length > 0 ? v5.DynamicSelectFieldNames : null;
            sql.QuoteField = (t, f) => (string.IsNullOrEmpty(t) ? "" : Quote(t) + ".") + Quote(FieldName(st, f));
            sql.Text.Append("SELECT ").Append(fields == null ? "*" : string.Join(", ", fields.Select(f => Quote(FieldName(st, f)))));
            sql.Text.Append(" FROM ").Append(Quote(st.TargetTable));
            WhereExpression where = WhereExpression.FromXmlNode(v5?.WhereClause);
            if (where != null) { sql.Text.Append(" WHERE "); where.WriteSql(sql); }
            if (request != null && request.MaxRecords > 0) sql.Text.Append(" LIMIT ").Append(request.MaxRecords);
            cmd.CommandText = sql.Text.ToString();
            foreach (var v in sql.Values) cmd.Parameters.AddWithValue(v.Key, v.Value);
            return cmd;
        }

        public void Fill(DataTable table, TableRequestInfo request, bool applySchema)
        {
            SchemaDataTable st = request is TableRequestInfoV6 v6 && !string.IsNullOrEmpty(v6.Sql) ? null : Table(table.TableName);
            if (applySchema && st != null) DataSetUtils.ApplyDataTableSchema(table, st);
            using (NpgsqlConnection conn = Open())
            using (NpgsqlCommand cmd = SelectCommand(conn, st, request, out _))
            using (NpgsqlDataReader r = cmd.ExecuteReader())
            {
                table.BeginLoadData();
                table.Load(r, LoadOption.OverwriteChanges);
                table.EndLoadData();
            }
        }

        public void GetData(string[] names, TableRequestInfo[] requests, DataStreamer streamer)
        {
            using (NpgsqlConnection conn = Open())
                for (int i = 0; i < names.Length; i++)
                {
                    SchemaDataTable st = Table(names[i]);
                    if (st.Name != names[i])
                        st = new SchemaDataTable { Name = names[i], Fields = st.Fields, Statements = st.Statements };
                    TableRequestInfo request = requests?[i];
                    fScriptProvider?.BeforeGetData(new[] { names[i] }, new[] { request });
                    using (NpgsqlCommand cmd = SelectCommand(conn, st, request, out string[] fields))
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                        streamer.DoWriteDataReader(r, st, fields, request?.MaxRecords ?? -1, request?.IncludeSchema ?? false, null);
                    fScriptProvider?.AfterGetData(new[] { names[i] }, new[] { request });
                }
        }

        public void UpdateData(NamedObjectCollection<Delta> deltas) => Update(deltas.ToArray());

        public byte[] GetSchema(string filter) => Schema.Serialization.ToBytes();

        // Applies each change in its own statement; a failed change is marked Failed with its message.
        public void Update(Delta[] deltas)
        {
            using (NpgsqlConnection conn = Open())
                foreach (Delta delta in deltas)
                {
                    fScriptProvider?.BeforeProcessDelta(delta);
                    SchemaDataTable st = delta.Schema ?? Table(delta.Name);
                    foreach (DeltaChange change in delta.ToArray())
                    {
                        bool canRemove = false;
                        try
                        {
                            fScriptProvider?.BeforeProcessDeltaChange(delta, change, false, ref canRemove);
                            if (canRemove) { delta.Remove(change); continue; }
                            Apply(conn, Schema.FindDataset(st.Name) ?? st, change);
                            change.Status = ChangeStatus.Resolved;
                            fScriptProvider?.AfterProcessDeltaChange(delta, change, true);
                        }
                        catch (Exception e)
                        {
                            change.Status = ChangeStatus.Failed;
                            change.Message = e.Message;
                            bool canContinue = true;
                            fScriptProvider?.ProcessError(delta, change, ref canContinue, ref e);
                            if (!canContinue) throw e;
                        }
                    }
                    fScriptProvider?.AfterProcessDelta(delta);
                }
        }

        static bool IsUnsetIdentity(SchemaField f, object v) =>
            (f.DataType == DataType.AutoInc || f.DataType == DataType.LargeAutoInc) && (v == null || v is DBNull || Convert.ToInt64(v) <= 0);

        // st is the database's table; the delta's fields are matched to its columns by name, ignoring case.
        void Apply(NpgsqlConnection conn, SchemaDataTable st, DeltaChange change)
        {
            SchemaField[] fields = change.Delta.LoggedFields;
            Func<int, string> col = i => Quote(FieldName(st, fields[i].Name));
            var cmd = new NpgsqlCommand { Connection = conn };
            Func<object, string> par = v => { string n = "p" + cmd.Parameters.Count; cmd.Parameters.AddWithValue(n, v ?? DBNull.Value); return "@" + n; };
            Func<string> keyWhere = () =>
            {
                var keys = Enumerable.Range(0, fields.Length).Where(i => fields[i].InPrimaryKey).ToArray();
                if (keys.Length == 0) throw new DAException("No primary key in " + st.Name);
                return string.Join(" AND ", keys.Select(i => col(i) + " = " + par(change.OldValues[i] ?? change.NewValues[i])));
            };
            string table = Quote(st.TargetTable);
            switch (change.Type)
            {
                case ChangeType.Insert:
                    var cols = Enumerable.Range(0, fields.Length).Where(i => !fields[i].Calculated && !IsUnsetIdentity(fields[i], change.NewValues[i]) && change.NewValues[i] != null).ToArray();
                    cmd.CommandText = cols.Length == 0 ? "INSERT INTO " + table + " DEFAULT VALUES RETURNING *"
                        : "INSERT INTO " + table + " (" + string.Join(", ", cols.Select(col)) + ") VALUES (" + string.Join(", ", cols.Select(i => par(change.NewValues[i]))) + ") RETURNING *";
                    break;
                case ChangeType.Update:
                    var set = Enumerable.Range(0, fields.Length).Where(i => !fields[i].Calculated && !fields[i].InPrimaryKey && change.get_Changed(i)).ToArray();
                    if (set.Length == 0) return;
                    cmd.CommandText = "UPDATE " + table + " SET " + string.Join(", ", set.Select(i => col(i) + " = " + par(change.NewValues[i])));
                    cmd.CommandText += " WHERE " + keyWhere() + " RETURNING *";
                    break;
                default:
                    cmd.CommandText = "DELETE FROM " + table + " WHERE " + keyWhere();
                    if (cmd.ExecuteNonQuery() == 0) throw new DAException("Record not found in " + st.Name);
                    return;
            }
            using (cmd)
            using (NpgsqlDataReader r = cmd.ExecuteReader())
            {
                if (!r.Read()) throw new DAException("Record not found in " + st.Name);
                for (int i = 0; i < fields.Length; i++)
                {
                    int o = Enumerable.Range(0, r.FieldCount).Where(k => string.Equals(r.GetName(k), fields[i].Name, StringComparison.OrdinalIgnoreCase)).DefaultIfEmpty(-1).First();
                    if (o >= 0) change.NewValues[i] = r.IsDBNull(o) ? null : r.GetValue(o);
                }
            }
        }
    }
}
