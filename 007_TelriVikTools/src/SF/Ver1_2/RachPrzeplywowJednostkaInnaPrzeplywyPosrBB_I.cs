namespace TelriVik.Tools.SF.Ver1_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jedno" +
        "stkaInnaStruktury")]
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_IField;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_1Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_2Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_4Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_5Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_6Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_7Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_8Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_IField;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_IField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_1Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_2Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_4Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_4Field = value;
            }
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 B_I_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_5Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_6Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_6Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_4 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_7Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_8Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_8Field = value;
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
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_IField;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_1Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_2Field;
        
        private RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_IField;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_IField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_3_A {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_1Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_2Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_2Field = value;
            }
        }
        
        /// <remarks/>
        public RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B B_I_3_B {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_4Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_4Field = value;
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
    public class RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_IField;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_1Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_2Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_3Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_4Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_5Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_6Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_7Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_8Field;
        
        private TPozycjaSprawozdania rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_9Field;
        
        private TKwotyPozycjiSprawozdania[] rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_10Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_IField;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_IField = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_3_B_1 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_1Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_2Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_2Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_3_B_2 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_3Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_4Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_4Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_3_B_3 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_5Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_6Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_6Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_3_B_4 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_7Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_8Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_8Field = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania B_I_3_B_5 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_9Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_10Field;
            }
            set {
                this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3B_I_10Field = value;
            }
        }
    }
}
