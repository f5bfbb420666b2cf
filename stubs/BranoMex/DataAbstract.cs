// Stands in for the BranoMex DataAbstract core (BranoMex.DataAbstract): Delta, adapters and the local data service over PostgreSQL (Npgsql).
using System;
using System.Collections;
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
using BranoMex.SDK.Types;

namespace BranoMex.DataAbstract
{
    public enum ChangeType { Insert, Update, Delete }
    public enum ChangeStatus { Pending, Resolved, Failed }
    public enum RemoteAdapterStatus { raIdle, raOpened, UpdateInProgress, FillInProgress }
    public enum FailureBehavior { None, ThrowException, ShowDialog, ShowDialogAndThrowException }

    [Serializable]
    public class DAException : Exception
    {
        public DAException(string message) : base(message) { }
        public DAException(string message, Exception inner) : base(message, inner) { }
    }

    [Serializable]
    public class DAUpdatesFailedException : DAException
    {
        public DAUpdatesFailedException(string message, DeltaChange[] failedChanges) : base(message) { FailedChanges = failedChanges; }
        public DeltaChange[] FailedChanges { get; }
    }

    public interface IRowHelper
    {
        string TableName { get; }
        int FieldCount { get; }
        string get_FieldName(int index);
        DataType get_FieldType(int index);
        object get_CurrentValues(int index);
        object get_CurrentValues(string name);
        void set_CurrentValues(int index, object value);
        void set_CurrentValues(string name, object value);
        object get_PreviousValues(int index);
        object get_PreviousValues(string name);
        bool get_Changed(int index);
        bool get_Changed(string name);
    }

    /// The changes of one table: inserts, updates and deletes with old and new values of its logged fields.
    public class Delta : IEnumerable<DeltaChange>, INamedObject
    {
        readonly List<DeltaChange> fChanges = new List<DeltaChange>();
        int fNextId = 1;
        SchemaField[] fLogged;

        public Delta(SchemaDataTable schema) : this(schema, false) { }
        public Delta(SchemaDataTable schema, bool reduced) { Schema = schema; Name = schema?.Name; IsReduced = reduced; }
        public Delta(Delta source) : this(source.Schema, source.IsReduced) { Name = source.Name; }

        public string Name { get; set; }
        public SchemaDataTable Schema { get; }
        public bool IsReduced { get; }
        public int Count => fChanges.Count;
        public DeltaChange this[int index] => fChanges[index];
        public int CurrentChangeID => fNextId;
        internal SchemaField[] LoggedFields => fLogged ?? (fLogged = Schema.Fields.Where(f => f.LogChanges || f.InPrimaryKey).ToArray());

        public int GetFieldIndexInValueArray(string name) => Array.FindIndex(LoggedFields, f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        internal int NewChangeID() => fNextId++;

        public DeltaChange Add(int changeId)
        {
            var c = new DeltaChange(this) { ChangeID = changeId };
            if (changeId >= fNextId) fNextId = changeId + 1;
            fChanges.Add(c);
            return c;
        }

        public void Add(DeltaChange change)
        {
            change.Delta = this;
            if (change.ChangeID >= fNextId) fNextId = change.ChangeID + 1;
            fChanges.Add(change);
        }

        public int IndexOf(DeltaChange change) => fChanges.IndexOf(change);
        public void RemoveAt(int index) => fChanges.RemoveAt(index);
        public void Remove(DeltaChange change) => fChanges.Remove(change);
        public void Clear() => fChanges.Clear();

        /// Drops updates that change no value.
        public void RemoveUnnecessaryChanges() =>
            fChanges.RemoveAll(c => c.Type == ChangeType.Update && Enumerable.Range(0, c.Count).All(i => !c.get_Changed(i)));

        public Delta Clone()
        {
            var d = new Delta(this) { fNextId = fNextId };
            foreach (var c in fChanges) d.fChanges.Add(c.Clone(d));
            return d;
        }

        public IEnumerator<DeltaChange> GetEnumerator() => fChanges.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class DeltaChange : IRowHelper
    {
        public DeltaChange(Delta delta)
        {
            Delta = delta;
            ChangeID = delta.NewChangeID();
            OldValues = new ValuesIndexer(this, new object[delta.LoggedFields.Length]);
            NewValues = new ValuesIndexer(this, new object[delta.LoggedFields.Length]);
            for (int i = 0; i < delta.LoggedFields.Length; i++)
            {
                DataType t = delta.LoggedFields[i].DataType;
                if (t == DataType.AutoInc) NewValues.Values[i] = 0;
                else if (t == DataType.LargeAutoInc) NewValues.Values[i] = 0L;
            }
        }

        public Delta Delta { get; internal set; }
        public ChangeType Type { get; set; }
        public ChangeStatus Status { get; set; }
        public string Message { get; set; }
        public int ChangeID { get; set; }
        public int Count => Delta.LoggedFields.Length;
        public ValuesIndexer OldValues { get; private set; }
        public ValuesIndexer NewValues { get; private set; }

        internal DeltaChange Clone(Delta owner)
        {
            var c = (DeltaChange)MemberwiseClone();
            c.Delta = owner;
            c.OldValues = new ValuesIndexer(c, (object[])OldValues.Items.Clone());
            c.NewValues = new ValuesIndexer(c, (object[])NewValues.Items.Clone());
            return c;
        }

        public class ValuesIndexer
        {
            readonly DeltaChange fOwner;
            internal readonly object[] Items;
            internal ValuesIndexer(DeltaChange owner, object[] items) { fOwner = owner; Items = items; }
            public ValuesIndexer Values => this;
            int Index(string name)
            {
                int i = fOwner.Delta.GetFieldIndexInValueArray(name);
                if (i < 0) throw new DAException("Field not found in delta " + fOwner.Delta.Name + ": " + name);
                return i;
            }
            public object this[int index] { get => Items[index]; set => Items[index] = value; }
            public object this[string name] { get => Items[Index(name)]; set => Items[Index(name)] = value; }
            public object get_Values(int index) => this[index];
            public object get_Values(string name) => this[name];
            public void set_Values(int index, object value) => this[index] = value;
            public void set_Values(string name, object value) => this[name] = value;
        }

        public string TableName => Delta.Name;
        public int FieldCount => Count;
        public string get_FieldName(int index) => Delta.LoggedFields[index].Name;
        public DataType get_FieldType(int index) => Delta.LoggedFields[index].DataType;
        public object get_CurrentValues(int index) => Type == ChangeType.Delete ? OldValues[index] : NewValues[index];
        public object get_CurrentValues(string name) => get_CurrentValues(Delta.GetFieldIndexInValueArray(name));
        public void set_CurrentValues(int index, object value) => NewValues[index] = value;
        public void set_CurrentValues(string name, object value) => NewValues[name] = value;
        public object get_PreviousValues(int index) => OldValues[index];
        public object get_PreviousValues(string name) => OldValues[name];
        public bool get_Changed(int index) => Type == ChangeType.Insert || Type == ChangeType.Delete || !Equals(OldValues[index] ?? DBNull.Value, NewValues[index] ?? DBNull.Value);
        public bool get_Changed(string name) => get_Changed(Delta.GetFieldIndexInValueArray(name));
    }

    public static class FieldUtils
    {
        public static Type DataTypeToType(DataType type)
        {
            switch (type)
            {
                case DataType.String: case DataType.WideString: case DataType.Memo: case DataType.WideMemo: case DataType.Xml:
                case DataType.FixedChar: case DataType.FixedWideChar: return typeof(string);
                case DataType.DateTime: return typeof(DateTime);
                case DataType.Float: return typeof(double);
                case DataType.SingleFloat: return typeof(float);
                case DataType.Currency: case DataType.Decimal: return typeof(decimal);
                case DataType.AutoInc: case DataType.Integer: return typeof(int);
                case DataType.LargeInt: case DataType.LargeAutoInc: return typeof(long);
                case DataType.Boolean: return typeof(bool);
                case DataType.Blob: return typeof(byte[]);
                case DataType.Byte: return typeof(byte);
                case DataType.ShortInt: return typeof(sbyte);
                case DataType.Word: return typeof(ushort);
                case DataType.SmallInt: return typeof(short);
                case DataType.Cardinal: return typeof(uint);
                case DataType.LargeUInt: return typeof(ulong);
                case DataType.Guid: return typeof(Guid);
            }
            return typeof(object);
        }

        public static DataType TypeToDataType(Type type, bool unicode)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string) || type == typeof(char)) return unicode ? DataType.WideString : DataType.String;
            if (type == typeof(DateTime)) return DataType.DateTime;
            if (type == typeof(double)) return DataType.Float;
            if (type == typeof(float)) return DataType.SingleFloat;
            if (type == typeof(decimal)) return DataType.Decimal;
            if (type == typeof(int)) return DataType.Integer;
            if (type == typeof(long)) return DataType.LargeInt;
            if (type == typeof(bool)) return DataType.Boolean;
            if (type == typeof(byte[])) return DataType.Blob;
            if (type == typeof(byte)) return DataType.Byte;
            if (type == typeof(sbyte)) return DataType.ShortInt;
            if (type == typeof(ushort)) return DataType.Word;
            if (type == typeof(short)) return DataType.SmallInt;
            if (type == typeof(uint)) return DataType.Cardinal;
            if (type == typeof(ulong)) return DataType.LargeUInt;
            if (type == typeof(Guid)) return DataType.Guid;
            return DataType.Unknown;
        }

        internal static DataType PgTypeToDataType(string pgType, bool serial)
        {
            switch (pgType)
            {
                case "integer": return serial ? DataType.AutoInc : DataType.Integer;
                case "bigint": return serial ? DataType.LargeAutoInc : DataType.LargeInt;
                case "smallint": return DataType.SmallInt;
                case "numeric": case "money": return DataType.Decimal;
                case "double precision": return DataType.Float;
                case "real": return DataType.SingleFloat;
                case "boolean": return DataType.Boolean;
                case "bytea": return DataType.Blob;
                case "uuid": return DataType.Guid;
                case "text": return DataType.WideMemo;
                case "xml": return DataType.Xml;
                case "date": case "timestamp without time zone": case "timestamp with time zone": case "time without time zone": return DataType.DateTime;
                case "character": return DataType.FixedWideChar;
            }
            return DataType.WideString;
        }
    }

    public static class DataSetUtils
    {
        public static void ApplyDataTableSchema(DataTable table, SchemaDataTable schema)
        {
            if (schema == null) throw new ArgumentNullException(nameof(schema));
            if (string.IsNullOrEmpty(table.TableName)) table.TableName = schema.Name;
            foreach (SchemaField f in schema.Fields)
                if (!table.Columns.Contains(f.Name))
                {
                    var c = table.Columns.Add(f.Name, FieldUtils.DataTypeToType(f.DataType));
                    if (f.Size > 0 && c.DataType == typeof(string)) c.MaxLength = f.Size;
                }
            DataColumn[] key = schema.Fields.Where(f => f.InPrimaryKey).Select(f => table.Columns[f.Name]).ToArray();
            if (key.Length > 0) table.PrimaryKey = key;
        }
    }

    public class AsyncResultWrapper : IAsyncResult
    {
        readonly AsyncCallback fCallback;
        public AsyncResultWrapper(AsyncCallback callback) { fCallback = callback; }
        public IAsyncResult AsyncResult { get; set; }
        public object AsyncState => AsyncResult?.AsyncState;
        public WaitHandle AsyncWaitHandle => AsyncResult?.AsyncWaitHandle;
        public bool CompletedSynchronously => AsyncResult?.CompletedSynchronously ?? false;
        public bool IsCompleted => AsyncResult?.IsCompleted ?? false;
        public void Callback(IAsyncResult ar) { AsyncResult = ar; fCallback?.Invoke(this); }
    }
}
