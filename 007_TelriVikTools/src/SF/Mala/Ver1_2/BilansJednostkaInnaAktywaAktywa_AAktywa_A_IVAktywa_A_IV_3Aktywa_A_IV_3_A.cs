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
    public class BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A : TKwotyPozycji {
        
        private TKwotyPozycjiSprawozdania[] itemsField1;
        
        private TPozycjaSprawozdania aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_1Field1;
        
        private TKwotyPozycjiSprawozdania[] itemsField2;
        
        private TPozycjaSprawozdania aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_2Field1;
        
        private TKwotyPozycjiSprawozdania[] itemsField3;
        
        private TPozycjaSprawozdania aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_3Field1;
        
        private TKwotyPozycjiSprawozdania[] itemsField4;
        
        private TPozycjaSprawozdania aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_4Field1;
        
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
        public TPozycjaSprawozdania Aktywa_A_IV_3_A_1 {
            get {
                return this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_1Field1;
            }
            set {
                this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_1Field1 = value;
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
        public TPozycjaSprawozdania Aktywa_A_IV_3_A_2 {
            get {
                return this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_2Field1;
            }
            set {
                this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_2Field1 = value;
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
        public TPozycjaSprawozdania Aktywa_A_IV_3_A_3 {
            get {
                return this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_3Field1;
            }
            set {
                this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_3Field1 = value;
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
        public TPozycjaSprawozdania Aktywa_A_IV_3_A_4 {
            get {
                return this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_4Field1;
            }
            set {
                this.aktywaA_IVAktywaA_IV_3Aktywa_A_IV_3_A_4Field1 = value;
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
