/*
 * Converts text to a linked list of byte blocks and back. SplitText encodes the text as UTF-8 and
 * cuts the bytes with RSAModule.SplitToSubarrays at size 117; JoinText fuses the blocks and
 * decodes them.
 */
using System.Linq;
using System.Xml.Serialization;

namespace TelriVik.Tools.Crypto
{
    internal class RsaBlockConverter
    {
        public static System.Collections.Generic.LinkedList<byte[]> SplitText(string text)
        {
            return SplitBytes(System.Text.Encoding.UTF8.GetBytes(text));
        }

        public static string JoinText(System.Collections.Generic.LinkedList<byte[]> blocks)
        {
            return System.Text.Encoding.UTF8.GetString(JoinBytes(blocks));
        }

        private static System.Collections.Generic.LinkedList<byte[]> SplitBytes(byte[] data)
        {
            byte[][] list = TelriVik.Utils.RSAModule.SplitToSubarrays(data, 117);
            return new System.Collections.Generic.LinkedList<byte[]>(list);
        }

        private static byte[] JoinBytes(System.Collections.Generic.LinkedList<byte[]> blocks)
        {
            // The total length is summed from the blocks. Decoding happens only after fusing, so a
            // multi-byte character split across two blocks is never decoded in halves.
            return TelriVik.Utils.RSAModule.FuseSubarrays(blocks.Select(x => x.Length).Sum(), blocks.ToArray());
        }
    }
}
