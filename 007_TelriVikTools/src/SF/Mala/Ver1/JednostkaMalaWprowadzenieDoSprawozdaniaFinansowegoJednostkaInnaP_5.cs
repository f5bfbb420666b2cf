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
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 {
        
        /// <remarks/>
        public bool P_5A { get; set; }
        
        /// <remarks/>
        public bool P_5B { get; set; }
        
        /// <remarks/>
        public string P_5C { get; set; }
    }
}
