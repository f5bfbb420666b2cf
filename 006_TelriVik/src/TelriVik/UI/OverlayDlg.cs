using System.Windows.Forms;

namespace TelriVik.UI
{
    /// <summary>
    /// The one form laid over the main window (an invoice's frame); Get is the program's instance.
    /// </summary>
    public class OverlayDlg
    {
        private static readonly OverlayDlg instance = new OverlayDlg();

        public static OverlayDlg Get
        {
            get { return instance; }
        }

        public Form Form { get; set; }
    }
}
