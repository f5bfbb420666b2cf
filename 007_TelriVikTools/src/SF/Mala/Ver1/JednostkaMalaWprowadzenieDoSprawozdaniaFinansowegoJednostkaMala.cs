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
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala {
        
        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_1 P_1 { get; set; }
        
        /// <remarks/>
        public TZakresDatOpcjonalnych P_2 { get; set; }
        
        /// <remarks/>
        public TZakresDatSF P_3 { get; set; }
        
        /// <remarks/>
        public string P_4 { get; set; }
        
        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_5 P_5 { get; set; }
        
        /// <remarks/>
        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaP_6 P_6 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7")]
        public TPozycjaUzytkownika[] P_7 { get; set; }
    }
}
