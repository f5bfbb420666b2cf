using System.Text;

namespace TelriVik.CRM
{
    /// <summary>
    /// Conversions of stored message bodies.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// A body stored as bytes, read back as its (rich) text.
        /// </summary>
        public static string BytesToRtf(byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
