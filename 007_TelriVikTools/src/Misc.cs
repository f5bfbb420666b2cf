using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;

namespace TelriVik.Tools
{
    /// <summary>
    /// Small helpers of the screens.
    /// </summary>
    public static class Misc
    {
        /// <summary>
        /// Gives the bar managers of a screen that have no images the toolbar image list (blank
        /// placeholders, 16x16).
        /// </summary>
        public static void Load_ToolBarImages(Control control)
        {
            foreach (Control child in control.Controls)
            {
                BarDockControl dock = child as BarDockControl;
                if (dock != null && dock.Manager != null && dock.Manager.Images == null)
                {
                    ImageCollection images = new ImageCollection();
                    for (int i = 0; i < 16; i++)
                        images.Images.Add(new Bitmap(16, 16));
                    dock.Manager.Images = images;
                }
            }
        }
    }
}
