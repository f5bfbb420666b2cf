using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace TelriVik.Tools
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://e-dokumenty.mf.gov.pl")]
    public enum InitUploadTypeDocumentType
    {

        /// <remarks/>
        JPK,

        /// <remarks/>
        JPKAH,
    }
}
