/*
 * Keeps named parameters in a dictionary and moves them to and from XML text or a file. The
 * constructor makes an empty document, lets a subclass register defaults through CreateParameters,
 * then loads the given source if there is one. Loading converts each leaf element's text to the
 * type of the matching default. Save rebuilds the document and writes every parameter back, and
 * Xml shows the document as it stood after the last Save or load.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Runtime.CompilerServices;
namespace TelriVik.Utils
{
    public class XMLParameters
    {
        protected readonly XmlDocument xmldoc;
        /// <summary>
        /// The root element, reset by Save and by ReadParameters; SetNode appends new elements
        /// under it.
        /// </summary>
        protected XmlNode Node;
        /// <summary>
        /// Parametry wg nazwy; wartość dodana w CreateParameters wyznacza typ, na który jest
        /// zamieniany tekst wczytany z XML.
        /// </summary>
        protected readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        /// <summary>
        /// Szablon dokumentu (XML), w którym Save zapisuje parametry.
        /// </summary>
        protected string xmlTemplate;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public XMLParameters() : this(null)
        {
        }

        /// <summary>
        /// value: nazwa pliku albo tekst XML z parametrami, null - parametry domyślne.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public XMLParameters(object value)
        {
            xmldoc = GenerateDocument();
            // This is called from the base constructor, so an override runs before the derived
            // constructor's body and can rely only on field initializers.
            CreateParameters();
            if (value != null)
                LoadParameters(value.ToString());
        }

        /// <summary>
        /// Reading a name that was never added or loaded throws KeyNotFoundException; assigning
        /// adds the name or replaces its value.
        /// </summary>
        public object this[string name]
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return parameters[name]; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { parameters[name] = value; }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void AddParameter(string name, object value)
        {
            parameters[name] = value;
        }

        /// <summary>
        /// Zapisuje parametry w dokumencie XML (właściwość Xml).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Save()
        {
            xmldoc.RemoveAll();
            // Without a template, the document gets a declaration and a Parameters root; with one,
            // parameters found in it by name are overwritten in place.
            if (String.IsNullOrEmpty(xmlTemplate))
            {
                xmldoc.AppendChild(xmldoc.CreateXmlDeclaration("1.0", "UTF-8", null));
                xmldoc.AppendChild(xmldoc.CreateElement("Parameters"));
            }
            else
                xmldoc.LoadXml(xmlTemplate);
            Node = xmldoc.DocumentElement;
            foreach (var p in parameters)
                SetNode(p.Key, p.Value);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Save(string fileName)
        {
            Save();
            xmldoc.Save(fileName);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Load(string fileName)
        {
            xmldoc.Load(fileName);
            ReadParameters();
        }

        /// <summary>
        /// Wczytuje parametry z tekstu XML albo z pliku o podanej nazwie.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void LoadParameters(string value)
        {
            // Leading whitespace is ignored, so text starting with '<' is parsed as XML and
            // anything else is taken as a file name.
            if (value.TrimStart().StartsWith("<"))
            {
                xmldoc.LoadXml(value);
                ReadParameters();
            }
            else
                Load(value);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        void ReadParameters()
        {
            Node = xmldoc.DocumentElement;
            // Every element without child elements is read, wherever it sits; the root is skipped
            // when it is itself a leaf.
            foreach (XmlNode n in xmldoc.SelectNodes("//*[not(*)]"))
            {
                if (n == Node)
                    continue;
                object old;
                var value = GetValue(n.LocalName);
                // The default decides the type: a default of 5 and the text "12" give int 12, a
                // double default parses "3.5" with invariant culture, and DateTime text is read in
                // round-trip format. Null or string defaults, and names with no default, keep the
                // text.
                if (parameters.TryGetValue(n.LocalName, out old) && old != null && !(old is string))
                    value = old is DateTime ? XmlConvert.ToDateTime((string)value, XmlDateTimeSerializationMode.RoundtripKind)
                        : System.Convert.ChangeType(value, old.GetType(), CultureInfo.InvariantCulture);
                parameters[n.LocalName] = value;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected object GetValue(string name)
        {
            // Returns the text of the first element with this local name anywhere in the document,
            // so a repeated name always yields its first occurrence.
            var n = xmldoc.SelectSingleNode("//*[local-name()='" + name + "']");
            return n == null ? null : n.InnerText;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void SetNode(string name, object value)
        {
            // Reuses an existing element with this local name, or else appends one under Node in
            // the root's namespace, so template elements keep their place.
            var n = xmldoc.SelectSingleNode("//*[local-name()='" + name + "']") ?? Node.AppendChild(xmldoc.CreateElement(name, Node.NamespaceURI));
            n.InnerText = value is DateTime ? XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind)
                : System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Tworzy dokument XML z parametrami.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private XmlDocument GenerateDocument()
        {

            XmlDocument doc = new XmlDocument();
            XmlDeclaration dec = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(dec);

            return doc;
        }
        public string Xml { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return xmldoc.InnerXml; } }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected virtual void CreateParameters()
        {

        }
    }
}
