// Stand-in for DevExpress XtraPdfViewer: a plain PDF viewer that loads a document, counts its pages and tracks the current page; it draws no pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode { Custom, ActualSize, PageLevel, FitToWidth, FitToVisible }
    public enum PdfNavigationPanePage { Default, None, Bookmarks, Thumbnails, Attachments }

    public class PdfPage { }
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
        public PdfNavigationPanePage NavigationPaneInitialSelectedPage { get; set; }
        public int PageCount => Document?.Pages.Count ?? 0;
        public int CurrentPageNumber { get => page; set { int p = Math.Max(1, Math.Min(value, PageCount)); if (p == page) return; page = p; CurrentPageChanged?.Invoke(this, new PdfCurrentPageChangedEventArgs(p, PageCount)); } }
        public void LoadDocument(string path) { using (var s = File.OpenRead(path)) LoadDocument(s); DocumentFilePath = path; }
        public void LoadDocument(Stream stream)
        {
            CloseDocument();
            var ms = new MemoryStream(); stream.CopyTo(ms);
            var text = Encoding.GetEncoding(28591).GetString(ms.ToArray());
            var doc = new PdfDocument();
            int n = Regex.Matches(text, @"/Type\s*/Page(?![s\w])").Count;
            for (int i = 0; i < n; i++) doc.Pages.Add(new PdfPage());
            Document = doc; page = n > 0 ? 1 : 0; data = ms.ToArray();
            DocumentChanged?.Invoke(this, new PdfDocumentChangedEventArgs(DocumentFilePath));
            Invalidate();
        }
        byte[] data;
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
        public void ShowPrintPageSetupDialog() { }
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
        public List<BarItem> BarItems { get; } = new List<BarItem>();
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
