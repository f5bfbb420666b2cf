namespace TelriVik.Tools.SF.SInna.Ver1 {
    using TNaglowekSprawozdaniaFinansowego = TelriVik.Tools.SF.SInna.Ver1_2.TNaglowekSprawozdaniaFinansowego;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaWZlotych")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaWZlotych", IsNullable=false)]
    public class SkonsolidowanaJednostkaInna {
        
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string schemaLocation;
        
        private TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotych naglowekField;

        private SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieDoSprawozdaniaFinansowegoField;

        private SkonsolidowanyBilansJednostkaInna bilansField;

        private SkonsolidowanyRZiSJednostkaInna rZiSField;

        private SkonsolidowanyRachPrzeplywowJednostkaInna rachPrzeplywowField;

        private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInna zestZmianWKapitaleField;

        private SkonsolidowanaJednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna[] dodatkoweInformacjeIObjasnieniaJednostkaInnaField;
        
        /// <remarks/>
        public TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotych Naglowek {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.naglowekField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowanaJednostkaInnaWprowadzenieDoSprawozdaniaFinansowego WprowadzenieDoSprawozdaniaFinansowego {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.wprowadzenieDoSprawozdaniaFinansowegoField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.wprowadzenieDoSprawozdaniaFinansowegoField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowanyBilansJednostkaInna Bilans {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.bilansField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.bilansField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowanyRZiSJednostkaInna RZiS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.rZiSField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.rZiSField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowanyRachPrzeplywowJednostkaInna RachPrzeplywow {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.rachPrzeplywowField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.rachPrzeplywowField = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInna ZestZmianWKapitale {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.zestZmianWKapitaleField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.zestZmianWKapitaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaInna")]
        public SkonsolidowanaJednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna[] DodatkoweInformacjeIObjasnieniaJednostkaInna {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotych : TNaglowekSprawozdaniaFinansowego {
        
        private TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotychKodSprawozdania kodSprawozdaniaField;
        
        private TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotychWariantSprawozdania wariantSprawozdaniaField;
        
        /// <remarks/>
        public TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotychKodSprawozdania KodSprawozdania {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.kodSprawozdaniaField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.kodSprawozdaniaField = value;
            }
        }
        
        /// <remarks/>
        public TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotychWariantSprawozdania WariantSprawozdania {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.wariantSprawozdaniaField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.wariantSprawozdaniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class TNaglowekSkonsolidowanegoSprawozdaniaFinansowegoJednostkiInnejWZlotychKodSprawozdania {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.kodSystemowyField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.wersjaSchemyField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.wersjaSchemyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.valueField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInna {
        
        private TKwotyPozycjiSprawozdania[] items;

        private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaI iField;

        private TKwotyPozycjiSprawozdania[] items1;

        private SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIA iAField;

        private TKwotyPozycjiSprawozdania[] items2;

        private TPozycjaSprawozdania iIField;

        private TKwotyPozycjiSprawozdania[] items3;

        private TPozycjaSprawozdania iIIField;

        private TKwotyPozycjiSprawozdania[] items4;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaI I {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.iField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.iField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items1;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items1 = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaIA IA {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.iAField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.iAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items2;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania II {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.iIField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.iIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items3;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items3 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania III {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.iIIField;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.iIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items4;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items4 = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/S" +
        "konsolidowanaJednostkaInnaStruktury")]
    public class SkonsolidowaneZestawienieZmianWKapitaleJednostkaInnaI : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] items;

        private TPozycjaSprawozdania i_1Field;

        private TKwotyPozycjiSprawozdania[] items1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania I_1 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.i_1Field;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.i_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return this.items1;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                this.items1 = value;
            }
        }
    }
}
