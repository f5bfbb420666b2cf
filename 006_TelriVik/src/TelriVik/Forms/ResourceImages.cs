using System.Drawing;

namespace TelriVik.Forms
{
    /// <summary>
    /// The program's images by name (blank placeholders: the images are not in the sources).
    /// </summary>
    public static class ResourceImages
    {
        public const string Logo = "Logo";

        public static Image GetImage(string name)
        {
            return name == Logo ? new Bitmap(64, 64) : new Bitmap(16, 16);
        }
    }
}
