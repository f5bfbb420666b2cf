using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriVik.UI.RTF.Job.Config;

namespace TelriVik.UI.RTF.Job.Config
{
    /// <summary>
    /// How an editing job shows its document: the title of the editor's window.
    /// </summary>
    public class EditorConfig
    {
        public string Title { get; set; } = "Edytor";
    }
}

namespace TelriVik.UI.RTF.Job
{
    /// <summary>
    /// A document of a record (ID) edited in the program's rich text editor: Edit shows it in the
    /// editor's window, whose Zapisz hands it to Save, which each kind of record writes back; the
    /// window closes once Save succeeds.
    /// </summary>
    public abstract class EditorController
    {
        private readonly Editor editor = new Editor { Dock = DockStyle.Fill, Name = "editor" };

        public EditorConfig Config { get; } = new EditorConfig();

        public object ID { get; set; }

        /// <summary>
        /// The document as HTML (as it was loaded until it is edited).
        /// </summary>
        public string Html
        {
            get { return editor.Document.Html(editor.Document.Range); }
            set { editor.RichEdit.HtmlText = value; }
        }

        public string Text
        {
            get { return editor.Text; }
        }

        public abstract bool Save();

        /// <summary>
        /// Shows the document for editing; true once it was saved.
        /// </summary>
        public bool Edit(IWin32Window owner)
        {
            using (XtraForm form = new XtraForm { Text = Config.Title, ClientSize = new System.Drawing.Size(640, 480), StartPosition = FormStartPosition.CenterParent })
            {
                SimpleButton zapisz = new SimpleButton { Text = "Zapisz", Name = "zapisz", Dock = DockStyle.Bottom };
                zapisz.Click += (s, e) =>
                {
                    if (Save())
                        form.DialogResult = DialogResult.OK;
                    else
                        XtraMessageBox.Show(form, "Nie zapisano dokumentu.", Config.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                };
                form.Controls.Add(editor);
                form.Controls.Add(zapisz);
                bool saved = form.ShowDialog(owner) == DialogResult.OK;
                form.Controls.Remove(editor);
                return saved;
            }
        }
    }
}
