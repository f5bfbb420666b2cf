namespace SpreadsheetExport
{
    using DevExpress.Spreadsheet;
    using DevExpress.Spreadsheet.Export;
    using System.Runtime.CompilerServices;
    using TelriVik.Utils;

    internal class SpreadsheetTableExporter : DataTableExporter
    {
        /// <summary>
        /// NoInlining keeps WriteSheet a separate method that is never folded into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteSheet()
        {
        }
    }
}
