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
    public class JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 {
        
        /// <remarks/>
        public TNazwaSiedziba P_1A { get; set; }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1.TAdresZOpcZagranicznym P_1B { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("KodPKD", Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicj" +
            "eTypySprawozdaniaFinansowe/", IsNullable=false)]
        public PodklasyPKD_Type[] P_1C { get; set; }
        
        /// <remarks/>
        public TIdentyfikatorPodmiotu P_1D { get; set; }
    }
}
