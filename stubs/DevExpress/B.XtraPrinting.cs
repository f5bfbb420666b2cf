// Stand-in for DevExpress XtraPrinting: plain printing system and links that accept their settings; they print and preview nothing.
using System;
using System.ComponentModel;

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
        public bool Landscape { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public System.Drawing.Printing.Margins Margins { get; set; } = new System.Drawing.Printing.Margins();
        public void CreateDocument()
        {
            var g = new BrickGraphics();
            CreateMarginalHeaderArea?.Invoke(this, new CreateAreaEventArgs(g));
            CreateMarginalFooterArea?.Invoke(this, new CreateAreaEventArgs(g));
        }
        public void ShowPreview() => CreateDocument();
        public void ShowPreviewDialog() => CreateDocument();
        public void Print() => CreateDocument();
        public event CreateAreaEventHandler CreateMarginalHeaderArea, CreateMarginalFooterArea, CreateReportHeaderArea;
    }
}
