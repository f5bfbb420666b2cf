using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;

namespace TelriVik.UI.RTF.Office
{
    /// <summary>
    /// Print preview of an editor's document. There is no print engine here (plain stand-in, as for the
    /// task printout): the document is written as HTML to the temp folder, whose path is returned.
    /// </summary>
    public static class QuickPrint
    {
        public static string PreviewContent(IWin32Window owner, RichEditControl control)
        {
            string file = Path.Combine(Path.GetTempPath(), "podglad-wydruku.html");
            control.SaveDocument(file, DocumentFormat.Html);
            return file;
        }
    }
}
