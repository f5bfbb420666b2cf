using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace TelriVik.Tools.SF.Mala.Ver1 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6A")]
        public string[] P_6A { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6B")]
        public string[] P_6B { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_6C")]
        public string[] P_6C { get; set; }
    }
}
