namespace TelriVik.Tools.SF.SInna.Ver1 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "SkonsolidowanaJednostkaInnaWZlotych")]
    public class SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_11 {
        
        /// <remarks/>
        public bool P_11A { get; set; }
        
        /// <remarks/>
        public string P_11B { get; set; }
    }
}
