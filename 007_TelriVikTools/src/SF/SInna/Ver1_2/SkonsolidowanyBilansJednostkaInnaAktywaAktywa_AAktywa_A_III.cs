namespace TelriVik.Tools.SF.SInna.Ver1_2 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Sk" +
        "onsolidowanaJednostkaInnaStruktury")]
    public partial class SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_III : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] items;
        
        private SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_IIIAktywa_A_III_1 item1;
        
        private TKwotyPozycjiSprawozdania[] items2;
        
        private TPozycjaSprawozdania item3;
        
        private TKwotyPozycjiSprawozdania[] items4;
        
        private TPozycjaSprawozdania item5;
        
        private TKwotyPozycjiSprawozdania[] items6;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.items;
            }
            set {
                this.items = value;
            }
        }
        
        /// <remarks/>
        public SkonsolidowanyBilansJednostkaInnaAktywaAktywa_AAktywa_A_IIIAktywa_A_III_1 Aktywa_A_III_1 {
            get {
                return this.item1;
            }
            set {
                this.item1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.items2;
            }
            set {
                this.items2 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_III_2 {
            get {
                return this.item3;
            }
            set {
                this.item3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.items4;
            }
            set {
                this.items4 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_A_III_3 {
            get {
                return this.item5;
            }
            set {
                this.item5 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.items6;
            }
            set {
                this.items6 = value;
            }
        }
    }
}
