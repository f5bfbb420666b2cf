using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
namespace TelriVik.Utils
{
    public static class StringExtensions
    {
        /// <summary>
        /// The text with every match of the pattern taken out.
        /// </summary>
        public static string RemoveRegex(this string input, string pattern)
        {
            // A null input is treated as empty, so the result is never null. The pattern is a
            // regular expression, not literal text.
            return System.Text.RegularExpressions.Regex.Replace(input ?? "", pattern, "");
        }

        /// <summary>
        /// The salt, password and derived bytes are fixed when the type loads. Text from the
        /// one-argument Encrypt can only be read back with these same constants.
        /// </summary>
        static readonly byte[] Sole = Encoding.Default.GetBytes("šx$wz@ąqcż🚘$ . gr−");
        static readonly Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes("ssdģrss#️⃣❤️‍🔥frr4564$kj✡️ąefųbnmkmrkąfc9848*3in#", Sole);
        /// <summary>
        /// KEY and IV come from one derivation stream in this order: KEY is the first 16 bytes and
        /// IV the next 16. Swapping the calls or changing a length changes both values and makes
        /// existing ciphertext unreadable.
        /// </summary>
        static readonly byte[] KEY = deriveBytes.GetBytes(16);
        static readonly byte[] IV = deriveBytes.GetBytes(16);
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Encrypt(this string input)
        {
            return input.Encrypt(IV, KEY);
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Encrypt(this string input, string key)
        {
            // The key text is passed through GetMd5Hash. The fixed IV is reused for every key.
            return input.Encrypt(IV, key.GetMd5Hash());

        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Encrypt(this string plainText, byte[] iv, byte[] key)
        {
            // Instantiate a new Aes object to perform string symmetric encryption
            Rijndael encryptor = Rijndael.Create();

            encryptor.Mode = CipherMode.CBC;

            // Set key and IV
            byte[] aesKey = new byte[32];
            // The key goes into a 32-byte buffer. Shorter keys are padded with zero bytes and
            // longer ones are cut at 32. For example, a 16-byte key gives 16 key bytes followed by
            // 16 zeros.
            Array.Copy(key, 0, aesKey, 0, System.Math.Min(key.Length, aesKey.Length));
            encryptor.Key = aesKey;
            // The IV must match the cipher's 16-byte block size, or this assignment throws.
            encryptor.IV = iv;

            // Instantiate a new MemoryStream object to contain the encrypted bytes
            MemoryStream memoryStream = new MemoryStream();

            // Instantiate a new encryptor from our Aes object
            ICryptoTransform aesEncryptor = encryptor.CreateEncryptor();

            // Instantiate a new CryptoStream object to process the data and write it to the 
            // memory stream
            CryptoStream cryptoStream = new CryptoStream(memoryStream, aesEncryptor, CryptoStreamMode.Write);

            // Convert the plainText string into a byte array
            byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);

            // Encrypt the input plaintext string
            byte[] buffer = BitConverter.GetBytes(plainBytes.Length);
            // A 4-byte length prefix in machine byte order goes before the text, so Decrypt knows
            // how many bytes are real text. For "abc", 4 + 3 = 7 bytes are encrypted and padded to
            // one 16-byte block.
            cryptoStream.Write(buffer, 0, sizeof(int));
            cryptoStream.Write(plainBytes, 0, plainBytes.Length);

            // Complete the encryption process
            cryptoStream.FlushFinalBlock();

            // Convert the encrypted data from a MemoryStream to a byte array
            byte[] cipherBytes = memoryStream.ToArray();

            // Close both the MemoryStream and the CryptoStream
            memoryStream.Close();
            cryptoStream.Close();
            // The layers are cipher bytes, then Base64, then GZip, then hex. Decrypt undoes them
            // in reverse order.
            var compress = Sys.GetCompressedString(System.Convert.ToBase64String(cipherBytes));
            return compress.ToHex();
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Decrypt(this string input)
        {
            return input.Decrypt(IV, KEY);
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Decrypt(this string input, string key)
        {
            return input.Decrypt(IV, key.GetMd5Hash());

        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Decrypt(this string cipherText, byte[] iv, byte[] key)
        {
            // This reverses Encrypt's outer layers: hex back to the zipped bytes, then GZip back
            // to the Base64 text.
            cipherText = cipherText.HexStr2Byte().ToStr();
            cipherText= Sys.Unzip(cipherText.ToByteArray());
            
            // Instantiate a new Aes object to perform string symmetric encryption
            Rijndael encryptor = Rijndael.Create();

            encryptor.Mode = CipherMode.CBC;

            // Set key and IV
            byte[] aesKey = new byte[32];
            Array.Copy(key, 0, aesKey, 0, System.Math.Min(key.Length, aesKey.Length));
            encryptor.Key = aesKey;
            encryptor.IV = iv;

            // Instantiate a new MemoryStream object to contain the decrypted bytes
            MemoryStream memoryStream = new MemoryStream();

            // Instantiate a new decryptor from our Aes object
            ICryptoTransform aesDecryptor = encryptor.CreateDecryptor();

            // Instantiate a new CryptoStream object to process the data and write it to the 
            // memory stream
            CryptoStream cryptoStream = new CryptoStream(memoryStream, aesDecryptor, CryptoStreamMode.Write);

            // Will contain decrypted plaintext
            string plainText = String.Empty;

            // The finally closes both streams when Base64 decoding or the padding check fails. The
            // exception still reaches the caller.
            try
            {
                // Convert the ciphertext string into a byte array
                byte[] cipherBytes = cipherText.ToByteArray().ToBase64Bytes();
                // Decrypt the input ciphertext string
                cryptoStream.Write(cipherBytes, 0, cipherBytes.Length);

                // Complete the decryption process
                cryptoStream.FlushFinalBlock();

                // Convert the decrypted data from a MemoryStream to a byte array
                byte[] plainBytes = memoryStream.ToArray();
                // Only the prefixed number of bytes after the first four is decoded. Anything
                // after them is ignored.
                int length = BitConverter.ToInt32(plainBytes, 0);

                // Convert the decrypted byte array to string
                plainText = Encoding.UTF8.GetString(plainBytes, sizeof(int), length);
            }
            finally
            {
                // Close both the MemoryStream and the CryptoStream
                memoryStream.Close();
                cryptoStream.Close();
            }
            // Return decrypted string   
            return plainText;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string UnicodeToASCI(this string input)
        {
            // Code page 852 holds fewer characters than Unicode. Characters it lacks are replaced
            // by the encoding's fallback, so the result can differ from the input.
            Encoding c = Encoding.GetEncoding(852);
            return c.GetString(Encoding.Convert(Encoding.Unicode, c, Encoding.Unicode.GetBytes(input)));
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Left(this string value, int length)
        {
            // A length past the end is cut to the whole string. A negative length still throws in
            // Substring.
            if (length > value.Length)
            {
                length = value.Length;
            }
            return value.Substring(0, length);
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Right(this string value, int length)
        {
            // Same limit as Left. The result is taken from the end of the string.
            if (length > value.Length)
            {
                length = value.Length;
            }
            return value.Substring(value.Length - length, length);
        }
    }
}
