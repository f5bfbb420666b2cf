namespace TelriVik.Tools.SF.Inna.Ver1_2Tys {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowego {
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1 { get; set; }
        
        /// <remarks/>
        public TZakresDatOpcjonalnych P_2 { get; set; }
        
        /// <remarks/>
        public TZakresDatSF P_3 { get; set; }
        
        /// <remarks/>
        public bool P_4 { get; set; }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_5 P_5 { get; set; }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_6 P_6 { get; set; }
        
        /// <remarks/>
        public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_7 P_7 { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_8")]
        public TPozycjaUzytkownika[] P_8 { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_1 {
        
        /// <remarks/>
        public TNazwaSiedziba P_1A { get; set; }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1_2.TAdresZOpcZagranicznym P_1B { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("KodPKD", Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
            "DefinicjeTypySprawozdaniaFinansowe/", IsNullable=false)]
        public PodklasyPKD_Type[] P_1C { get; set; }
        
        /// <remarks/>
        public string P_1D { get; set; }
        
        /// <remarks/>
        public string P_1E { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_5 {
        
        /// <remarks/>
        public bool P_5A { get; set; }
        
        /// <remarks/>
        public bool P_5B { get; set; }
        
        /// <remarks/>
        public string P_5C { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_6 {
        
        /// <remarks/>
        public bool P_6A { get; set; }
        
        /// <remarks/>
        public string P_6B { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/" +
        "JednostkaInnaWTysiacach")]
    public class JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowegoP_7 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7A")]
        public string[] P_7A { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7B")]
        public string[] P_7B { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7C")]
        public string[] P_7C { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7D")]
        public string[] P_7D { get; set; }
    }
}
