using System.Xml;
using System.Runtime.CompilerServices;
namespace TelriVik.Utils
{
    public class XMLParameters
    {
        protected readonly XmlDocument xmldoc;
        protected XmlNode Node;
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public XMLParameters(object value)
        {
            xmldoc = GenerateDocument();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Save(string fileName)
        {
            xmldoc.Save(fileName);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Load(string fileName)
        {

        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected object GetValue(string name)
        {
            return null;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void SetNode(string name, object value)
        {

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
