// Stand-in for DevExpress XtraRichEdit: a rich edit control over a RichTextBox that holds its text, HTML and RTF, loads and saves them (.docx as paragraphs of text) and exports its text to PDF.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;
using W = global::DocumentFormat.OpenXml.Wordprocessing;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, ePub, Doc }
    public enum RichEditViewType { Simple, Draft, PrintLayout }

    public class RichEditControl : RichTextBox
    {
        string html;
        public RichEditControl() { Document = new Document(this); TextChanged += (s, e) => html = null; }
        public Document Document { get; }
        public RichEditViewType ActiveViewType { get; set; } = RichEditViewType.PrintLayout;
        public object MenuManager { get; set; }
        public string HtmlText
        {
            get => html ?? "<html><body>" + System.Net.WebUtility.HtmlEncode(Text).Replace("\n", "<br>") + "</body></html>";
            set { var t = HtmlToText(value); base.Text = t; html = value; }
        }
        public override string Text { get => base.Text; set { base.Text = value; html = null; } }
        internal static string HtmlToText(string h)
        {
            if (string.IsNullOrEmpty(h)) return "";
            h = Regex.Replace(h, @"<(script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            h = Regex.Replace(h, @"<br\s*/?>|</p>|</div>|</tr>", "\n", RegexOptions.IgnoreCase);
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(h, "<[^>]+>", "")).Trim();
        }
        public bool LoadDocument(string fileName) => LoadDocument(fileName, FormatOf(fileName));
        public bool LoadDocument(string fileName, DocumentFormat format) { using (var s = File.OpenRead(fileName)) return LoadDocument(s, format); }
        public bool LoadDocument(Stream stream, DocumentFormat format)
        {
            if (format == DocumentFormat.OpenXml)
            {
                using (var doc = global::DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(stream, false))
                    Text = string.Join("\n", doc.MainDocumentPart.Document.Body.Elements<W.Paragraph>().Select(p => p.InnerText));
                return true;
            }
            var text = new StreamReader(stream, Encoding.UTF8, true).ReadToEnd();
            if (format == DocumentFormat.Rtf || text.StartsWith(@"{\rtf")) Rtf = text;
            else if (format == DocumentFormat.Html || format == DocumentFormat.Mht) HtmlText = text;
            else Text = text;
            return true;
        }
        public void SaveDocument(string fileName, DocumentFormat format) { using (var s = File.Create(fileName)) SaveDocument(s, format); }
        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            if (format == DocumentFormat.OpenXml) { SaveDocx(stream); return; }
            var text = format == DocumentFormat.Html || format == DocumentFormat.Mht ? HtmlText : format == DocumentFormat.PlainText ? Text : Rtf;
            var bytes = Encoding.UTF8.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }
        void SaveDocx(Stream stream)
        {
            using (var doc = global::DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Create(stream, global::DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                var body = new W.Body();
                foreach (var line in Text.Replace("\r", "").Split('\n'))
                    body.AppendChild(new W.Paragraph(new W.Run(new W.Text(line) { Space = global::DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve })));
                doc.AddMainDocumentPart().Document = new W.Document(body);
            }
        }
        static DocumentFormat FormatOf(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".rtf": case ".doc": return DocumentFormat.Rtf;
                case ".htm": case ".html": return DocumentFormat.Html;
                case ".mht": return DocumentFormat.Mht;
                case ".docx": return DocumentFormat.OpenXml;
                default: return DocumentFormat.PlainText;
            }
        }
        public void Print() { }
        /// <summary>The document's text as plain PDF pages.</summary>
        public void ExportToPdf(Stream stream) => XtraPrinting.PdfText.Write(stream, Text.Replace("\r", "").Split('\n'));
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class DocumentPosition
    {
        public DocumentPosition(int pos) { Position = pos; }
        public int Position { get; }
        public int ToInt() => Position;
        public override string ToString() => Position.ToString();
    }

    public class DocumentRange
    {
        public DocumentRange(int start, int length) { Start = new DocumentPosition(start); End = new DocumentPosition(start + length); Length = length; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length { get; }
    }

    public class Document
    {
        readonly RichEditControl owner;
        public Document(RichEditControl owner) { this.owner = owner; }
        public DocumentRange Range => new DocumentRange(0, owner.TextLength);
        public string Text { get => owner.Text; set => owner.Text = value; }
        public string HtmlText { get => owner.HtmlText; set => owner.HtmlText = value; }
        public string GetText(DocumentRange range) => owner.Text.Substring(range.Start.ToInt(), Math.Min(range.Length, owner.TextLength - range.Start.ToInt()));
        public Document BeginUpdate() { owner.SuspendLayout(); return this; }
        public void EndUpdate(Document update) => owner.ResumeLayout();
        public void EndUpdate() => owner.ResumeLayout();
        public void Delete(DocumentRange range) { owner.Select(range.Start.ToInt(), range.Length); owner.SelectedText = ""; }
    }
}

namespace DevExpress.XtraRichEdit.Export.Rtf { internal static class RtfExportMarker { } }
namespace DevExpress.XtraRichEdit.Utils { internal static class UtilsMarker { } }
namespace DevExpress.XtraRichEdit.Drawing { internal static class DrawingMarker { } }

namespace DevExpress.XtraRichEdit.UI
{
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;

    public class RichEditBarController : Component
    {
        public RichEditControl Control { get; set; }
    }
    public class RichEditCommandBarButtonItem : BarButtonItem { }
    public class FileSaveAsItem : RichEditCommandBarButtonItem { }
    public class QuickPrintItem : RichEditCommandBarButtonItem { }
    public class PrintItem : RichEditCommandBarButtonItem { }
    public class PrintPreviewItem : RichEditCommandBarButtonItem { }
    public class SwitchToSimpleViewItem : BarCheckItem { }
    public class SwitchToDraftViewItem : BarCheckItem { }
    public class SwitchToPrintLayoutViewItem : BarCheckItem { }
    public class ZoomOutItem : RichEditCommandBarButtonItem { }
    public class ZoomInItem : RichEditCommandBarButtonItem { }
    public class FileRibbonPage : RibbonPage { }
    public class ViewRibbonPage : RibbonPage { }
    public class CommonRibbonPageGroup : RibbonPageGroup { }
    public class DocumentViewsRibbonPageGroup : RibbonPageGroup { }
    public class ZoomRibbonPageGroup : RibbonPageGroup { }
}
