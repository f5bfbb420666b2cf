using System.Collections.Generic;
using System.Linq;
using DevExpress.Spreadsheet;

namespace TelriVik.UI.XLS
{
    /// <summary>
    /// Controller of a spreadsheet document: the workbook with its sheets, and ranges of cells
    /// taken by A1 reference. Statement templates and spreadsheet imports derive from it.
    /// </summary>
    public partial class SSController : WorkBookController
    {
        /// <summary>
        /// The range ("A2:L510") of the sheet at the index, from 0.
        /// </summary>
        public XlsRange GetXlsArray(string range, int sheet)
        {
            return new XlsRange(Worksheet(sheet).Worksheet, range);
        }
    }

    /// <summary>
    /// A rectangle of cells of one sheet. Columns are counted from 1 inside the range. The
    /// spreadsheet keeps no formats, so Clear and ClearValues both empty the cells.
    /// </summary>
    public class XlsRange
    {
        private readonly Worksheet sheet;
        private readonly int top, left, bottom, right;

        public XlsRange(Worksheet sheet, string range)
        {
            this.sheet = sheet;
            string[] ends = range.Split(':');
            Cell first = sheet[ends[0]], last = sheet[ends[ends.Length - 1]];
            top = first.RowIndex;
            left = first.ColumnIndex;
            bottom = last.RowIndex;
            right = last.ColumnIndex;
        }

        private XlsRange(Worksheet sheet, int top, int left, int bottom, int right)
        {
            this.sheet = sheet;
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
        }

        public XlsRange Columns(int first, int last)
        {
            return new XlsRange(sheet, top, left + first - 1, bottom, System.Math.Min(right, left + last - 1));
        }

        public XlsRange Columns(int column)
        {
            return Columns(column, column);
        }

        public void Clear()
        {
            ClearValues();
        }

        public void ClearValues()
        {
            List<Cell> cells = sheet.Cells.Where(c => c.RowIndex >= top && c.RowIndex <= bottom && c.ColumnIndex >= left && c.ColumnIndex <= right).ToList();
            foreach (Cell cell in cells)
                cell.Value = CellValue.Empty;
        }
    }
}
