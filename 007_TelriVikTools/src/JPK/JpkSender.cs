namespace TelriVik.Tools.JPK
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using TelriVik.Utils;
    using TelriVik.Tools.Edek;
    using System.Security.Cryptography;
    using Ionic.Zip;
    using System.Net.Sockets;
    using System.Security.Cryptography.X509Certificates;
    using RestSharp;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using TelriVik.Docs;

    internal class JpkSender
    {
        private readonly bool isTest;
        private readonly string workDirectory;
        private System.String xmlFile;
        private TelriVik.Tools.Edek.XmlDsigXades signer;
        private readonly hOML7JZmNJpkX5m1S5.pa6EDtYL5iH5W9uC8D settings;
        private System.Collections.Generic.LinkedList<byte[]> parts;
        private System.Data.DataRow row;
        private System.String uploadXml;
        private System.String referenceNumber;
        private TelriVik.Tools.JPK.JpkApi api;
        private System.String status;
        private System.String statusDescription;
        private System.Security.Cryptography.X509Certificates.X509Certificate2 certificate;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.Data.DataRow GetRow()
        {
            return default(System.Data.DataRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetRow(System.Data.DataRow value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetStatus()
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private TelriVik.Tools.JPK.JpkApi GetApi()
        {
            return default(TelriVik.Tools.JPK.JpkApi);
        }

        public System.String ReferenceNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default(System.String);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.String GetXmlFile()
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetXmlFile(System.String value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public X509Certificate2 GetCertificate()
        {
            return default(X509Certificate2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void SetCertificate(X509Certificate2 value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public JpkSender(System.Boolean test, System.String directory)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Initialize()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String PrepareUpload()
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String InitUpload()
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Boolean Upload(System.String address)
        {
            return default(System.Boolean);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.String CheckStatus(System.String reference)
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Boolean Finish()
        {
            return default(System.Boolean);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.String BuildInitUpload()
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ToBase64(byte[] data)
        {
            return default(string);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.String ComputeHash(System.Byte[] data)
        {
            return default(System.String);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static System.Collections.Generic.LinkedList<byte[]> CreateParts()
        {
            return default(System.Collections.Generic.LinkedList<byte[]>);
        }
    }
}
