namespace TelriVik.Tools.SF.Inna.Ver1_2Tys {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWTysiacach")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaWTysiacach", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JednostkaInnaWTys {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation;
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach Naglowek { get; set; }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowego WprowadzenieDoSprawozdaniaFinansowego { get; set; }
        
        /// <remarks/>
        public BilansJednostkaInnaWTys Bilans { get; set; }
        
        /// <remarks/>
        public RZiSJednostkaInnaWTys RZiS { get; set; }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1_2Tys.ZestZmianWKapitaleJednostkaInnaWTys ZestZmianWKapitale { get; set; }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1_2Tys.RachPrzeplywowJednostkaInnaWTys RachPrzeplywow { get; set; }
        
        /// <remarks/>
        public JednostkaInnaWTysDodatkoweInformacjeIObjasnieniaJednostkaInna DodatkoweInformacjeIObjasnieniaJednostkaInna { get; set; }
    }
}
