namespace TelriVik.Tools.SF.Mala.Ver1_2
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Jed" +
        "nostkaInnaStruktury")]
    public class BilansJednostkaInnaAktywaAktywa_B : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField1;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_I aktywaB_IField1;
        
        private TKwotyPozycjiSprawozdania[] itemsField2;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_II aktywaB_IIField1;
        
        private TKwotyPozycjiSprawozdania[] itemsField3;
        
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_III aktywaB_IIIField1;
        
        private TKwotyPozycjiSprawozdania[] itemsField4;
        
        private TPozycjaSprawozdania aktywaB_IVField;
        
        private TKwotyPozycjiSprawozdania[] itemsField5;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.itemsField1;
            }
            set {
                this.itemsField1 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_I Aktywa_B_I {
            get {
                return this.aktywaB_IField1;
            }
            set {
                this.aktywaB_IField1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.itemsField2;
            }
            set {
                this.itemsField2 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_II Aktywa_B_II {
            get {
                return this.aktywaB_IIField1;
            }
            set {
                this.aktywaB_IIField1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.itemsField3;
            }
            set {
                this.itemsField3 = value;
            }
        }
        
        /// <remarks/>
        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_III Aktywa_B_III {
            get {
                return this.aktywaB_IIIField1;
            }
            set {
                this.aktywaB_IIIField1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.itemsField4;
            }
            set {
                this.itemsField4 = value;
            }
        }
        
        /// <remarks/>
        public TPozycjaSprawozdania Aktywa_B_IV {
            get {
                return this.aktywaB_IVField;
            }
            set {
                this.aktywaB_IVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.itemsField5;
            }
            set {
                this.itemsField5 = value;
            }
        }
    }
}
