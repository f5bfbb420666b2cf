// Stand-in for DevExpress Spreadsheet: workbooks, worksheets and cell values in memory; files load and save through ClosedXML (.xls through NPOI); export to PDF gives the cells' text as plain pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, Xls, Xlsm, Csv, Text, OpenXml = Xlsx }
    public enum RowFormatMode { FormatAsPrevious, FormatAsNext, None }

    public interface IWorkbook : IDisposable
    {
        WorksheetCollection Worksheets { get; }
        bool LoadDocument(string fileName);
        bool LoadDocument(string fileName, DocumentFormat format);
        bool LoadDocument(Stream stream, DocumentFormat format);
        void SaveDocument(string fileName);
        void SaveDocument(string fileName, DocumentFormat format);
        void SaveDocument(Stream stream, DocumentFormat format);
    }

    public class Workbook : IWorkbook
    {
        public Workbook() { Worksheets = new WorksheetCollection(this); }
        public WorksheetCollection Worksheets { get; }
        public string Path { get; set; }
        public bool LoadDocument(string fileName) => LoadDocument(fileName, System.IO.Path.GetExtension(fileName).ToLowerInvariant() == ".csv" ? DocumentFormat.Csv : System.IO.Path.GetExtension(fileName).ToLowerInvariant() == ".txt" ? DocumentFormat.Text : DocumentFormat.Xlsx);
        public bool LoadDocument(string fileName, DocumentFormat format)
        {
            using (var s = File.OpenRead(fileName)) { Path = fileName; return LoadDocument(s, format); }
        }
        public bool LoadDocument(Stream stream, DocumentFormat format)
        {
            Worksheets.Clear();
            if (format == DocumentFormat.Csv || format == DocumentFormat.Text)
            {
                var ws = Worksheets.Add("Sheet1"); var lines = new StreamReader(stream).ReadToEnd().Replace("\r", "").Split('\n');
                char sep = format == DocumentFormat.Text ? '\t' : lines[0].Contains(";") ? ';' : ',';
                for (int r = 0; r < lines.Length; r++) { var f = lines[r].Split(sep); for (int c = 0; c < f.Length; c++) ws.Cells[r, c].Value = f[c].Trim('"'); }
                return true;
            }
            if (format == DocumentFormat.Xls)
            {
                var hs = new NPOI.HSSF.UserModel.HSSFWorkbook(stream);
                for (int i = 0; i < hs.NumberOfSheets; i++)
                {
                    var sheet = hs.GetSheetAt(i); var ws = Worksheets.Add(sheet.SheetName);
                    foreach (NPOI.SS.UserModel.IRow row in sheet)
                        foreach (var c in row.Cells)
                            ws.Cells[c.RowIndex, c.ColumnIndex].Value = CellValue.FromObject(c.CellType == NPOI.SS.UserModel.CellType.Numeric ? NPOI.SS.UserModel.DateUtil.IsCellDateFormatted(c) ? (object)c.DateCellValue : c.NumericCellValue
                                : c.CellType == NPOI.SS.UserModel.CellType.Boolean ? (object)c.BooleanCellValue : c.ToString());
                }
                return true;
            }
            using (var xl = new XLWorkbook(stream))
                foreach (var xs in xl.Worksheets)
                {
                    var ws = Worksheets.Add(xs.Name);
                    foreach (var c in xs.CellsUsed())
                        ws.Cells[c.Address.RowNumber - 1, c.Address.ColumnNumber - 1].Value = CellValue.FromObject(c.Value);
                }
            return true;
        }
        public void SaveDocument(string fileName) => SaveDocument(fileName, DocumentFormat.Xlsx);
        public void SaveDocument(string fileName, DocumentFormat format)
        {
            using (var s = File.Create(fileName)) SaveDocument(s, format);
        }
        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            if (format == DocumentFormat.Xls)
            {
                var hs = new NPOI.HSSF.UserModel.HSSFWorkbook();
                var date = hs.CreateCellStyle();
                date.DataFormat = hs.CreateDataFormat().GetFormat("yyyy-mm-dd");
                foreach (var ws in Worksheets)
                {
                    var sheet = hs.CreateSheet(ws.Name);
                    foreach (var c in ws.Cells.Used)
                    {
                        var cell = (sheet.GetRow(c.RowIndex) ?? sheet.CreateRow(c.RowIndex)).CreateCell(c.ColumnIndex);
                        object v = c.Value.ToObject();
                        if (v is double || v is int || v is decimal) cell.SetCellValue(Convert.ToDouble(v));
                        else if (v is bool b) cell.SetCellValue(b);
                        else if (v is DateTime t) { cell.SetCellValue(t); cell.CellStyle = date; }
                        else cell.SetCellValue(Convert.ToString(v));
                    }
                }
                if (Worksheets.Count == 0) hs.CreateSheet("Sheet1");
                hs.Write(stream);
                return;
            }
            using (var xl = new XLWorkbook())
            {
                foreach (var ws in Worksheets)
                {
                    var xs = xl.AddWorksheet(ws.Name);
                    foreach (var c in ws.Cells.Used) xs.Cell(c.RowIndex + 1, c.ColumnIndex + 1).SetValue(c.Value.ToObject());
                }
                if (Worksheets.Count == 0) xl.AddWorksheet("Sheet1");
                xl.SaveAs(stream);
            }
        }
        /// <summary>Each sheet's used cells, row by row (tab between cells), as plain PDF pages.</summary>
        public void ExportToPdf(Stream stream)
        {
            var lines = new List<string>();
            foreach (var ws in Worksheets)
            {
                lines.Add(ws.Name);
                foreach (var row in ws.Cells.Used.GroupBy(c => c.RowIndex).OrderBy(g => g.Key))
                    lines.Add(string.Join("  ", row.OrderBy(c => c.ColumnIndex).Select(c => Convert.ToString(c.Value.ToObject(), System.Globalization.CultureInfo.CurrentCulture))));
            }
            XtraPrinting.PdfText.Write(stream, lines);
        }
        public void Dispose() { }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        readonly List<Worksheet> list = new List<Worksheet>();
        readonly IWorkbook book;
        public WorksheetCollection(IWorkbook book) { this.book = book; }
        public int Count => list.Count;
        public Worksheet this[int index] => list[index];
        public Worksheet this[string name] => list.FirstOrDefault(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase));
        Worksheet active;
        public Worksheet Add() => Add("Sheet" + (Count + 1));
        public Worksheet Add(string name) { var w = new Worksheet(book, name); list.Add(w); return w; }
        public void Remove(Worksheet w) => list.Remove(w);
        public void Clear() { list.Clear(); active = null; }
        public IEnumerator<Worksheet> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class Worksheet
    {
        public Worksheet(IWorkbook workbook, string name) { Workbook = workbook; Name = name; Cells = new CellCollection(this); Rows = new RowCollection(this); }
        public RowCollection Rows { get; }
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public IWorkbook Workbook { get; }
        public string Name { get; set; }
        public CellCollection Cells { get; }
        public Cell this[int row, int column] => Cells[row, column];
        public Cell this[string reference] => Cells[reference];
    }

    public class Row
    {
        readonly Worksheet sheet;
        public Row(Worksheet sheet, int index) { this.sheet = sheet; Index = index; }
        public int Index { get; }
        public Cell this[int column] => sheet.Cells[Index, column];
        public Cell this[string columnHeading] { get { Cell.ParseA1(columnHeading + "1", out _, out int c); return sheet.Cells[Index, c]; } }
    }

    public class RowCollection
    {
        readonly Worksheet sheet;
        public RowCollection(Worksheet sheet) { this.sheet = sheet; }
        public Row this[int index] => new Row(sheet, index);
        public void Insert(int index, int count, RowFormatMode mode) => sheet.Cells.ShiftRows(index, count);
        public void Insert(int index) => Insert(index, 1, RowFormatMode.FormatAsPrevious);
    }

    public class CellCollection : IEnumerable<Cell>
    {
        Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        internal void ShiftRows(int index, int count)
        {
            var moved = new Dictionary<long, Cell>();
            foreach (var c in cells.Values)
            {
                var n = c.RowIndex >= index ? new Cell(sheet, c.RowIndex + count, c.ColumnIndex) { Value = c.Value } : c;
                moved[((long)n.RowIndex << 20) | (uint)n.ColumnIndex] = n;
            }
            cells = moved;
        }
        readonly Worksheet sheet;
        public CellCollection(Worksheet sheet) { this.sheet = sheet; }
        public Cell this[int row, int column]
        {
            get
            {
                long key = ((long)row << 20) | (uint)column;
                if (!cells.TryGetValue(key, out var c)) cells[key] = c = new Cell(sheet, row, column);
                return c;
            }
        }
        public Cell this[string reference] { get { Cell.ParseA1(reference, out int r, out int c); return this[r, c]; } }
        internal IEnumerable<Cell> Used => cells.Values.Where(c => !c.Value.IsEmpty);
        public IEnumerator<Cell> GetEnumerator() => Used.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Cell
    {
        public Cell(Worksheet worksheet, int rowIndex, int columnIndex) { Worksheet = worksheet; RowIndex = rowIndex; ColumnIndex = columnIndex; }
        public Worksheet Worksheet { get; }
        public int RowIndex { get; }
        public int ColumnIndex { get; }
        public CellValue Value { get => value ?? CellValue.Empty; set => this.value = value; }
        CellValue value;
        public string DisplayText => Value.ToString();
        public string TextValue { get => Value.IsEmpty ? null : Value.TextValue ?? Value.ToString(); set => Value = value; }
        public double NumberValue { get => Value.NumericValue; set => Value = value; }
        public bool BoolValue { get => Value.ToObject() is bool b && b; set => Value = value; }
        public void SetValue(object v) => Value = CellValue.FromObject(v);
        public string GetReferenceA1()
        {
            string col = ""; for (int n = ColumnIndex + 1; n > 0; n = (n - 1) / 26) col = (char)('A' + (n - 1) % 26) + col;
            return col + (RowIndex + 1);
        }
        internal static void ParseA1(string a1, out int row, out int column)
        {
            int i = 0, c = 0;
            a1 = a1.Replace("$", "").ToUpperInvariant();
            for (; i < a1.Length && char.IsLetter(a1[i]); i++) c = c * 26 + (a1[i] - 'A' + 1);
            column = c - 1; row = int.Parse(a1.Substring(i)) - 1;
        }
    }

    public class CellValue
    {
        readonly object v;
        CellValue(object v) { this.v = v; }
        public static readonly CellValue Empty = new CellValue(null);
        public bool IsEmpty => v == null;
        public string TextValue => v as string;
        public double NumericValue => v is double d ? d : 0;
        public object ToObject() => v;
        public static CellValue FromObject(object o)
        {
            switch (o)
            {
                case null: case DBNull _: return Empty;
                case CellValue c: return c;
                case string s: return s.Length == 0 ? Empty : new CellValue(s);
                case bool _: case DateTime _: return new CellValue(o);
                case IConvertible n when !(o is char): return new CellValue(Convert.ToDouble(n));
                default: return new CellValue(o.ToString());
            }
        }
        public static implicit operator CellValue(string s) => FromObject(s);
        public static implicit operator CellValue(double d) => new CellValue(d);
        public static implicit operator CellValue(decimal d) => new CellValue((double)d);
        public static implicit operator CellValue(decimal? d) => d.HasValue ? new CellValue((double)d.Value) : Empty;
        public static implicit operator CellValue(int d) => new CellValue((double)d);
        public static implicit operator CellValue(bool b) => new CellValue(b);
        public static implicit operator CellValue(DateTime t) => new CellValue(t);
        public override string ToString() => v is DateTime t ? t.ToString("d") : Convert.ToString(v);
    }
}

namespace DevExpress.Spreadsheet.Export
{
    using System.Data;

    public class DataTableExporter
    {
        protected DataTableExporter() { }
        public DataTableExporter(Worksheet sheet, DataTable table, bool rangeHasHeaders) { Worksheet = sheet; DataTable = table; RangeHasHeaders = rangeHasHeaders; }
        public Worksheet Worksheet { get; protected set; }
        public DataTable DataTable { get; protected set; }
        public bool RangeHasHeaders { get; set; }
        public void Export()
        {
            var used = Worksheet.Cells.ToList();
            if (used.Count == 0) return;
            int rows = used.Max(c => c.RowIndex) + 1, cols = used.Max(c => c.ColumnIndex) + 1, first = RangeHasHeaders ? 1 : 0;
            for (int c = DataTable.Columns.Count; c < cols; c++) DataTable.Columns.Add(RangeHasHeaders ? Worksheet[0, c].DisplayText : "Column" + (c + 1));
            for (int r = first; r < rows; r++)
            {
                var row = DataTable.NewRow();
                for (int c = 0; c < cols; c++) row[c] = Worksheet[r, c].Value.ToObject() ?? DBNull.Value;
                DataTable.Rows.Add(row);
            }
        }
    }
}
