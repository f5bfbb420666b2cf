// Stand-in for DevExpress XtraPdfViewer: a plain PDF viewer that loads a document, counts its pages and tracks the current page; it draws the current page's lines of text (as PdfText writes them, the Polish letters read back by their codes).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode { Custom, ActualSize, PageLevel, FitToWidth, FitToVisible }
    public enum PdfNavigationPanePage { Default, None, Bookmarks, Thumbnails, Attachments }

    public class PdfPage { internal List<string> Lines = new List<string>(); }
    public class PdfDocument
    {
        public List<PdfPage> Pages { get; } = new List<PdfPage>();
    }

    public class PdfViewer : Control
    {
        int page;
        public PdfViewer() { BackColor = System.Drawing.SystemColors.AppWorkspace; }
        public PdfDocument Document { get; private set; }
        public string DocumentFilePath { get; private set; }
        public PdfZoomMode ZoomMode { get; set; } = PdfZoomMode.FitToWidth;
        public float ZoomFactor { get; set; } = 100;
        public object MenuManager { get; set; }
        public int PageCount => Document?.Pages.Count ?? 0;
        public int CurrentPageNumber { get => page; set { int p = Math.Max(1, Math.Min(value, PageCount)); if (p == page) return; page = p; CurrentPageChanged?.Invoke(this, new PdfCurrentPageChangedEventArgs(p, PageCount)); Invalidate(); } }
        public void LoadDocument(string path) { using (var s = File.OpenRead(path)) LoadDocument(s); DocumentFilePath = path; }
        public void LoadDocument(Stream stream)
        {
            CloseDocument();
            var ms = new MemoryStream(); stream.CopyTo(ms);
            var text = Encoding.GetEncoding(28591).GetString(ms.ToArray());
            var doc = new PdfDocument();
            var pages = Regex.Matches(text, @"/Type\s*/Page(?![s\w])(?:[^\n]*?/Contents (\d+) 0 R)?");
            int n = pages.Count;
            foreach (Match m in pages)
            {
                var pg = new PdfPage();
                var content = Regex.Match(text, @"(?<!\d)" + m.Groups[1].Value + @" 0 obj\s*<<[^>]*>>\s*stream\n(.*?)\nendstream", RegexOptions.Singleline);
                foreach (Match t in Regex.Matches(m.Groups[1].Success ? content.Groups[1].Value : "", @"\(((?:\\.|[^\\)])*)\)\s*Tj"))
                    pg.Lines.Add(string.Concat(Regex.Replace(t.Groups[1].Value, @"\\(.)", "$1").Select(c => Char((byte)c))));
                doc.Pages.Add(pg);
            }
            Document = doc; page = n > 0 ? 1 : 0; data = ms.ToArray();
            DocumentChanged?.Invoke(this, new PdfDocumentChangedEventArgs(DocumentFilePath));
            Invalidate();
        }
        byte[] data;
        static char Char(byte b)
        {
            char c = XtraPrinting.PdfText.Cp1250.GetChars(new[] { b })[0];
            return XtraPrinting.PdfText.Polish.IndexOf(c) >= 0 ? c : Encoding.GetEncoding(1252).GetChars(new[] { b })[0];
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (page == 0) return;
            var lines = Document.Pages[page - 1].Lines;
            for (int i = 0; i < lines.Count; i++) e.Graphics.DrawString(lines[i], Font, System.Drawing.Brushes.Black, 10, 10 + i * Font.Height);
        }
        public void SaveDocument(string path) { if (data != null) File.WriteAllBytes(path, data); }
        public void SaveDocument(Stream stream) { if (data != null) stream.Write(data, 0, data.Length); }
        public void CloseDocument()
        {
            if (Document == null) return;
            var e = new PdfDocumentClosingEventArgs();
            DocumentClosing?.Invoke(this, e);
            if (e.Cancel) return;
            Document = null; data = null; page = 0; DocumentFilePath = null;
            DocumentChanged?.Invoke(this, new PdfDocumentChangedEventArgs(null));
        }
        public void Print() { }
        public event PdfDocumentChangedEventHandler DocumentChanged;
        public event PdfCurrentPageChangedEventHandler CurrentPageChanged;
        public event PdfDocumentClosingEventHandler DocumentClosing;
    }

    public class PdfDocumentChangedEventArgs : EventArgs
    {
        public PdfDocumentChangedEventArgs(string filePath) { DocumentFilePath = filePath; }
        public string DocumentFilePath { get; }
    }
    public delegate void PdfDocumentChangedEventHandler(object sender, PdfDocumentChangedEventArgs e);

    public class PdfCurrentPageChangedEventArgs : EventArgs
    {
        public PdfCurrentPageChangedEventArgs(int pageNumber, int pageCount) { PageNumber = pageNumber; PageCount = pageCount; }
        public int PageNumber { get; }
        public int PageCount { get; }
    }
    public delegate void PdfCurrentPageChangedEventHandler(object sender, PdfCurrentPageChangedEventArgs e);

    public class PdfDocumentClosingEventArgs : CancelEventArgs
    {
        public bool DocumentChanged { get; set; }
        public bool SaveDocument { get; set; }
    }
    public delegate void PdfDocumentClosingEventHandler(object sender, PdfDocumentClosingEventArgs e);
}

namespace DevExpress.XtraPdfViewer.Commands { internal static class CommandsMarker { } }

namespace DevExpress.XtraPdfViewer.Bars
{
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;

    public class PdfBarController : Component
    {
        public PdfViewer Control { get; set; }
    }
    public class PdfCommandBarButtonItem : BarButtonItem { }
    public class PdfCommandCheckItem : BarCheckItem { }
    public class PdfFileOpenBarItem : PdfCommandBarButtonItem { }
    public class PdfFileSaveAsBarItem : PdfCommandBarButtonItem { }
    public class PdfFilePrintBarItem : PdfCommandBarButtonItem { }
    public class PdfPreviousPageBarItem : PdfCommandBarButtonItem { }
    public class PdfNextPageBarItem : PdfCommandBarButtonItem { }
    public class PdfFindTextBarItem : PdfCommandBarButtonItem { }
    public class PdfZoomOutBarItem : PdfCommandBarButtonItem { }
    public class PdfZoomInBarItem : PdfCommandBarButtonItem { }
    public class PdfExportFormDataBarItem : PdfCommandBarButtonItem { }
    public class PdfImportFormDataBarItem : PdfCommandBarButtonItem { }
    public class PdfTextHighlightBarItem : PdfCommandBarButtonItem { }
    public class PdfTextStrikethroughBarItem : PdfCommandBarButtonItem { }
    public class PdfTextUnderlineBarItem : PdfCommandBarButtonItem { }
    public class PdfExactZoomListBarSubItem : BarSubItem { }
    public class PdfSetPageNumberBarItem : BarEditItem { }
    public class PdfZoom10CheckItem : PdfCommandCheckItem { }
    public class PdfZoom25CheckItem : PdfCommandCheckItem { }
    public class PdfZoom50CheckItem : PdfCommandCheckItem { }
    public class PdfZoom75CheckItem : PdfCommandCheckItem { }
    public class PdfZoom100CheckItem : PdfCommandCheckItem { }
    public class PdfZoom125CheckItem : PdfCommandCheckItem { }
    public class PdfZoom150CheckItem : PdfCommandCheckItem { }
    public class PdfZoom200CheckItem : PdfCommandCheckItem { }
    public class PdfZoom400CheckItem : PdfCommandCheckItem { }
    public class PdfZoom500CheckItem : PdfCommandCheckItem { }
    public class PdfSetActualSizeZoomModeCheckItem : PdfCommandCheckItem { }
    public class PdfSetPageLevelZoomModeCheckItem : PdfCommandCheckItem { }
    public class PdfSetFitWidthZoomModeCheckItem : PdfCommandCheckItem { }
    public class PdfSetFitVisibleZoomModeCheckItem : PdfCommandCheckItem { }
    public class PdfRibbonPage : RibbonPage { }
    public class PdfCommentRibbonPage : RibbonPage { }
    public class PdfFormDataRibbonPage : RibbonPage { }
    public class PdfFileRibbonPageGroup : RibbonPageGroup { }
    public class PdfNavigationRibbonPageGroup : RibbonPageGroup { }
    public class PdfZoomRibbonPageGroup : RibbonPageGroup { }
    public class PdfTextCommentPageGroup : RibbonPageGroup { }
    public class PdfFormDataBarPageGroup : RibbonPageGroup { }
}
