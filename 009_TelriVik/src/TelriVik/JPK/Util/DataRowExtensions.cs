using System;
using System.Data;
using System.Globalization;

namespace TelriVik.JPK.Util
{
    /// <summary>
    /// Reads a column of a source row as the type a JPK element wants; a missing column or a
    /// DBNull gives "", DateTime.MinValue or 0.
    /// </summary>
    public static class DataRowExtensions
    {
        public static string StringValue(this DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return "";
            return Convert.ToString(row[column], CultureInfo.CurrentCulture);
        }

        public static DateTime DateValue(this DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return DateTime.MinValue;
            return Convert.ToDateTime(row[column], CultureInfo.CurrentCulture);
        }

        public static decimal DecimalValue(this DataRow row, string column)
        {
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return 0m;
            return Convert.ToDecimal(row[column], CultureInfo.CurrentCulture);
        }
    }
}
