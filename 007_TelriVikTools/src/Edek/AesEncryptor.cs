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
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Byte[] Encrypt(System.Byte[] data)
        {
            return default(System.Byte[]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String GetKey()
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String EncryptKey(System.Byte[] publicKey)
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDisposed(object sender, System.EventArgs args)
        {
        }
    }
}
