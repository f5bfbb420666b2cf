using System.Drawing;

namespace TelriVik.UI.Lists
{
    /// <summary>
    /// The program's list images by category, object and size; the images are blank placeholders.
    /// </summary>
    public static class Images
    {
        public enum Category { Object }

        public enum ObjectIndex { AttachDos }

        public enum Size { Size16x16 = 16 }

        public static Image GetImageResource(Category category, ObjectIndex index, Size size)
        {
            return new Bitmap((int)size, (int)size);
        }
    }
}
