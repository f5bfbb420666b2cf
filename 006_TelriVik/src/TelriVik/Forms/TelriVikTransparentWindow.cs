#region using

using System;
using System.Windows.Forms;

#endregion using

namespace TelriVik.Forms
{
    /// <summary>
    /// See-through window laid over the program while a long operation runs; while it is up, data
    /// operations that ask ShowWindowWithMessage wait.
    /// </summary>
    public class TelriVikTransparentWindow : Form
    {
        private static TelriVikTransparentWindow current;

        public TelriVikTransparentWindow()
        {
            FormBorderStyle = FormBorderStyle.None;
            Opacity = 0.4;
            ShowInTaskbar = false;
        }

        /// <summary>
        /// True while the window is up, so the caller leaves its operation; with showMessage the
        /// user is told why.
        /// </summary>
        public static bool ShowWindowWithMessage(bool showMessage = true)
        {
            if (current == null || !current.Visible)
                return false;
            if (showMessage)
                MessageBox.Show("Trwa wykonywanie operacji, poczekaj na jej zakończenie.", "Program JPK", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        protected override void OnShown(EventArgs e)
        {
            current = this;
            base.OnShown(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (current == this)
                current = null;
            base.OnFormClosed(e);
        }
    }
}
