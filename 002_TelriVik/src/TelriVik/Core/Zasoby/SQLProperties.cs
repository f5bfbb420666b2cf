using System;

namespace TelriVik.Core.Zasoby
{
    /// <summary>
    /// A part of a query's formula: its brackets around an operator ("&lt;operator&gt;::name") and the value
    /// that stands for a missing one.
    /// </summary>
    public class SQLObject
    {
        public const char LeftBracket = '<';
        public const char RightBracket = '>';

        /// <summary>
        /// Stands for a database null among the values of a simulation.
        /// </summary>
        public static readonly SQLObject Null = new SQLObject();

        public override string ToString()
        {
            return this == Null ? "NULL" : base.ToString();
        }
    }

    /// <summary>
    /// What a query or a column of its table is: its name (the resource id), full name (table, or table.column),
    /// the type of its value, how the wizard offers it and, for a query, its condition.
    /// </summary>
    public class SQLProperties : SQLObject
    {
        public string Name { get; set; }
        public string FullName { get; set; }
        public Type DataType { get; set; }
        public QueryWizard.SQLPropertiesDialogType DialogType { get; set; }
        public string Sql { get; set; }

        /// <summary>
        /// The prefix under which a value of dataType is named in this query's formula ("Wyliczenie" for an
        /// enumeration, "Zasob" for anything else); true when it is of the same kind as this query's value.
        /// </summary>
        public bool GetPrefixRestriction(Type dataType, out string prefix)
        {
            QueryWizard.SQLPropertiesDialogType kind = QueryWizard.OperatorQuery.ConvertClassTypeToSQLPropertiesType(dataType);
            prefix = kind == QueryWizard.SQLPropertiesDialogType.Wyliczenie ? "Wyliczenie" : "Zasob";
            return DataType != null && kind == QueryWizard.OperatorQuery.ConvertClassTypeToSQLPropertiesType(DataType);
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
