// Stand-in for DevExpress XtraPrinting: a link prints its component (a grid prints the rows of its data source) as text, under its window's title in the temporary folder; page areas are raised as events; no preview.
// Documents exported to PDF are plain text pages (PdfText): Helvetica, 50 lines a page, WinAnsi (Windows-1252) with the Polish letters at their Windows-1250 codes, named by a /Differences (PdfText.Polish); other characters outside WinAnsi as '?'.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;

namespace DevExpress.XtraPrinting
{
    public interface IPrintable { }

    public class PrintingSystem : Component
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) { container?.Add(this); }
        public LinkCollection Links { get; } = new LinkCollection();
    }

    public class LinkCollection : System.Collections.Generic.List<PrintableComponentLink>
    {
        public void AddRange(PrintableComponentLink[] links) => base.AddRange(links);
    }

    public class BrickGraphics { }

    public class CreateAreaEventArgs : EventArgs
    {
        public CreateAreaEventArgs(BrickGraphics graph) { Graph = graph; }
        public BrickGraphics Graph { get; }
    }
    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }
        public IPrintable Component { get; set; }
        public PrintingSystem PrintingSystem { get; set; }
        public void CreateDocument()
        {
            var g = new BrickGraphics();
            CreateMarginalHeaderArea?.Invoke(this, new CreateAreaEventArgs(g));
            CreateMarginalFooterArea?.Invoke(this, new CreateAreaEventArgs(g));
        }
        /// <summary>
        /// The file the link printed to last.
        /// </summary>
        public string FileName { get; private set; }

        public void Print()
        {
            CreateDocument();
            var control = Component as System.Windows.Forms.Control;
            object source = control is XtraGrid.GridControl grid ? grid.DataSource : null;
            DataView rows = source as DataView ?? (source as DataTable)?.DefaultView;
            string title = control?.FindForm()?.Text ?? "Wydruk";
            var text = new System.Text.StringBuilder(title).AppendLine();
            if (rows != null)
            {
                text.AppendLine(string.Join("\t", rows.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRowView row in rows)
                    text.AppendLine(string.Join("\t", row.Row.ItemArray.Select(v => Convert.ToString(v))));
            }
            FileName = Path.Combine(Path.GetTempPath(), string.Concat(title.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c)) + ".txt");
            File.WriteAllText(FileName, text.ToString());
        }
        public event CreateAreaEventHandler CreateMarginalHeaderArea, CreateMarginalFooterArea, CreateReportHeaderArea;
    }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>Writes lines of text as a PDF of plain pages (the stand-ins' ExportToPdf).</summary>
    internal static class PdfText
    {
        // The Polish letters, written by their Windows-1250 codes; the font's /Differences gives these codes the standard glyphs.
        internal const string Polish = "ĄĆĘŁŃŚŹŻąćęłńśźż";
        static readonly string[] Glyphs = { "Aogonek", "Cacute", "Eogonek", "Lslash", "Nacute", "Sacute", "Zacute", "Zdotaccent" };
        internal static readonly System.Text.Encoding Cp1250 = System.Text.Encoding.GetEncoding(1250);

        public static void Write(Stream stream, System.Collections.Generic.IEnumerable<string> lines)
        {
            var pages = lines.Select((l, i) => new { l, i }).GroupBy(x => x.i / 50, x => x.l).Select(g => g.ToList()).ToList();
            if (pages.Count == 0) pages.Add(new System.Collections.Generic.List<string>());
            var enc = System.Text.Encoding.GetEncoding(1252);
            var objects = new System.Collections.Generic.List<byte[]>();
            Func<string, byte[]> ascii = t => System.Text.Encoding.ASCII.GetBytes(t);
            int font = 3 + 2 * pages.Count;
            objects.Add(ascii("<< /Type /Catalog /Pages 2 0 R >>"));
            objects.Add(ascii("<< /Type /Pages /Count " + pages.Count + " /Kids [" + string.Join(" ", pages.Select((p, i) => (3 + 2 * i) + " 0 R")) + "] >>"));
            for (int i = 0; i < pages.Count; i++)
            {
                objects.Add(ascii("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 " + font + " 0 R >> >> /Contents " + (4 + 2 * i) + " 0 R >>"));
                var content = new MemoryStream();
                var head = ascii("BT /F1 10 Tf 14 TL 40 800 Td\n");
                content.Write(head, 0, head.Length);
                foreach (var line in pages[i])
                {
                    var text = (line ?? "").SelectMany(c => (Polish.IndexOf(c) >= 0 ? Cp1250 : enc).GetBytes(new[] { c })).ToArray();
                    content.WriteByte((byte)'(');
                    foreach (byte b in text)
                    {
                        if (b == '(' || b == ')' || b == '\\') content.WriteByte((byte)'\\');
                        content.WriteByte(b < 32 ? (byte)' ' : b);
                    }
                    var end = ascii(") Tj T*\n");
                    content.Write(end, 0, end.Length);
                }
                var et = ascii("ET");
                content.Write(et, 0, et.Length);
                var body = content.ToArray();
                objects.Add(ascii("<< /Length " + body.Length + " >>\nstream\n").Concat(body).Concat(ascii("\nendstream")).ToArray());
            }
            objects.Add(ascii("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding << /Type /Encoding /BaseEncoding /WinAnsiEncoding /Differences ["
                + string.Concat(Polish.Select((c, i) => " " + Cp1250.GetBytes(new[] { c })[0] + " /" + (i < 8 ? Glyphs[i] : Glyphs[i - 8].ToLowerInvariant()))) + " ] >> >>"));
            var pdf = new MemoryStream();
            Action<byte[]> put = b => pdf.Write(b, 0, b.Length);
            put(ascii("%PDF-1.4\n"));
            var offsets = new System.Collections.Generic.List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                put(ascii((i + 1) + " 0 obj\n"));
                put(objects[i]);
                put(ascii("\nendobj\n"));
            }
            long xref = pdf.Length;
            put(ascii("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n" + string.Concat(offsets.Select(o => o.ToString("D10") + " 00000 n \n"))));
            put(ascii("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n"));
            pdf.WriteTo(stream);
        }
    }
}
