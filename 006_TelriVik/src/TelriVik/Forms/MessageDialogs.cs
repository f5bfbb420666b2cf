#region using

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion using

namespace TelriVik.Forms
{
    /// <summary>
    /// The program's message boxes.
    /// </summary>
    public static class MessageDialogs
    {
        public static DialogResult WarningDialog(IWin32Window owner, string message)
        {
            return XtraMessageBox.Show(owner, message, "Uwaga", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    public static class DXMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return XtraMessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class MessageForm
    {
        /// <summary>
        /// Shows the error's message; the inner errors' messages follow it.
        /// </summary>
        public static void ShowError(Exception ex)
        {
            string text = ex.Message;
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
                text += Environment.NewLine + inner.Message;
            XtraMessageBox.Show(text, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
