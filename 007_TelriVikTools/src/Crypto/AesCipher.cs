/*
 * Encrypts and decrypts byte arrays with an AES provider whose Key and IV can be read and set.
 * Encrypt and Decrypt both use whatever Key and IV hold at the moment of the call, so the
 * decrypting side must be given the same pair.
 */
using System.Security;
using System.Security.Cryptography;
using System.IO;
using System.Windows.Forms;
namespace TelriVik.Tools.Crypto
{
    class AesCipher
    {
        readonly AesCryptoServiceProvider aes;
        public byte[] Key
        {
            get
            {
                return aes.Key;
            }
            set
            {
                aes.Key = value;
            }
        }
        public byte[] IV
        {
            get
            {
                return aes.IV;
            }
            set
            {
                aes.IV = value;
            }
        }
        public byte[] Encrypt(byte[] data)
        {
            using (ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, aes.IV))
            {
                return Transform(data, encryptor);
            }
        }
        public byte[] Decrypt(byte[] data)
        {
            using (ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV))
            {
                return Transform(data, decryptor);
            }
        }
        static byte[] Transform(byte[] data, ICryptoTransform transform)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The inner using has to end before ToArray, because disposing the CryptoStream is
                // what writes the final padded block. Under the default PKCS7 padding, a 20-byte
                // input becomes 32 bytes.
                using (CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(data, 0, data.Length);
                }
                return memoryStream.ToArray();
            }
        }
        /// <summary>
        /// The new provider already holds a generated key and IV, so Encrypt works without setting
        /// them.
        /// </summary>
        public AesCipher()
        {
            aes = new AesCryptoServiceProvider();
        }
    }
}
