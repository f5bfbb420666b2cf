namespace TelriVik.Tools.SF.Ver1_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_IIField;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_2Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_4Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3 rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_5Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_6Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_7Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_8Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_IIField;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_IIField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_1Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_2Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_4Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_4Field = value;
            }
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3 B_II_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_5Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_6Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_6Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II_4 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_7Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_8Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_IIField;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_2Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3_B rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_IIField;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_IIField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II_3_A {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_1Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_2Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_2Field = value;
            }
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3_B B_II_3_B {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_4Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_IIField;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_1Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_2Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_3Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_IIField;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_IIField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II_3_B_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_1Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_2Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_II_3_B_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_3Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_4Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3B_II_4Field = value;
            }
        }
    }
}
