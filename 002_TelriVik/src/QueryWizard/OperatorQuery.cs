using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using TelriVik.Core.Zasoby;
using TelriVik.Data;

namespace QueryWizard
{
    /// <summary>
    /// How the query wizard offers a value: by its type, as a resource (another query) or as an enumeration.
    /// </summary>
    public enum SQLPropertiesDialogType
    {
        Typ,
        Zasoby,
        Wyliczenie
    }

    /// <summary>
    /// Captions of the query wizard's lists.
    /// </summary>
    internal static class DesignResource
    {
        public static string TabelaKolumia { get { return "Kolumna"; } }
        public static string TabelaTyp { get { return "Typ"; } }
        public static string PytanieTytul { get { return "Pytanie"; } }
    }

    /// <summary>
    /// A named constant a query's formula may use.
    /// </summary>
    public class SqlZasob : SQLObject
    {
        public string Name { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// The queries of the query wizard: the table a query is built on (with the columns the wizard keeps its query
    /// in), the columns offered in its formula, and the saved queries (table kwerendy).
    /// </summary>
    public class OperatorQuery
    {
        public const string SQL_CONSTANT_TABLE_PROPERTIES_SYBOLIC_NAME = "SqlZasob";

        // The columns the wizard keeps an edited query in, beside the table's own.
        internal static readonly string[] QueryColumns = { "Ag6tXu0jRw", "KffMJGuHax", "KsWDkbIdQ", "CWgmyqrn2", "kmZ5UoI75VERlozCX", "QWWCMIyTw", "zNrdkCTX3" };

        /// <summary>
        /// The rows of a program table, with the columns in which a query built on it is kept.
        /// </summary>
        public static DADataTable GetQueryTable(string table)
        {
            DADataTable query = new DADataTable(table);
            query.Fill();
            foreach (string column in QueryColumns)
                query.Columns.Add(column, typeof(object));
            return query;
        }

        public static SQLPropertiesDialogType ConvertClassTypeToSQLPropertiesType(Type type)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            if (type.IsEnum)
                return SQLPropertiesDialogType.Wyliczenie;
            if (typeof(SQLObject).IsAssignableFrom(type))
                return SQLPropertiesDialogType.Zasoby;
            return SQLPropertiesDialogType.Typ;
        }

        /// <summary>
        /// The columns of the query's table that a formula may name: the column's properties, its type's name
        /// and its name.
        /// </summary>
        public List<Hashtable> GetQueryTableColumnsWithTypes(DADataTable query)
        {
            List<Hashtable> columns = new List<Hashtable>();
            foreach (DataColumn column in query.Columns)
            {
                if (QueryColumns.Contains(column.ColumnName))
                    continue;
                Hashtable item = new Hashtable();
                item["HjTh4StE2LOpTFv7T"] = new SQLProperties { Name = column.ColumnName, FullName = query.TableName + "." + column.ColumnName, DataType = column.DataType, DialogType = SQLPropertiesDialogType.Typ };
                item["WhqTvoGHbVc4LRwn0"] = column.DataType.Name;
                item["JGO3lfuAiRAFLedHt"] = column.ColumnName;
                columns.Add(item);
            }
            return columns;
        }

        /// <summary>
        /// The constants defined in the queries of the table (their resource column): name and value.
        /// </summary>
        public static DataTable GetConstantTables(DADataTable query)
        {
            DataTable constants = new DataTable("stale");
            constants.Columns.Add("nazwa", typeof(string));
            constants.Columns.Add("wartosc", typeof(object));
            foreach (DataRow row in query.Rows)
            {
                SqlZasob constant = row.RowState == DataRowState.Deleted ? null : row["KsWDkbIdQ"] as SqlZasob;
                if (constant != null)
                    constants.Rows.Add(constant.Name, constant.Value);
            }
            return constants;
        }

        /// <summary>
        /// The saved queries on a table (all where table is null).
        /// </summary>
        public static DADataTable GetSavedQueries(string table)
        {
            DADataTable queries = new DADataTable("kwerendy");
            if (table != null)
                queries.Where.Add(new WhereCondition("tabela", table));
            queries.Fill();
            return queries;
        }

        /// <summary>
        /// Saves the query built in the wizard: its resource id, table and condition.
        /// </summary>
        public static void Save(SQLProperties query)
        {
            DADataTable queries = GetSavedQueries(query.FullName);
            queries.Insert();
            queries["nazwa"] = query.Name;
            queries["tabela"] = query.FullName;
            queries["warunek"] = query.Sql;
            if (!queries.Post())
                throw new InvalidOperationException(queries.LastError);
        }
    }

    /// <summary>
    /// Runs queries: the rows of each query's table that meet its condition.
    /// </summary>
    public class SimulationDataAdapter
    {
        /// <summary>
        /// Why the last condition could not be evaluated, or null.
        /// </summary>
        public string Error { get; private set; }

        public DataTable CreateExpressionEvaluationTable(SQLProperties[] queries)
        {
            Error = null;
            DataTable result = null;
            foreach (SQLProperties query in queries)
            {
                DADataTable table = new DADataTable(query.FullName);
                table.Fill();
                if (result == null)
                    result = table.InternalRowSet.Clone();
                try
                {
                    foreach (DataRow row in table.Select(query.Sql))
                        result.ImportRow(row);
                }
                catch (Exception e) when (e is EvaluateException || e is SyntaxErrorException || e is InvalidCastException)
                {
                    Error = e.Message;
                }
            }
            return result ?? new DataTable();
        }
    }
}
