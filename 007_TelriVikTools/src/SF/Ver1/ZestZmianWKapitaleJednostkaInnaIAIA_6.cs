namespace TelriVik.Tools.SF.Ver1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/J" +
        "ednostkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaIAIA_6 : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] items;

        private TPozycjaSprawozdania iA_6_AField;

        private TKwotyPozycjiSprawozdania[] items1;

        private TPozycjaSprawozdania iA_6_BField;

        private TKwotyPozycjiSprawozdania[] items2;

        private TPozycjaSprawozdania iA_6_CField;

        private TKwotyPozycjiSprawozdania[] items3;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.items;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.items = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_6_A {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.iA_6_AField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.iA_6_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.items1;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.items1 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_6_B {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.iA_6_BField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.iA_6_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.items2;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.items2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania IA_6_C {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.iA_6_CField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.iA_6_CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.items3;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.items3 = value;
            }
        }
    }
}
