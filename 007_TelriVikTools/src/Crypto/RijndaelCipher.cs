/*
 * Encrypts or decrypts byte arrays with RijndaelManaged in CBC mode, and the constructor flag
 * fixes the direction for the whole instance. The key and IV are either the provider's own
 * generated values, read back through Key, IV or GetKeyBase64, or are set from Base64 strings with
 * SetKeyAndIV. DecodeData and DecodeKey only decode Base64 and do not touch the cipher state.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Windows.Forms;
namespace TelriVik.Tools.Crypto
{
    class RijndaelCipher : IDisposable
    {
        readonly RijndaelManaged rijndael;
        readonly bool encrypt;
        public byte[] Key
        {
            get
            {
                return rijndael.Key;
            }
        }
        public byte[] IV
        {
            get
            {
                return rijndael.IV;
            }
        }
        public void Dispose()
        {
            if (rijndael != null)
                rijndael.Clear();
        }
        public RijndaelCipher(bool encrypt)
        {
            rijndael = new RijndaelManaged { Mode = CipherMode.CBC };
            this.encrypt = encrypt;
        }
        public byte[] Transform(byte[] data)
        {
            using (ICryptoTransform cryptoTransform = this.encrypt ? rijndael.CreateEncryptor() : rijndael.CreateDecryptor())
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(data, 0, data.Length);
                        // FlushFinalBlock writes the last padded block before ToArray runs inside
                        // the using; without it the result would lack that block.
                        cryptoStream.FlushFinalBlock();
                        return memoryStream.ToArray();
                    }
                }
            }
        }
        public string GetKeyBase64()
        {
            return Convert.ToBase64String(rijndael.Key);
        }
        public void SetKeyAndIV(string iv, string key)
        {
            // The key is decoded first, so a malformed key string throws before the IV is changed.
            var keyBytes = Convert.FromBase64String(key);
            rijndael.IV = Convert.FromBase64String(iv);
            rijndael.Key = keyBytes;
        }
        public byte[] DecodeData(string data)
        {
            return Convert.FromBase64String(data);
        }
        public byte[] DecodeKey(string key)
        {
            return Convert.FromBase64String(key);
        }
    }
}
