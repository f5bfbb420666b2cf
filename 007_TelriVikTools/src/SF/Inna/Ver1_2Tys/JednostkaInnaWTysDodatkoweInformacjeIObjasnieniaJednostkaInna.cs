namespace TelriVik.Tools.SF.Inna.Ver1_2Tys {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaWTysiacach")]
    public class JednostkaInnaWTysDodatkoweInformacjeIObjasnieniaJednostkaInna {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnienia")]
        public TInformacjaDodatkowa[] DodatkoweInformacjeIObjasnienia { get; set; }
        
        /// <remarks/>
        public TInformacjaDodatkowaDotyczacaPodatkuDochodowegoTys InformacjaDodatkowaDotyczacaPodatkuDochodowego { get; set; }
    }
}
