/*
 * Static helpers that work with base64 keys: Encrypt puts the IV in front of the cipher text,
 * Decrypt splits that layout apart again, and ComputeHash gives a base64 SHA-256 of a string.
 */
namespace TelriVik.Tools.Edek
{
    using System;
    using TelriVik.Utils;
    using System.Security.Cryptography;
    using Ionic.Zip;
    using System.Net.Sockets;

    internal class CryptoHelper
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Byte[] Encrypt(System.Byte[] data, System.String key)
        {
            // AES-CBC with the base64 key; the cipher's random IV goes in front of the cipher text.
            var aes = new TelriVik.Tools.Crypto.AesCipher { Key = Convert.FromBase64String(key) };
            byte[] body = aes.Encrypt(data);
            // The IV comes first and the cipher text after it; for example, a 16-byte IV and 32
            // bytes of cipher text make a 48-byte result.
            byte[] result = new byte[aes.IV.Length + body.Length];
            Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
            Buffer.BlockCopy(body, 0, result, aes.IV.Length, body.Length);
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Byte[] Decrypt(System.Byte[] data, System.String key)
        {
            // The first 16 bytes are taken as the IV, matching the layout Encrypt writes; input
            // shorter than 16 bytes makes the copy throw.
            byte[] iv = new byte[16];
            Buffer.BlockCopy(data, 0, iv, 0, iv.Length);
            byte[] body = new byte[data.Length - iv.Length];
            Buffer.BlockCopy(data, iv.Length, body, 0, body.Length);
            return new TelriVik.Tools.Crypto.AesCipher { Key = Convert.FromBase64String(key), IV = iv }.Decrypt(body);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.String ComputeHash(System.String text)
        {
            // The text becomes UTF-8 bytes, then SHA-256's 32-byte digest, then base64, which is
            // always 44 characters.
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CryptoHelper()
        {
        }
    }
}
