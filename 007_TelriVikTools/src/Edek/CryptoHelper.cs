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
            // AES-CBC with the base64 key; the random IV goes in front of the cipher text.
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(key);
                aes.GenerateIV();
                using (var enc = aes.CreateEncryptor())
                {
                    byte[] body = enc.TransformFinalBlock(data, 0, data.Length);
                    byte[] result = new byte[aes.IV.Length + body.Length];
                    Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                    Buffer.BlockCopy(body, 0, result, aes.IV.Length, body.Length);
                    return result;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Byte[] Decrypt(System.Byte[] data, System.String key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(key);
                byte[] iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(data, 0, iv, 0, iv.Length);
                aes.IV = iv;
                using (var dec = aes.CreateDecryptor())
                    return dec.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.String ComputeHash(System.String text)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CryptoHelper()
        {
        }
    }
}
