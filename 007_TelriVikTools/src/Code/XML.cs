/*
 * Reads one attribute from an XML settings file. readSetting walks the document, stops at the
 * first Settings element that has an attribute named s, and returns that attribute's value, or
 * null if no element matches. Example: a Settings element with Port set to 80, read with s of
 * Port, gives "80".
 */
namespace TelriVik.Tools.Code
{
    using System.Xml;

    public static class XML
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string readSetting(string settingsXmlFile, string s)
        {
            XmlTextReader reader = null;
            string str2;
            try
            {
                reader = new XmlTextReader(settingsXmlFile);
                reader.XmlResolver = null;
                reader.WhitespaceHandling = WhitespaceHandling.None;
                while (reader.Read())
                {
                    if ((reader.Name == "Settings") && (reader.NodeType == XmlNodeType.Element))
                    {
                        while (reader.MoveToNextAttribute())
                        {
                            if (reader.Name == s)
                            {
                                return reader.Value;
                            }
                        }
                    }
                }
                str2 = null;
            }
            finally
            {
                // The finally block closes the reader on every path, including the early return
                // from inside the loops and any exception while parsing.
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return str2;
        }
    }
}
