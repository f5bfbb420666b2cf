/*
 * Holds one random AES-256 key per instance, encrypts data with it through CryptoHelper, and hands
 * the same key out either as base64 or wrapped with a receiver's RSA public key. Call Encrypt and
 * EncryptKey on the same instance, so that the wrapped key opens the data it encrypted.
 */
namespace TelriVik.Tools.Edek
{
    using System;
    using TelriVik.Utils;
    using System.Security.Cryptography;
    using Ionic.Zip;

    internal class AesEncryptor
    {
        private System.Security.Cryptography.RijndaelManaged aes;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AesEncryptor()
        {
            aes = new System.Security.Cryptography.RijndaelManaged { KeySize = 256, BlockSize = 128, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 };
            // Each new instance gets its own random 32-byte key.
            aes.GenerateKey();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Byte[] Encrypt(System.Byte[] data)
        {
            // The key travels as base64 and CryptoHelper decodes it back, so the result is the
            // cipher's IV followed by the cipher text.
            return CryptoHelper.Encrypt(data, GetKey());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String GetKey()
        {
            return Convert.ToBase64String(aes.Key);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String EncryptKey(System.Byte[] publicKey)
        {
            // publicKey is the receiver's certificate (DER); the key goes out RSA PKCS#1 v1.5 encrypted.
            using (var cert = new System.Security.Cryptography.X509Certificates.X509Certificate2(publicKey))
            {
                // Wraps the raw 32 key bytes, not their base64 text, and returns the RSA output as
                // base64.
                return Convert.ToBase64String(System.Security.Cryptography.X509Certificates.RSACertificateExtensions.GetRSAPublicKey(cert).Encrypt(aes.Key, RSAEncryptionPadding.Pkcs1));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDisposed(object sender, System.EventArgs args)
        {
        }
    }
}
