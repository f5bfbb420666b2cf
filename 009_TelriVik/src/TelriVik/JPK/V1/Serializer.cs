using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace TelriVik.JPK.V1
{
    /// <summary>
    /// Writes a JPK document object as UTF-8 XML text. Types that name no namespace of their own
    /// (the shared header and subject) take the namespace of the document's root, so every element
    /// of one file sits in the schema's namespace.
    /// </summary>
    public static class Serializer
    {
        public static string Serialize(object document)
        {
            return Serialize(document, Type.EmptyTypes);
        }

        public static string Serialize(object document, Type[] extraTypes)
        {
            if (document == null)
                return "";
            var type = document.GetType();
            var root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
            var ns = root != null && root.Namespace != null ? root.Namespace : "";
            var serializer = new XmlSerializer(type, null, extraTypes ?? Type.EmptyTypes, null, ns);
            var names = new XmlSerializerNamespaces();
            names.Add("", ns);
            using (var stream = new MemoryStream())
            {
                var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
                using (var writer = XmlWriter.Create(stream, settings))
                    serializer.Serialize(writer, document, names);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
