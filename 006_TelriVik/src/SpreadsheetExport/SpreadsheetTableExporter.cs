namespace SpreadsheetExport
{
    using DevExpress.Spreadsheet;
    using DevExpress.Spreadsheet.Export;
    using System.Runtime.CompilerServices;
    using TelriVik.Utils;

    internal class SpreadsheetTableExporter : DataTableExporter
    {
        public SpreadsheetTableExporter(Worksheet sheet, System.Data.DataTable table, bool rangeHasHeaders)
            : base(sheet, table, rangeHasHeaders)
        {
        }

        /// <summary>
        /// Writes the table to the worksheet from its first cell: the column names as the first
        /// row when the range has headers, then one row per record (deleted ones left out).
        /// NoInlining keeps WriteSheet a separate method that is never folded into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteSheet()
        {
            int first = RangeHasHeaders ? 1 : 0;
            System.Data.DataRow[] rows = DataTable.Select();
            for (int c = 0; c < DataTable.Columns.Count; c++)
            {
                if (RangeHasHeaders)
                    Worksheet[0, c].SetValue(DataTable.Columns[c].ColumnName);
                for (int r = 0; r < rows.Length; r++)
                    Worksheet[first + r, c].SetValue(rows[r][c] is System.DBNull ? null : rows[r][c]);
            }
        }
    }
}
