using BranoMex.DataAbstract.Expressions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace TelriVik.Data
{
    /// <summary>
    /// Runs statements on the program's database.
    /// </summary>
    public static class EDataAccess
    {
        /// <summary>
        /// The rows of the statement as a table, named tableName when given.
        /// </summary>
        public static object ExecuteSQLCommand(string sql, string tableName = null)
        {
            DataTable table = DataModule.GetSqlData(sql, null);
            if (tableName != null)
                table.TableName = tableName;
            return table;
        }

        /// <summary>
        /// The first value of the statement's first row, or "" when there is none.
        /// </summary>
        public static object ExecuteStringSQLCommand(string sql)
        {
            DataTable table = DataModule.GetSqlData(sql, null);
            return table.Rows.Count == 0 || table.Columns.Count == 0 ? "" : Convert.ToString(table.Rows[0][0]);
        }
    }

    /// <summary>
    /// The rows of one statement, read at once.
    /// </summary>
    public class DBHandler : IDisposable
    {
        private readonly DataTable table;

        public DBHandler(string sql)
        {
            table = DataModule.GetSqlData(sql, null);
        }

        public int RecordCount()
        {
            return table.Rows.Count;
        }

        public int FieldAsInteger(string name)
        {
            return table.Rows.Count == 0 || table.Rows[0][name] == DBNull.Value ? 0 : Convert.ToInt32(table.Rows[0][name]);
        }

        public void Dispose()
        {
            table.Dispose();
        }
    }

    /// <summary>
    /// Numbers for new records: one above the highest in the table's column, counted on from there
    /// within the program.
    /// </summary>
    public static class GmID
    {
        private static readonly Dictionary<string, long> last = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);

        public static long NextId(string tableName, string field = "ID")
        {
            string key = tableName + "." + field;
            long id;
            lock (last)
            {
                if (!last.TryGetValue(key, out id))
                {
                    bool known = DADataTable.DefaultAdapter.Schema.FindDataset(tableName)?.Fields.FindItem(field) != null;
                    id = known ? Convert.ToInt64(EDataAccess.ExecuteStringSQLCommand("SELECT COALESCE(MAX(" + field + "), 0) FROM " + tableName)) : 0;
                }
                last[key] = ++id;
            }
            return id;
        }
    }

    public static class GmData
    {
        /// <summary>
        /// The date that stands for "no date".
        /// </summary>
        public static readonly DateTime NULLDate = new DateTime(1899, 12, 30);

        /// <summary>
        /// The date that stands for "switched off" (never).
        /// </summary>
        public static readonly DateTime OFFDate = new DateTime(9999, 12, 31);

        public static DateTime TODAY { get { return DateTime.Today; } }
    }

    /// <summary>
    /// Conditions of the where expressions.
    /// </summary>
    public static class GmSql
    {
        public const BinaryOperator EQUAL = BinaryOperator.Equal;
        public const BinaryOperator BIGGER = BinaryOperator.Greater;
        public const BinaryOperator BIGGER_OR_EQUAL = BinaryOperator.GreaterOrEqual;
        public const BinaryOperator LESS = BinaryOperator.Less;
        public const BinaryOperator LESS_OR_EQUAL = BinaryOperator.LessOrEqual;

        public static GmWhere Where(string field, object value, BinaryOperator op = BinaryOperator.Equal)
        {
            return new GmWhere(new FieldExpression(field), new ConstantExpression(value), op);
        }
    }

    /// <summary>
    /// A condition that joins others with &amp; (and).
    /// </summary>
    public class GmWhere : BinaryExpression
    {
        public GmWhere(WhereExpression left, WhereExpression right, BinaryOperator op) : base(left, right, op)
        {
        }

        public static GmWhere operator &(GmWhere left, GmWhere right)
        {
            return new GmWhere(left, right, BinaryOperator.And);
        }
    }

    public static class EParser
    {
        /// <summary>
        /// The value, or the default when it is null or DBNull.
        /// </summary>
        public static object IsNullStr(object value, object defaultValue)
        {
            return value == null || value == DBNull.Value ? defaultValue : value;
        }

        /// <summary>
        /// The text as an SQL string literal: quoted, with quotes doubled.
        /// </summary>
        public static string QT(string text)
        {
            return "'" + (text ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// The value as a decimal, read with either separator; empty values give 0.
        /// </summary>
        public static decimal ForceDecimal(object value)
        {
            if (value == null || value == DBNull.Value)
                return 0M;
            if (value is IConvertible && !(value is string))
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            string text = value.ToString().Trim().Replace(" ", "").Replace(',', '.');
            return text.Length == 0 ? 0M : decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture);
        }
    }

    public static class DataTableExtensions
    {
        public static bool IsThereAnyData(this DataTable table)
        {
            return table.Rows.Count > 0;
        }

        public static DataRow GetFirstRow(this DataTable table)
        {
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>
        /// The date in the first row's column, or the default when there is none.
        /// </summary>
        public static DateTime FieldAsDateTime(this DataTable table, DateTime defaultValue, string name)
        {
            DataRow row = table.GetFirstRow();
            return row == null || row[name] == DBNull.Value ? defaultValue : Convert.ToDateTime(row[name]);
        }

        /// <summary>
        /// The first row's first value as a number, or 0.
        /// </summary>
        public static int GetFieldAsInteger(this DataTable table)
        {
            DataRow row = table.GetFirstRow();
            return row == null || table.Columns.Count == 0 || row[0] == DBNull.Value ? 0 : Convert.ToInt32(row[0]);
        }

        public static decimal GetFieldAsDecimal(this DataRow row, string name)
        {
            return EParser.ForceDecimal(row[name]);
        }

        /// <summary>
        /// The named values of the first row.
        /// </summary>
        public static FieldValues FieldValues(this DataTable table, params string[] names)
        {
            DataRow row = table?.GetFirstRow();
            return new FieldValues(names.ToDictionary(n => n, n => row == null || !row.Table.Columns.Contains(n) || row[n] == DBNull.Value ? null : row[n], StringComparer.OrdinalIgnoreCase));
        }
    }

    public class FieldValues
    {
        private readonly Dictionary<string, object> values;

        public FieldValues(Dictionary<string, object> values) { this.values = values; }

        /// <summary>
        /// The value of the field, or the default when it is empty.
        /// </summary>
        public T For<T>(string name, T defaultValue)
        {
            object value;
            if (!values.TryGetValue(name, out value) || value == null)
                return defaultValue;
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
