#pragma warning disable 1591

namespace TelriVik.Tools.SF {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definic" +
        "jeTypySprawozdaniaFinansowe/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        KRS,
        
        NIP,
    }
}

#pragma warning restore 1591
