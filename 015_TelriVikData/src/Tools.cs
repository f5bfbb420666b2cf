using System.Data;

namespace TelriVik.Data
{
    /// <summary>
    /// Statements run by their text.
    /// </summary>
    public static class Tools
    {
        public static DataTable CustomSelect(string sql)
        {
            return DataModule.GetSqlData(sql, null);
        }

        /// <summary>
        /// The text ready to stand between quotes in a statement: quotes doubled.
        /// </summary>
        public static string ChangeQuotationMarks(string text)
        {
            return (text ?? "").Replace("'", "''");
        }
    }
}
