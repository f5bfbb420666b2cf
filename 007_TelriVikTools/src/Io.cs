using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelriVik.Tools
{
    /// <summary>
    /// Files the program's dialogs read.
    /// </summary>
    public static class Io
    {
        /// <summary>
        /// The whole text of the file.
        /// </summary>
        public static string ReadText(string fileName)
        {
            return File.ReadAllText(fileName);
        }
    }

    /// <summary>
    /// The line break a document is ended with: NLR is carriage return and line feed.
    /// </summary>
    public enum TNewLineChar
    {
        NLR
    }

    /// <summary>
    /// The state of the keyboard's modifier keys as the user holds them now.
    /// </summary>
    public static class CurrentKeyboardListener
    {
        public static bool IsCtrlKeyPressed
        {
            get { return (Control.ModifierKeys & Keys.Control) == Keys.Control; }
        }
    }

    /// <summary>
    /// How the program tells the user of an error it caught and went on after.
    /// </summary>
    public static class Coding
    {
        /// <summary>
        /// Traces the error with its stack and shows its message.
        /// </summary>
        public static void ExceptionsReporter(Exception e)
        {
            System.Diagnostics.Trace.TraceError(e.ToString());
            XtraMessageBox.Show(e.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
