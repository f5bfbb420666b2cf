using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Controllers
{
    /// <summary>
    /// Severity of a message shown or logged by the JPK controllers.
    /// </summary>
    public static class Logger
    {
        public enum LogType
        {
            Info,
            Warning,
            Error
        }
    }

    /// <summary>
    /// One open JPK document: the form it belongs to (its name titles the screens and exports) and
    /// the records the grid screens show.
    /// </summary>
    public class JpkDocument
    {
        public JpkDocument(string formName, DataTable dane)
        {
            FormName = formName;
            Dane = dane ?? new DataTable(formName);
        }

        public string FormName { get; private set; }

        /// <summary>
        /// Records of the document, bound by the grid screens.
        /// </summary>
        public DataTable Dane { get; private set; }

        /// <summary>
        /// Traces the exception with its severity and, when show is set, tells the user in a
        /// message box titled with the form name.
        /// </summary>
        public void ExceptionMessage(Exception e, Logger.LogType type, bool show)
        {
            var text = e == null ? "" : e.Message;
            if (type == Logger.LogType.Error)
                System.Diagnostics.Trace.TraceError(FormName + ": " + text);
            else
                System.Diagnostics.Trace.TraceWarning(FormName + ": " + text);
            if (show)
                XtraMessageBox.Show(text, FormName, MessageBoxButtons.OK,
                    type == Logger.LogType.Error ? MessageBoxIcon.Error : MessageBoxIcon.Warning);
        }
    }
}
