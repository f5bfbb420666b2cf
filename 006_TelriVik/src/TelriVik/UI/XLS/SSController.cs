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

        /// <summary>
        /// The statement's positions (element path, symbol) of each part: assets, liabilities,
        /// profit and loss, changes in equity, cash flow.
        /// </summary>
        protected static readonly PozycjeSprawozdania Aktywa = PozycjeSprawozdania.Lista, Pasywa = PozycjeSprawozdania.Lista,
            rZISs = PozycjeSprawozdania.Lista, ZmianyWKapitale = PozycjeSprawozdania.Lista, Przeplywy = PozycjeSprawozdania.Lista;

        /// <summary>
        /// The numbers of the template's own positions (columns B and C of a new row).
        /// </summary>
        protected readonly KolejnoscPozycji _cOS = new KolejnoscPozycji();

        /// <summary>
        /// The template's attachments, one record each.
        /// </summary>
        protected readonly XlsRecords Records = new XlsRecords();

        /// <summary>
        /// The folder the program keeps its attachments in (the user's application data).
        /// </summary>
        protected string GetUsedKEDBFolder()
        {
            return System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "ProgramJPK", "Zalaczniki");
        }

        /// <summary>
        /// Writes a tax position of the statement on the tax sheet (index 4) from row 8: column A
        /// its symbol, B its name, I the current year, J the other amount; the row of the symbol
        /// is rewritten (its name kept), else the first empty one taken. K (the previous year) is
        /// left empty for the caller to set.
        /// </summary>
        protected void AddJWA(string nazwa, string symbol, decimal a, decimal? b, decimal? b1)
        {
            var rows = Worksheet(4).Worksheet.Rows;
            for (int r = 8; r < 208; r++)
            {
                string current = rows[r]["A"].TextValue;
                if (current != symbol && !string.IsNullOrEmpty(current))
                    continue;
                if (current == null)
                    rows[r]["B"].Value = nazwa;
                rows[r]["A"].Value = symbol;
                rows[r]["I"].Value = a;
                rows[r]["J"].Value = b1;
                rows[r]["K"].Value = CellValue.Empty;
                return;
            }
            throw new System.Exception("Brak wolnego wiersza pozycji podatkowych w arkuszu " + Worksheet(4).Name + ".");
        }
    }

    /// <summary>
    /// The positions of a statement's parts as its elements stand in the statement classes: each
    /// element's path (Bilans/Aktywa/Aktywa_A) with its symbol (Aktywa_A).
    /// </summary>
    public class PozycjeSprawozdania
    {
        public static readonly PozycjeSprawozdania Lista = new PozycjeSprawozdania();

        public List<System.Tuple<string, string>> Aktywa { get; } = Elementy("Bilans", typeof(TelriVik.Tools.SF.Inna.Ver1.BilansJednostkaInna)).Where(p => p.Item2.StartsWith("Aktywa")).ToList();
        public List<System.Tuple<string, string>> Pasywa { get; } = Elementy("Bilans", typeof(TelriVik.Tools.SF.Inna.Ver1.BilansJednostkaInna)).Where(p => p.Item2.StartsWith("Pasywa")).ToList();
        public List<System.Tuple<string, string>> RZiS { get; } = Elementy("RZiS", typeof(TelriVik.Tools.SF.Inna.Ver1.RZiSJednostkaInnaRZiSPor)).ToList();
        public List<System.Tuple<string, string>> ZmianyWKapitale { get; } = Elementy("ZestZmianWKapitale", typeof(TelriVik.Tools.SF.Ver1.ZestZmianWKapitaleJednostkaInna)).ToList();
        public List<System.Tuple<string, string>> Przeplywy { get; } = Elementy("RachPrzeplywow", typeof(TelriVik.Tools.SF.Ver1.RachPrzeplywowJednostkaInnaPrzeplywyPosr)).ToList();

        static IEnumerable<System.Tuple<string, string>> Elementy(string path, System.Type type)
        {
            foreach (var p in type.GetProperties().Where(p => p.PropertyType.IsClass && !p.PropertyType.IsArray && p.PropertyType.Namespace != null && p.PropertyType.Namespace.StartsWith("TelriVik.Tools.SF")))
            {
                yield return System.Tuple.Create(path + "/" + p.Name, p.Name);
                foreach (var child in Elementy(path + "/" + p.Name, p.PropertyType))
                    yield return child;
            }
        }
    }

    /// <summary>
    /// Numbers of the template's own positions, whose symbol is a number of digits, one a level
    /// (12 is the second position under the first): the position itself, or its parent.
    /// </summary>
    public class KolejnoscPozycji
    {
        public long GetPKP(long symbol, bool parent)
        {
            return parent && symbol >= 10 ? symbol / 10 : symbol;
        }
    }

    /// <summary>
    /// Records of a template (its attachments): each new record is a row of named fields.
    /// </summary>
    public class XlsRecords : System.Data.DataTable
    {
        public XlsRecord GetNewRecord()
        {
            var row = NewRow();
            Rows.Add(row);
            return new XlsRecord(row);
        }
    }

    public class XlsRecord
    {
        public XlsRecord(System.Data.DataRow row)
        {
            Row = row;
        }

        public System.Data.DataRow Row { get; private set; }

        /// <summary>
        /// Sets the field, adding it to the records where it is new.
        /// </summary>
        public void SetValue(string field, object value)
        {
            if (!Row.Table.Columns.Contains(field))
                Row.Table.Columns.Add(field, typeof(object));
            Row[field] = value ?? System.DBNull.Value;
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
