namespace BranoMex.DataAbstract.Linq
{
    using System;
    using BranoMex.DataAbstract.Schema;

    /// <summary>
    /// Maps an entity class to the DA table of that name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class TableNameAttribute : Attribute
    {
        public TableNameAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }

    /// <summary>
    /// Maps a property to the table field of that name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class FieldNameAttribute : Attribute
    {
        public FieldNameAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DataTypeAttribute : Attribute
    {
        public DataTypeAttribute(DataType dataType) { DataType = dataType; }
        public DataType DataType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LogChangesAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a foreign-key property with the master table and field it refers to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RelationAttribute : Attribute
    {
        public RelationAttribute(string relationTableName, string relationFieldName)
        {
            RelationTableName = relationTableName;
            RelationFieldName = relationFieldName;
        }

        public string RelationTableName { get; private set; }
        public string RelationFieldName { get; private set; }
    }
}
