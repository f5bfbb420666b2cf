namespace TelriVik.Tools.SF.Inna.Ver1 {
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych")]
    [XmlRoot(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naWZlotych", IsNullable=false)]
    public partial class JednostkaInna {
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych naglowekField;
        
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieDoSprawozdaniaFinansowegoField;
        
        private BilansJednostkaInna bilansField;
        
        private RZiSJednostkaInna rZiSField;
        
        private TelriVik.Tools.SF.Ver1.ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleField;
        
        private TelriVik.Tools.SF.Ver1.RachPrzeplywowJednostkaInna rachPrzeplywowField;
        
        private JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna dodatkoweInformacjeIObjasnieniaJednstkaInnaField;
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych Naglowek {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.naglowekField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego WprowadzenieDoSprawozdaniaFinansowego {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.wprowadzenieDoSprawozdaniaFinansowegoField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.wprowadzenieDoSprawozdaniaFinansowegoField = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInna Bilans {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.bilansField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.bilansField = value;
            }
        }
        
        /// <remarks/>
        public RZiSJednostkaInna RZiS {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.rZiSField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.rZiSField = value;
            }
        }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1.ZestZmianWKapitaleJednostkaInna ZestZmianWKapitale {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.zestZmianWKapitaleField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.zestZmianWKapitaleField = value;
            }
        }
        
        /// <remarks/>
        public TelriVik.Tools.SF.Ver1.RachPrzeplywowJednostkaInna RachPrzeplywow {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.rachPrzeplywowField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.rachPrzeplywowField = value;
            }
        }
        
        /// <remarks/>
        public JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna DodatkoweInformacjeIObjasnieniaJednstkaInna {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.dodatkoweInformacjeIObjasnieniaJednstkaInnaField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.dodatkoweInformacjeIObjasnieniaJednstkaInnaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation;
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych : TNaglowekSprawozdaniaFinansowego {
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania kodSprawozdaniaField;
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania wariantSprawozdaniaField;
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania KodSprawozdania {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.kodSprawozdaniaField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania WariantSprawozdania {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.wariantSprawozdaniaField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naStruktury")]
    public partial class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.kodSystemowyField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.wersjaSchemyField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.valueField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaIn" +
        "naStruktury")]
    public partial class RZiSJednostkaInna {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RZiSPor", typeof(RZiSJednostkaInnaRZiSPor))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSKalk", typeof(RZiSJednostkaInnaRZiSKalk))]
        public object Item {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.itemField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.itemField = value;
            }
        }
    }
}
