// Stands in for the BranoMex DataAbstract schema model (BranoMex.DataAbstract.Schema), read from a schema file or the database's own catalog.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BranoMex.Common.Collections;

namespace BranoMex.DataAbstract.Schema
{
    public enum DataType { Unknown, String, DateTime, Float, Currency, AutoInc, Integer, LargeInt, Boolean, Memo, Blob, WideString, WideMemo, LargeAutoInc, Byte, ShortInt, Word, SmallInt, Cardinal, LargeUInt, Guid, Xml, Decimal, SingleFloat, FixedChar, FixedWideChar, Cursor }
    public enum BlobType { Unknown, Binary, Text }
    public enum AlignmentType { Left, Right, Center }
    public enum RelationshipType { Foreign, OneToMany }
    public enum StatementType { Table, SQL, StoredProcedure }
    public enum FailureBehaviorType { Ignore, Raise, Continue }

    public class SchemaCollection<T> : NamedObjectCollection<T> where T : class, INamedObject { }

    public class SchemaElement : INamedObject
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public override string ToString() => Name;
    }

    public class BusinessSchemaElement : SchemaElement { public string BusinessClassID { get; set; } }

    public class BaseField : BusinessSchemaElement
    {
        public DataType DataType { get; set; }
        public int Size { get; set; }
        public BlobType BlobType { get; set; }
        public string GeneratorName { get; set; }
    }

    public class SchemaField : BaseField
    {
        public bool Calculated { get; set; }
        public bool ServerCalculated { get; set; }
        public string DefaultValue { get; set; }
        public string CustomAttributes { get; set; }
        public string DictionaryEntry { get; set; }
        public string DisplayFormat { get; set; }
        public string DisplayLabel { get; set; }
        public int DisplayWidth { get; set; }
        public string EditFormat { get; set; }
        public string EditMask { get; set; }
        public bool InPrimaryKey { get; set; }
        public bool LogChanges { get; set; } = true;
        public bool ReadOnly { get; set; }
        public string RegExpression { get; set; }
        public bool Required { get; set; }
        public bool ServerAutoRefresh { get; set; }
        public bool Visible { get; set; } = true;
        public string Expression { get; set; }
        public AlignmentType Alignment { get; set; }
    }

    public class SchemaFieldCollection : SchemaCollection<SchemaField> { }

    public class SchemaParameter : BaseField
    {
        public BranoMex.SDK.ParameterDirection Direction { get; set; }
        public object Value { get; set; }
    }

    public class SchemaColumnMapping : INamedObject
    {
        public string Name { get => DataTableField; set => DataTableField = value; }
        public string DataTableField { get; set; }
        public string TableField { get; set; }
        public string SQLOrigin { get; set; }
    }

    public class SchemaColumnMappingCollection : SchemaCollection<SchemaColumnMapping> { }

    public class SchemaSQLStatement : SchemaElement
    {
        public string Connection { get; set; }
        public string ConnectionType { get; set; }
        public string SQL { get; set; }
        public string TargetTable { get; set; }
        public bool Default { get; set; }
        public string StatementName { get => Name; set => Name = value; }
        public StatementType StatementType { get; set; }
        public string GeneratorName { get; set; }
        public SchemaColumnMappingCollection ColumnMappings { get; set; } = new SchemaColumnMappingCollection();
    }

    public class SchemaBusinessRuleScript
    {
        public string Script { get; set; }
        public string ScriptLanguageStr { get; set; } = "EcmaScript";
        public bool RunOnClientAndServer { get; set; }
    }

    public class SQLSchemaElement : BusinessSchemaElement
    {
        public string CustomAttributes { get; set; }
        public bool IsPublic { get; set; } = true;
        public string DynamicWhereXML { get; set; }
        public SchemaCollection<SchemaSQLStatement> Statements { get; set; } = new SchemaCollection<SchemaSQLStatement>();
        public SchemaCollection<SchemaParameter> Parameters { get; set; } = new SchemaCollection<SchemaParameter>();
        public SchemaBusinessRuleScript BusinessRulesServer { get; set; } = new SchemaBusinessRuleScript();
    }

    public class SchemaDataTable : SQLSchemaElement
    {
        public SchemaFieldCollection Fields { get; set; } = new SchemaFieldCollection();
        public SchemaBusinessRuleScript BusinessRulesClient { get; set; } = new SchemaBusinessRuleScript();
        public bool ReadOnly { get; set; }
        public string InsertCommand { get; set; }
        public string UpdateCommand { get; set; }
        public string DeleteCommand { get; set; }
        /// Name of the table in the database (the default statement's target, else the name).
        public string TargetTable => Statements.FirstOrDefault(s => s.Default)?.TargetTable ?? Statements.FirstOrDefault()?.TargetTable ?? Name;
    }

    public class SchemaUnionSourceTable : INamedObject
    {
        public string Name { get; set; }
        public bool IsReadOnly { get; set; }
        public SchemaColumnMappingCollection ColumnMappings { get; set; } = new SchemaColumnMappingCollection();
    }

    public class SchemaUnionDataTable : SchemaDataTable
    {
        public List<SchemaUnionSourceTable> SourceTables { get; set; } = new List<SchemaUnionSourceTable>();
        public string DefaultSourceTable { get; set; }
        public int DefaultSourceTableIndex => SourceTables.FindIndex(t => string.Equals(t.Name, DefaultSourceTable, StringComparison.OrdinalIgnoreCase));
    }

    public class SchemaJoinDataTable : SchemaDataTable { }
    public class SchemaCommand : SQLSchemaElement { }

    public class SchemaRelationship : SchemaElement
    {
        public string MasterDataTableName { get; set; }
        public string MasterFields { get; set; }
        public string DetailDataTableName { get; set; }
        public string DetailFields { get; set; }
        public RelationshipType RelationshipType { get; set; }
    }

    public class SchemaUpdateRule : SchemaElement
    {
        public string DataTableName { get; set; }
        public bool DoInsert { get; set; } = true;
        public bool DoUpdate { get; set; } = true;
        public bool DoDelete { get; set; } = true;
        public FailureBehaviorType FailureBehavior { get; set; }
    }

    public class Schema
    {
        public string Name { get; set; }
        public int Version { get; set; }
        public string CustomAttributes { get; set; }
        public SchemaCollection<SchemaDataTable> DataTables { get; set; } = new SchemaCollection<SchemaDataTable>();
        public SchemaCollection<SchemaUnionDataTable> UnionDataTables { get; set; } = new SchemaCollection<SchemaUnionDataTable>();
        public SchemaCollection<SchemaJoinDataTable> JoinDataTables { get; set; } = new SchemaCollection<SchemaJoinDataTable>();
        public SchemaCollection<SchemaCommand> Commands { get; set; } = new SchemaCollection<SchemaCommand>();
        public SchemaCollection<SchemaRelationship> Relationships { get; set; } = new SchemaCollection<SchemaRelationship>();
        public SchemaCollection<SchemaUpdateRule> UpdateRules { get; set; } = new SchemaCollection<SchemaUpdateRule>();

        [XmlIgnore]
        public SchemaSerializer Serialization => new SchemaSerializer(this);

        public SchemaDataTable FindDataset(string name) =>
            (SchemaDataTable)DataTables.FindItem(name) ?? UnionDataTables.FindItem(name) ?? (SchemaDataTable)JoinDataTables.FindItem(name);

        /// Reads the tables and columns of the public schema from the database's own catalog.
        public static Schema FromDatabase(IDbConnection connection)
        {
            var schema = new Schema { Name = connection.Database };
            using (IDbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = @"select c.table_name, c.column_name, c.data_type, coalesce(c.character_maximum_length, 0),
  exists(select 1 from information_schema.table_constraints tc join information_schema.key_column_usage k
    on k.constraint_name = tc.constraint_name and k.table_schema = tc.table_schema and k.table_name = tc.table_name
    where tc.constraint_type = 'PRIMARY KEY' and tc.table_schema = c.table_schema and tc.table_name = c.table_name and k.column_name = c.column_name),
  coalesce(c.column_default, '') like 'nextval%' or c.is_identity = 'YES'
from information_schema.columns c where c.table_schema = current_schema() order by c.table_name, c.ordinal_position";
                using (IDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        string table = r.GetString(0);
                        SchemaDataTable t = schema.DataTables.FindItem(table);
                        if (t == null)
                        {
                            t = new SchemaDataTable { Name = table };
                            t.Statements.Add(new SchemaSQLStatement { Name = table, TargetTable = table, Default = true, StatementType = StatementType.Table });
                            schema.DataTables.Add(t);
                        }
                        bool serial = r.GetBoolean(5);
                        DataType dt = FieldUtils.PgTypeToDataType(r.GetString(2), serial);
                        t.Fields.Add(new SchemaField { Name = r.GetString(1), DataType = dt, Size = Convert.ToInt32(r.GetValue(3)), InPrimaryKey = r.GetBoolean(4), ServerAutoRefresh = serial,
                            BlobType = dt == DataType.Blob ? BlobType.Binary : dt == DataType.WideMemo ? BlobType.Text : BlobType.Unknown });
                    }
            }
            return schema;
        }
    }

    public class SchemaSerializer
    {
        readonly Schema fSchema;
        internal SchemaSerializer(Schema schema) { fSchema = schema; }
        static readonly XmlSerializer Xml = new XmlSerializer(typeof(Schema));

        public void LoadFromStream(Stream stream)
        {
            var s = (Schema)Xml.Deserialize(stream);
            foreach (var p in typeof(Schema).GetProperties().Where(p => p.CanWrite)) p.SetValue(fSchema, p.GetValue(s));
        }
        public void SaveToStream(Stream stream) => Xml.Serialize(stream, fSchema);
        public void LoadFromFile(string fileName) { using (var f = File.OpenRead(fileName)) LoadFromStream(f); }
        public byte[] ToBytes() { using (var m = new MemoryStream()) { SaveToStream(m); return m.ToArray(); } }
    }
}
