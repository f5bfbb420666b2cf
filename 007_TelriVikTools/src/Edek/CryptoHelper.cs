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
            return default(System.Byte[]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Byte[] Decrypt(System.Byte[] data, System.String key)
        {
            return default(System.Byte[]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.String ComputeHash(System.String text)
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CryptoHelper()
        {
        }
    }
}
