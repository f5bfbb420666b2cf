// Stand-in for DevExpress XtraPrinting: a link prints its component (a grid prints the rows of its data source) as text, under its window's title in the temporary folder; page areas are raised as events; no preview.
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
