using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using TelriVik.JPK.FA.Ver3;

namespace TelriVik.JPK.Util
{
    /// <summary>
    /// The seller's data that invoices take when they are made (name, address, NIP): the taxpayer
    /// of the file being generated.
    /// </summary>
    public static class Context
    {
        public static ContextSettings Settings { get; } = new ContextSettings();
    }

    public class ContextSettings
    {
        public string KhNazwa { get; set; } = "";
        public string KhAdr0 { get; set; } = "";
        public string KhAdr1 { get; set; } = "";
        public string KhAdrKod { get; set; } = "";
        public string KhNipPrefix { get; set; } = "";
        public string KhNIP { get; set; } = "";
    }

    /// <summary>
    /// Values kept while one file is generated, by key; Add replaces a value already kept, a key
    /// not kept reads as null.
    /// </summary>
    public class OperationContext
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static OperationContext Current { get; } = new OperationContext();

        public void Add(string key, object value)
        {
            values[key] = value;
        }

        public object this[string key]
        {
            get
            {
                object value;
                return values.TryGetValue(key, out value) ? value : null;
            }
        }
    }

    /// <summary>
    /// Keys of the operation context that the invoice reads back.
    /// </summary>
    public static class fromTheContextToTheFile
    {
        public const string BEnVCijo2 = "BEnVCijo2";
    }

    public static class jpk_akademickie_v1_0
    {
        public static readonly CultureInfo InvariantCulture = CultureInfo.InvariantCulture;
    }

    public static class Utility
    {
        public static Version DecodeVersion(string version)
        {
            return new Version(version);
        }

        /// <summary>
        /// 6.0.1 gives 6.01: the minor and build numbers as tenths and hundredths.
        /// </summary>
        public static decimal VersionToDecimal(this Version version)
        {
            return version.Major + Math.Max(version.Minor, 0) / 10m + Math.Max(version.Build, 0) / 100m;
        }
    }

    /// <summary>
    /// Input form of a form code (the text and its attributes), as GetKodFormularza turns it into
    /// the header's KodFormularza.
    /// </summary>
    public class KodFormularza
    {
        public string Value { get; set; }
        public string kodSystemowy { get; set; }
        public string wersjaSchemy { get; set; }
    }

    public static class JpkExtensions
    {
        public static decimal Parse<T>(this IEnumerable<T> rows, Func<T, decimal> value)
        {
            return rows.Sum(value);
        }

        public static string IfNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value) ? "" : value;
        }

        /// <summary>
        /// The rate as the XML writes it ("23", "zw").
        /// </summary>
        public static string IfNullOrEmpty(this VatRateCode value)
        {
            var attribute = (XmlEnumAttribute)Attribute.GetCustomAttribute(typeof(VatRateCode).GetField(value.ToString()), typeof(XmlEnumAttribute));
            return attribute == null ? value.ToString() : attribute.Name;
        }

        public static VatRateCode StawkaEnumToVATMnemo(this TStawkaVAT value)
        {
            return (VatRateCode)value;
        }
    }
}
