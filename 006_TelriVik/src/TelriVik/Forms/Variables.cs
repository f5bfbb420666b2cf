#region using

using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

#endregion using

namespace TelriVik.Forms
{
    /// <summary>
    /// Opens links and files with the program the system has for them, without holding up the
    /// window.
    /// </summary>
    public static class Variables
    {
        public static Task StartProcessAsync(string target)
        {
            return Task.Run(() => Start(target));
        }

        /// <summary>
        /// As StartProcessAsync, but the user is told when the target cannot be opened.
        /// </summary>
        public static Task StartProcessAsyncInfo(string target)
        {
            return Task.Run(() =>
            {
                try
                {
                    Start(target);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Nie można otworzyć: " + target + Environment.NewLine + ex.Message, "Program JPK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            });
        }

        private static void Start(string target)
        {
            if (!string.IsNullOrWhiteSpace(target))
                Process.Start(target);
        }
    }
}
