using System;
using System.Diagnostics;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using TelriVik.Utils;

namespace TelriVik.Tools.JPK
{
    /// <summary>
    /// Opens a link or file the way the shell does, without holding up the screen.
    /// </summary>
    internal static class Variables
    {
        public static Task StartProcessAsync(string target)
        {
            return Task.Run(() =>
            {
                try { Process.Start(new ProcessStartInfo(target) { UseShellExecute = true }); }
                catch (Exception ex) { Sys.LogError(target + ": " + ex.Message); }
            });
        }

        /// <summary>Like StartProcessAsync, but tells the user when the link can't be opened.</summary>
        public static Task StartProcessAsyncInfo(string target)
        {
            return Task.Run(() =>
            {
                try { Process.Start(new ProcessStartInfo(target) { UseShellExecute = true }); }
                catch (Exception ex) { XtraMessageBox.Show("Nie udało się otworzyć " + target + ": " + ex.Message); }
            });
        }
    }

    /// <summary>
    /// Images of the JPK screens. The originals are not in the sources, so each is a blank placeholder.
    /// </summary>
    internal static class ResourceImages
    {
        public const string Logo = "Logo";

        public static System.Drawing.Image GetImage(string name)
        {
            return new System.Drawing.Bitmap(64, 64);
        }
    }
}
