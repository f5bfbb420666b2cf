namespace TelriVik.Tools.SF.SInna.Ver1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Skons" +
        "olidowanaJednostkaInnaStruktury")]
    public class SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosr {
        
        private TKwotyPozycjiSprawozdania[] itemsField;
        
        private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrA aField;
        
        private TKwotyPozycjiSprawozdania[] itemsField1;
        
        private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrB bField;
        
        private TKwotyPozycjiSprawozdania[] itemsField2;
        
        private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrC cField;
        
        private TKwotyPozycjiSprawozdania[] itemsField3;
        
        private TPozycjaSprawozdania dField;
        
        private TKwotyPozycjiSprawozdania[] itemsField4;
        
        private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrE eField;
        
        private TKwotyPozycjiSprawozdania[] itemsField5;
        
        private TPozycjaSprawozdania fField;
        
        private TKwotyPozycjiSprawozdania[] itemsField6;
        
        private SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrG gField;
        
        private TKwotyPozycjiSprawozdania[] itemsField7;

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrA A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.itemsField1;
            }
            set {
                this.itemsField1 = value;
            }
        }
        
        public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrB B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.itemsField2;
            }
            set {
                this.itemsField2 = value;
            }
        }
        
        public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrC C {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.itemsField3;
            }
            set {
                this.itemsField3 = value;
            }
        }
        
        public TPozycjaSprawozdania D {
            get {
                return this.dField;
            }
            set {
                this.dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.itemsField4;
            }
            set {
                this.itemsField4 = value;
            }
        }
        
        public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrE E {
            get {
                return this.eField;
            }
            set {
                this.eField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return this.itemsField5;
            }
            set {
                this.itemsField5 = value;
            }
        }
        
        public TPozycjaSprawozdania F {
            get {
                return this.fField;
            }
            set {
                this.fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return this.itemsField6;
            }
            set {
                this.itemsField6 = value;
            }
        }
        
        public SkonsolidowanyRachPrzeplywowJednostkaInnaPrzeplywyPosrG G {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return this.itemsField7;
            }
            set {
                this.itemsField7 = value;
            }
        }
    }
}
