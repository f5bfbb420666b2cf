using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace TelriVik.UI.RTF
{
    /// <summary>
    /// The program's rich text editor (mail bodies, signatures): a rich edit control whose document
    /// gives its text and HTML by range. InitializeDocument is raised once, when the editor is first
    /// shown, for its owner to fill the document.
    /// </summary>
    public class Editor : XtraUserControl
    {
        private readonly RichEditControl richEdit = new RichEditControl { Dock = DockStyle.Fill, Name = "richEdit" };
        private bool initialized;

        public Editor()
        {
            Controls.Add(richEdit);
            Document = new EditorDocument(richEdit);
        }

        public event EventHandler InitializeDocument;

        public EditorDocument Document { get; }

        public RichEditControl RichEdit
        {
            get { return richEdit; }
        }

        public override string Text
        {
            get { return richEdit.Text; }
            set { richEdit.Text = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (initialized)
                return;
            initialized = true;
            InitializeDocument?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The editor's document: its range, its text and HTML, and updates made in one go.
    /// </summary>
    public class EditorDocument
    {
        private readonly RichEditControl richEdit;

        internal EditorDocument(RichEditControl richEdit)
        {
            this.richEdit = richEdit;
        }

        public DocumentRange Range
        {
            get { return richEdit.Document.Range; }
        }

        public Document BeginUpdate()
        {
            return richEdit.Document.BeginUpdate();
        }

        public void EndUpdate(Document update)
        {
            richEdit.Document.EndUpdate(update);
        }

        public string Text(DocumentRange range)
        {
            return richEdit.Document.GetText(range);
        }

        /// <summary>
        /// The range as HTML; the whole document gives the HTML it was loaded with.
        /// </summary>
        public string Html(DocumentRange range)
        {
            if (range.Start.ToInt() == 0 && range.Length >= richEdit.TextLength)
                return richEdit.HtmlText;
            return "<html><body>" + System.Net.WebUtility.HtmlEncode(Text(range)).Replace("\n", "<br>") + "</body></html>";
        }
    }
}
